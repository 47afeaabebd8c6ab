/*
 * Runs two console programs built next to the tests and compares what they print with the expected
 * text.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class ConsoleProgramTests
{
    // Runs a program built beside the tests under Mono, as its README start command does.
    static string Run(string exe)
    {
        var start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe))
        {
            RedirectStandardOutput = true,
            UseShellExecute = false
        };
        using (var process = Process.Start(start))
        {
            // Reading all output before WaitForExit keeps a full output pipe from stalling the
            // child while the test waits.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
            return output;
        }
    }

    [Fact]
    public void DisposeDemoFinalizesOnlyTheUndisposedFoo()
    {
        // Splitting on both line-end characters and dropping empty entries handles either line
        // ending.
        string[] lines = Run("DisposeDemo.exe").Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

        Assert.Equal(new[] { "Creating foo1", "Creating foo2", "Disposing foo2", "Finalizing foo1", "Disposing foo1" }, lines);
    }

    [Fact]
    public void Module1PrintsTheSum()
    {
        Assert.Equal("The result is 59", Run("Module1.exe").Trim());
    }
}
