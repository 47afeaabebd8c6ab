/*
 * Loads Main.exe from the test folder, runs its entry point with no arguments and checks the text
 * of the message box it shows.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class PluginHostTests
{
    [Fact]
    public void MainRunsMyLibsExecute()
    {
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        Environment.CurrentDirectory = folder;
        MethodInfo main = Assembly.LoadFrom(Path.Combine(folder, "Main.exe")).EntryPoint;

        string text = MessageBoxes.TextShownBy(() => main.Invoke(null, new object[] { new string[0] }));

        Assert.Equal("Hello from MyLib.dll", text);
    }
}
