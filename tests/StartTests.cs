/*
 * Runs Program.Main for three days of scenario 51 in English with the console captured, and
 * compares every printed line, event screens included.
 */
using System;
using System.IO;
using Xunit;

public class StartTests
{
	[Fact]
	public void Main_PlaysDaysAcrossAMonthAndPrintsTheEvents()
	{
		StringWriter output = new StringWriter ();
		TextWriter console = Console.Out;
		Console.SetOut (output);
		// The finally block puts the console back even if Main throws.
		try {
			Program.Main (new[] { "51", "29", "4", "1989", "3", "0" });
		} finally {
			Console.SetOut (console);
		}

		string[] lines = output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
		Assert.Equal (new[] {
			"30.4.1989  event notice 266",
			"Event 266",
			"  1. Return land and property to churches.",
			"  2. Carefully strike at the Church.",
			"  3. These are normal restructuring processes.",
			"1.5.1989",
			"2.5.1989  event notice 282"
		}, lines);
	}
}
