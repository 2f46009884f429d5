/*
 * Prints console lines showing how ReferencedClass instances are shared by reference. Main runs
 * the constructor, which prints one message, sums two instances and prints the results.
 */
using System;

class FooBar
{
	public void WriteToScreenBefore(string text)
	{

		Console.WriteLine("Before: " + text);

	}

	public FooBar()
	{
		MyMethod("The original output text");
		Val2 = new ReferencedClass();
		Val2.Value += 2;
		Val1 = new ReferencedClass();
		Val1.Value += 1;
		// Val2 holds 2 and Val1 holds 1 here, so Val2 becomes 3 and PrintValue prints "This is the
		// Value : 3".
		Val2.Value = Val2.Value + Val1.Value;
		Val2.PrintValue();
		// StaticVal already exists from its static initializer, so it is set directly here and
		// prints 100.
		StaticVal.Value = 100;
		StaticVal.PrintValue();
		// Prop writes through to Val2, so this replaces the summed instance; the new one starts at
		// 0 and prints 6.
		Prop = new ReferencedClass();
		Prop.Value += 6;
		Prop.PrintValue();
	}

	ReferencedClass Val1;

	ReferencedClass Val2;

	private static ReferencedClass StaticVal = new ReferencedClass();

	private static ReferencedClass GetVal()
	{
		if (StaticVal == null)
			StaticVal = new ReferencedClass();
		// Every call adds 5000 to the one shared static instance.
		StaticVal.Value += 5000;
		return StaticVal;
	}

	private static void SetVal(ReferencedClass v)
	{
		v.Value = v.Value + 5000;
		StaticVal = v;
	}

	private ReferencedClass GetValNotS()
	{
		Val1.Value = Val1.Value + 5000;
		return Val1;
	}

	private void SetValNotS(ReferencedClass v)
	{
		v.Value = v.Value + 10000;
		Val1 = v;
	}


	ReferencedClass Prop
	{
		set
		{
			Val2 = value;
		}
		get
		{
			return Val2;
		}
	}

	ReferencedClass Prop2
	{
		set
		{
			value.Value += 9;
			Val2 = value;
		}
		get
		{
			// Each read adds 31 to Val2, so two reads of a fresh instance yield 62.
			Val2.Value += 31;
			return Val2;
		}
	}

	[STAThread]
	static void Main(string[] args)
	{
		new FooBar();
	}

	public void MyMethod(string text)
	{
		Console.WriteLine("MyMethod : " + text);
	}

	public void WriteToScreenAfter(string text)
	{
		Console.WriteLine("After: " + text);
	}


	public void wrt(string text)
	{
		Console.WriteLine("wrt : " + text);
	}


	static int i = 0;


	public static void StaticMethod() { }

}
