using System;
using System.IO;
using Xunit;
public class Tests {
	// The second case runs Main again in this process, as InitializeRuntime's flag must allow.
	[Theory]
	[InlineData("3\n", 3, 3)]
	[InlineData(" -2 lines\n", -2, 1)]
	public void DrawsTheTypedCount(string input, int limit, int current)
	{
		Console.SetIn(new StringReader(input));
		a.Program.Main();
		Assert.Equal(limit, RandomLines.LineDrawer.limit);
		Assert.Equal(current, RandomLines.LineDrawer.current);
	}
}
