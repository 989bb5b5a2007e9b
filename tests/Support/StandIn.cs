// Test helper: runs one device stand-in from stubs/ (GALNOREL8_IN_Stub or GALNOREL_IFL_Stub, copied
// next to the test assembly) on its own socat pty pair under /tmp, for tests that need other
// options than the stand-ins stubs/devices.sh starts. The program opens Port through the serial
// shim, so the tests must run under stubs/devices.sh (it sets LD_PRELOAD).
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace pokus22.Tests
{
    public sealed class StandIn : IDisposable
    {
        private readonly Process socat;
        private readonly Process zarizeni;
        private readonly string dev;

        /// <summary>The program's end of the pair, for the Par's COM.</summary>
        public string Port { get; }

        /// <param name="stub">"GALNOREL8_IN_Stub" or "GALNOREL_IFL_Stub"</param>
        /// <param name="volby">its options, e.g. "--fw 1.2" or "--mode ON --faults 3 --ident XYZ"</param>
        public StandIn(string stub, string volby = "")
        {
            string zaklad = "/tmp/pokus22-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Port = zaklad + "-prog";
            dev = zaklad + "-dev";
            socat = Spust("socat", $"pty,link={Port},raw,echo=0 pty,link={dev},raw,echo=0");
            for (int i = 0; i < 100 && !(File.Exists(Port) && File.Exists(dev)); i++)
                Thread.Sleep(50);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, stub + ".exe");
            zarizeni = Spust("mono", $"\"{exe}\" {dev} {volby}");
            // The stand-in prints "ready" once its end is open, and ends at once on a fault.
            if (zarizeni.StandardOutput.ReadLine() != "ready")
            {
                Dispose();
                throw new InvalidOperationException(stub + " " + volby + " did not start");
            }
        }

        private static Process Spust(string soubor, string argumenty)
        {
            return Process.Start(new ProcessStartInfo(soubor, argumenty) { UseShellExecute = false, RedirectStandardOutput = true });
        }

        public void Dispose()
        {
            foreach (Process p in new[] { zarizeni, socat })
            {
                try { if (!p.HasExited) p.Kill(); p.WaitForExit(5000); } catch { }
                p.Dispose();
            }
            // Killed socat leaves its links behind.
            File.Delete(Port);
            File.Delete(dev);
        }
    }
}
