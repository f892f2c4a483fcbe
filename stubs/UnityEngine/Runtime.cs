// Stand-in for Unity's Debug, PlayerPrefs, Application, Input, Time and Random: only what the
// game's scripts call, and the setters the example's host needs to drive a frame.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Debug
	{
		// Unity's log, not the screen: one line to standard error.
		public static void Log(object message)
		{
			Console.Error.WriteLine (message);
		}
	}

	// Kept in memory for the run; a key never set reads 0.
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, int> ints = new Dictionary<string, int> ();

		public static int GetInt(string key)
		{
			int value;
			ints.TryGetValue (key, out value);
			return value;
		}

		public static void SetInt(string key, int value)
		{
			ints [key] = value;
		}
	}

	public enum RuntimePlatform
	{
		OSXPlayer,
		WindowsPlayer,
		LinuxPlayer
	}

	public static class Application
	{
		public static string dataPath {
			get { return AppContext.BaseDirectory.TrimEnd (Path.DirectorySeparatorChar); }
		}

		public static string persistentDataPath {
			get { return Directory.CreateDirectory (Path.Combine (Path.GetTempPath (), "unity3d")).FullName; }
		}

		public static RuntimePlatform platform {
			get {
				if (OperatingSystem.IsWindows ()) {
					return RuntimePlatform.WindowsPlayer;
				}
				return OperatingSystem.IsMacOS () ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;
			}
		}
	}

	public enum KeyCode
	{
		None,
		Space
	}

	public static class Input
	{
		// Set by the host for one frame: the key that went down in it, or KeyCode.None.
		public static KeyCode keyDown;

		public static bool GetKeyDown(KeyCode key)
		{
			return key == keyDown;
		}
	}

	public static class Time
	{
		// Set by the host each frame: the seconds since the last one.
		public static float deltaTime;
	}

	// TimeScript.YugoModifiesChanges.cs names it in a using alias and calls nothing on it.
	public static class Random
	{
	}
}

namespace UnityEngine.Audio
{
	// TimeScript.YugoModifiesChanges.cs imports this namespace and uses nothing in it.
	public class AudioMixer : Object
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name;
	}

	// The load itself is the host's: it reads GetActiveScene().name after a frame and builds
	// the scene that the game asked for.
	public static class SceneManager
	{
		private static string active;

		public static void LoadScene(string sceneName)
		{
			active = sceneName;
		}

		public static Scene GetActiveScene()
		{
			return new Scene { name = active };
		}
	}
}
