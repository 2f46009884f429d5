/*
 * Holds one public integer, starting at 0, that PrintValue writes to the console.
 */
using System;

class ReferencedClass
{
    public void PrintValue()
    {
        Console.WriteLine("This is the Value : " + Value);
    }

    public int Value = 0;
}
