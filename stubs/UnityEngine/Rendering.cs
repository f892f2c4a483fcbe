// Stand-in for Unity's TextMesh, SpriteRenderer, Sprite and Color: they hold what the game's
// scripts set, and nothing is drawn.
namespace UnityEngine
{
	public class TextMesh : Component
	{
		public string text;
		public Color color;
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
	}

	public class Sprite : Object
	{
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color red {
			get { return new Color (1f, 0f, 0f, 1f); }
		}

		public static Color white {
			get { return new Color (1f, 1f, 1f, 1f); }
		}
	}
}
