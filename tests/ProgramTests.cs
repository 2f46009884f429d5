/*
 * Each test points console output at an in-memory writer, constructs the object under test, and
 * compares the captured text exactly.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
	static string Run(Action program)
	{
		var output = new StringWriter();
		Console.SetOut(output);
		// Everything the constructor writes to the console lands in the buffer returned below.
		program();
		return output.ToString();
	}

	[Fact]
	public void LauncherGreetsFromFoo()
	{
		Assert.Equal("Hello in Foo\n", Run(() => new Launcher()));
	}

	[Fact]
	public void FooBarPrintsMyMethodAndValues()
	{
		Assert.Equal("MyMethod : The original output text\nThis is the Value : 3\n" +
			"This is the Value : 100\nThis is the Value : 6\n", Run(() => new FooBar()));
	}
}
