/*
 * Finds a free port, starts AddressBookService.exe under Mono on it, waits for one line of output
 * and builds the URL; Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

// Runs the address-book service stand-in (stubs/AddressBookService) on a free localhost port for one test class.
public class StandIn : IDisposable
{
    readonly Process process;
    public readonly string Url;

    public StandIn()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddressBookService.exe");
        process = Process.Start(new ProcessStartInfo("mono", exe + " " + port) { RedirectStandardOutput = true, UseShellExecute = false });
        // Waiting for this line keeps the tests from calling before the service listens.
        process.StandardOutput.ReadLine(); // "Listening on …"
        Url = "http://localhost:" + port + "/";
    }

    public void Dispose()
    {
        process.Kill();
        process.Dispose();
    }
}
