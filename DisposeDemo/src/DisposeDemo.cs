/// <summary>
/// Logs each Foo's creation, disposal and finalization to the console; Main disposes only the
/// second Foo, leaving the first to the garbage collector.
/// </summary>
internal class Foo : System.IDisposable {
    string name;
    public Foo (string aName) {
        name = aName;
        System.Console.WriteLine ("Creating " + name);
    }

    ~Foo () {
        System.Console.WriteLine ("Finalizing " + name);
        Dispose ();
    }

    public void Dispose () {
        System.Console.WriteLine ("Disposing " + name);
        // Removes this object from finalization, so an explicitly disposed Foo never logs
        // "Finalizing".
        System.GC.SuppressFinalize (this);
    }
}

class DisposeDemo {
    public static void Main () {
        Foo c1 = new Foo ("foo1");
        Foo c2 = new Foo ("foo2");

        // No need destructor is called here for Foo2 object.
        c2.Dispose ();
    }
}
