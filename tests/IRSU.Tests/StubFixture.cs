/*
 * Builds the IRSUStub project with dotnet, launches its DLL on a free loopback port with a log
 * file in a new temp folder, then waits until the port accepts TCP connections. Test classes in
 * the "stub" collection share one instance, get clients aimed at Url through Client, and can read
 * LogFile. Dispose stops the process and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace IRSU.Tests
{
    // Builds and starts the stand-in of the web service (stubs/IRSUStub) on a free port of 127.0.0.1, under a
    // culture whose time separator is not ':', as a user's machine may have.
    public sealed class StubFixture : IDisposable
    {
        private readonly Process stub;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "irsu-" + Guid.NewGuid());

        public string Url { get; }
        public string LogFile { get; }

        public StubFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                // BaseDirectory ends with a separator, so it is trimmed first; otherwise
                // GetDirectoryName would return the same folder and the loop would never climb.
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            string project = Path.Combine(root, "stubs", "IRSUStub");
            using (var build = Process.Start(new ProcessStartInfo("dotnet", "build \"" + project + "\"") { UseShellExecute = false }))
            {
                build.WaitForExit();
                if (build.ExitCode != 0) throw new InvalidOperationException("the stand-in did not build");
            }

            Directory.CreateDirectory(folder);
            LogFile = Path.Combine(folder, "irsu.log");
            int port = ProxyTests.FreePort();
            Url = "http://127.0.0.1:" + port + "/irsu/irsu.asmx";
            // The relative DLL path resolves against WorkingDirectory, which is the project
            // folder.
            stub = Process.Start(new ProcessStartInfo("dotnet",
                "bin/Debug/net10.0/IRSUStub.dll --urls http://127.0.0.1:" + port
                + " --Configuration:LogFile=\"" + LogFile + "\" --Logging:LogLevel:Default=Warning")
            { WorkingDirectory = project, UseShellExecute = false, EnvironmentVariables = { ["LC_ALL"] = "fi_FI.UTF-8" } });

            // Polls every 100 ms for about 30 seconds; once attempts run out or the stub exits,
            // the filter fails and the SocketException escapes the constructor.
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) break;
                }
                catch (SocketException) when (attempt < 300 && !stub.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public IRSU.IRSU Client() => new IRSU.IRSU { Url = Url };

        public void Dispose()
        {
            stub.Kill();
            // Waiting for exit ensures the process has ended before its log folder is deleted.
            stub.WaitForExit();
            stub.Dispose();
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Test classes marked with Collection("stub") share one fixture.
    /// </summary>
    [CollectionDefinition("stub")]
    public class StubCollection : ICollectionFixture<StubFixture>
    {
    }
}
