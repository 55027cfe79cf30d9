using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;

namespace Migration.Tests
{
    /// <summary>
    /// Runs the built program and the stand-in station from the test's output folder, as users
    /// run them: `dotnet X.dll args`.
    /// </summary>
    static class Runs
    {
        public static readonly string Samples = Path.Combine(AppContext.BaseDirectory, "samples");

        /// <summary>The program signs with the private key file that this setting names; it and the runs it starts use the project's pair.</summary>
        static Runs()
        {
            Environment.SetEnvironmentVariable("DBBACKUP_DSA_PRIV_KEY", Path.Combine(AppContext.BaseDirectory, "dbbackup_dsa_priv.der"));
        }

        public static Process Start(string dll, string args, string workDir = null)
        {
            var psi = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet", $"\"{Path.Combine(AppContext.BaseDirectory, dll)}\" {args}")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                WorkingDirectory = workDir ?? AppContext.BaseDirectory,
            };
            return Process.Start(psi);
        }

        /// <summary>Runs the migration program to its end and returns what it printed.</summary>
        public static string Program(string args, string workDir)
        {
            return Program(args, workDir, out _);
        }

        public static string Program(string args, string workDir, out int exitCode)
        {
            using var p = Start("BounceToDynamicCommunicatorMigrationTool.dll", args, workDir);
            Task<string> err = p.StandardError.ReadToEndAsync();
            Task<string> output = p.StandardOutput.ReadToEndAsync();
            if (!p.WaitForExit(120_000))
            {
                p.Kill(true);
                throw new TimeoutException("the program did not end within 120 s: " + output.Result);
            }
            exitCode = p.ExitCode;
            return output.Result + err.Result;
        }

        /// <summary>Rewrites the sample backup with one text replaced.</summary>
        public static string Backup(string dir, string from, string to)
        {
            using var gz = new GZipStream(File.OpenRead(Path.Combine(Samples, "bounce_backup.xml.gz")), CompressionMode.Decompress);
            string xml = new StreamReader(gz).ReadToEnd().Replace(from, to);
            string path = Path.Combine(dir, "bounce_backup.xml.gz");
            using (var output = new GZipStream(File.Create(path), CompressionLevel.Optimal))
            {
                output.Write(Encoding.UTF8.GetBytes(xml));
            }
            return path;
        }

        public static string Licence(string dir, string from, string to)
        {
            string path = Path.Combine(dir, "license.xml");
            File.WriteAllText(path, File.ReadAllText(Path.Combine(Samples, "license.xml")).Replace(from, to));
            return path;
        }

        /// <summary>Every log file the program wrote into the log folder.</summary>
        public static string[] Logs(string logDir)
        {
            return Directory.Exists(logDir) ? Directory.GetFiles(logDir, "migration_*").Select(File.ReadAllText).ToArray() : new string[0];
        }
    }

    /// <summary>
    /// The stand-in station on 127.0.0.1 and the program's default port, started fresh (factory reset).
    /// </summary>
    sealed class Station : IDisposable
    {
        private readonly Process _process;

        public Station(string version = "1.12.13")
        {
            _process = Runs.Start("DynamicCommunicator.dll", $"--port 47806 --serial ZC00000001 --version {version}");
            _process.ErrorDataReceived += (s, e) => { };
            _process.BeginErrorReadLine();
            var ready = Task.Run(() =>
            {
                string line;
                while ((line = _process.StandardOutput.ReadLine()) != null && !line.Contains("listening on 127.0.0.1:47806"))
                {
                }
                return line != null;
            });
            if (!ready.Wait(60_000) || !ready.Result)
            {
                Dispose();
                throw new InvalidOperationException("the station did not start");
            }
            // Keep draining its output so that it never blocks on a full pipe.
            Task.Run(() => _process.StandardOutput.ReadToEnd());
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int kill(int pid, int signal);

        /// <summary>SIGTERM lets the station remove its temp folder; SIGKILL only if it hangs.</summary>
        public void Dispose()
        {
            if (!_process.HasExited && (kill(_process.Id, 15) != 0 || !_process.WaitForExit(10_000)))
            {
                _process.Kill(true);
            }
            _process.Dispose();
        }
    }
}
