using System;

class Launcher {
    Foo val;
    [System.STAThread]
    static void Main(string[] args) {
        // Constructing a Launcher runs the whole program; the instance is then discarded.
        new Launcher();

    }

    public Launcher() {
        val = new Foo();
        // Writes one greeting line to standard output.
        val.Hello();


    }
}
class Foo {
    public Foo successor;
    public void Hello() {
        Console.WriteLine("Hello in Foo");
    }
}
