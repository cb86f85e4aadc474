using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace TorteRix.Tests
{
    /// <summary>The modem stand-in of stubs/native/modem.c, started for one test.</summary>
    public sealed class Modem : IDisposable
    {
        readonly Process process;
        public readonly string Folder;
        public readonly string Port;

        /// <summary>The modem, linked at port (in its folder when none is given).</summary>
        public Modem(string port = null)
        {
            Folder = Path.Combine(Path.GetTempPath(), "modem-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Port = port ?? Path.Combine(Folder, "ttyGSM");
            process = StartReady(new ProcessStartInfo(Path.Combine(FormHelper.ProgramFolder, "modem"), Port + " " + Folder));
        }

        /// <summary>Starts a stand-in and waits for its first line, the one that says it is ready.</summary>
        internal static Process StartReady(ProcessStartInfo start)
        {
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            ManualResetEvent ready = new ManualResetEvent(false);
            Process process = new Process();
            process.StartInfo = start;
            process.OutputDataReceived += (s, e) => ready.Set();
            process.Start();
            process.BeginOutputReadLine();
            ready.WaitOne(10000);
            return process;
        }

        public void Receive(string sender, string text)
        {
            File.AppendAllText(Path.Combine(Folder, "inbox.txt"), sender + " " + text + "\n");
        }

        public string[] Sent
        {
            get { return Lines("sent.txt"); }
        }

        public string[] Deleted
        {
            get { return Lines("deleted.txt"); }
        }

        string[] Lines(string name)
        {
            string file = Path.Combine(Folder, name);
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        /// <summary>Points the program started in the current folder at this modem.</summary>
        public void Configure()
        {
            File.WriteAllText(Path.Combine("configtxt", "port_param.txt"), "115200\r\n" + Port);
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(Port);
        }
    }
}
