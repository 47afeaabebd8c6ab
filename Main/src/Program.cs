using System.Reflection;

namespace Main
{
    class Program
    {
        static void Main(string[] args)
        {
            // Load the library dynamically
            Assembly loadedAssembly = Assembly.LoadFrom("MyLib.dll");

            // Create an instance of MyClass without referencing it in code
            object myClassInstance = loadedAssembly.CreateInstance("MyLib.MyClass");

            // Use dynamic to call the method
            dynamic dynamicInstance = myClassInstance;
            // Bound at run time; a missing MyLib.MyClass leaves null here, and the call throws
            // RuntimeBinderException.
            dynamicInstance.Execute();
        }
    }
}
