/*
 * Feeds ten input lines to Program.Main and checks every console line it prints.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTest {
	[Fact]
	public void SceneWaitsForSplashAndBackKeyAsksOnlyInMenu() {
		StringWriter output = new StringWriter();
		Console.SetIn(new StringReader("escape\nGame\nescape\nsplash\nMenu\nescape\nNo\nescape\nYes\nGame\n"));
		Console.SetOut(output);
		Program.Main();
		// The final Game line gets no output line, so pressing Yes must set Application.quit
		// before that line is read.
		Assert.Matches("^Loading .+\nScene held\nScene held\nScene held\nScene active\nScene active\nYes / No\nScene active\nScene active\nYes / No\nScene active\nScene active\n\\z", output.ToString());
	}
}
