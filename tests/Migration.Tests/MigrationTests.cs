/*
 * Runs the migration program end to end through Runs.Program, with the sample backup and licence,
 * against a Station, and checks its console output, log files, exit code and kept artifacts. Args
 * builds the command line, and each test swaps in only the option it varies. Every test gets its
 * own temporary directory, which Dispose removes. AFailedRunSaysWhy turns each failure name into
 * changed arguments or a changed station, runs the program once, and requires exit code 1, the
 * expected message and a log that ends with the failure line.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace Migration.Tests
{
    /// <summary>
    /// The program run as its users run it, against the stand-in station on the program's default
    /// port; one class, so one xunit collection: no two stations run at once.
    /// </summary>
    public sealed class MigrationTests : IDisposable
    {
        private const string Failed = "*** Migration has FAILED ***";
        private readonly string _dir = Directory.CreateTempSubdirectory("migration-tests-").FullName;
        private string Logs => Path.Combine(_dir, "logs");

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Null backup or licence means the samples are used. extra is added after the log
        /// directory option -d.
        /// </summary>
        private string Args(string backup = null, string licence = null, string serial = "ZC00000001", string extra = "")
        {
            backup ??= Path.Combine(Runs.Samples, "bounce_backup.xml.gz");
            licence ??= Path.Combine(Runs.Samples, "license.xml");
            return $"-b \"{backup}\" -l \"{licence}\" -s {serial} -n 127.0.0.1 -d \"{Logs}\" {extra}";
        }

        [Fact]
        public void MigratesTheSampleBackupOntoTheStation()
        {
            using var station = new Station();

            string output = Runs.Program(Args(), _dir);

            Assert.Contains("*** Migration completed successfully ***", output);
            // The program's last check: the station lists as many displays as the backup holds.
            Assert.Contains("migrated to the dynamic communicator ZC00000001: 4, matches the number in the Bounce XML backup: 4", output);
            Assert.Contains(Runs.Logs(Logs), log => log.Contains("*** Migration completed successfully ***"));
            // Artifacts are only kept when -k is given, so a plain run leaves no artifacts folder.
            Assert.False(Directory.Exists(Path.Combine(Logs, "artifacts")));
        }

        [Fact]
        public void KeptArtifactsHoldTheInputsAndTheMigratedDatabase()
        {
            using var station = new Station();

            string output = Runs.Program(Args(extra: "-k"), _dir);

            Assert.Contains("*** Migration completed successfully ***", output);
            string artifacts = Path.Combine(Logs, "artifacts");
            Assert.True(File.Exists(Path.Combine(artifacts, "bounce_backup.xml.gz")));
            Assert.True(File.Exists(Path.Combine(artifacts, "license.xml")));

            // Single requires exactly one migrated database among the artifacts.
            string migrated = Directory.GetFiles(artifacts, "*.migration.db").Single();
            using var db = new SQLiteConnection($"Data Source={migrated}; Version=3;");
            db.Open();
            // Runs one scalar query with @s bound to value against the migrated database.
            object Read(string sql, object value)
            {
                using var cmd = new SQLiteCommand(sql, db);
                cmd.Parameters.AddWithValue("@s", value);
                return cmd.ExecuteScalar();
            }
            string display = "SELECT display_type || ',' || asic_version || ',' || orientation || ',' || compression_type FROM display_tbl WHERE serial_number = @s";
            string rates = "SELECT supported_data_rates FROM rf_device_tbl WHERE serial_number = @s";
            // Configured EPD_CC_0001 on firmware 2.5.4: newer base, ASIC 3, landscape, all three
            // data rates; compression 3 is arith|RLE|none.
            Assert.Equal("1,3,1,7", Read(display, "BD000101"));
            Assert.Equal(7L, Read(rates, "BD000101"));
            // Configured EDK230: original firmware, portrait, base rate; compression 1 is RLE|none.
            Assert.Equal("0,0,0,3", Read(display, "BD000102"));
            Assert.Equal(1L, Read(rates, "BD000102"));
            // Unconfigured: a device row, no display row, its address marked in use.
            Assert.Equal(1L, Read("SELECT COUNT(*) FROM rf_device_tbl WHERE serial_number = @s", "BD000103"));
            Assert.Equal(0L, Read("SELECT COUNT(*) FROM display_tbl WHERE serial_number = @s", "BD000103"));
            // Address 103, the one BD000103 is expected to hold, must be in status 2.
            Assert.Equal(2L, Read("SELECT status FROM rf_address_tbl WHERE rf_address = @s", 103));
        }

        [Theory]
        [InlineData("missing option", "Missing required option -d")]
        [InlineData("bad serial", "Dynamic Communicator serial number is invalid: ZC1234567")]
        [InlineData("serial not in licence", "Failed to find an entry in the Dynamic Communicator license for communicator ZC00000002")]
        [InlineData("other network", "does not match the Dynamic communicator license network id: 6")]
        [InlineData("other backup version", "Backup file has incorrect assembly version: 3.7.64, expected 3.7.65")]
        [InlineData("other station version", "Dynamic communicator needs to be running version 1.12.13. It is currently runninng 1.12.14")]
        [InlineData("station not factory reset", "must be factory reset before a migration can be attempted - rf_device_tbl is not empty")]
        public void AFailedRunSaysWhy(string failure, string expected)
        {
            string args = Args();
            // Most cases start no station. using on a null reference is allowed in C# and simply
            // skips Dispose.
            Station station = null;
            switch (failure)
            {
                case "missing option":
                    // Cuts the command line at " -d ", which drops the logs option and everything
                    // after it.
                    args = args.Substring(0, args.IndexOf(" -d "));
                    break;
                case "bad serial":
                    args = Args(licence: Runs.Licence(_dir, "ZC00000001", "ZC1234567"), serial: "ZC1234567");
                    break;
                case "serial not in licence":
                    args = Args(serial: "ZC00000002");
                    break;
                case "other network":
                    args = Args(licence: Runs.Licence(_dir, "<NetworkID>5<", "<NetworkID>6<"));
                    break;
                case "other backup version":
                    args = Args(backup: Runs.Backup(_dir, "<build>65<", "<build>64<"));
                    break;
                case "other station version":
                    station = new Station("1.12.14");
                    break;
                case "station not factory reset":
                    station = new Station();
                    // A first, successful run fills rf_device_tbl, so the second run on the same
                    // station has to refuse.
                    Assert.Contains("*** Migration completed successfully ***", Runs.Program(Args(), _dir));
                    break;
            }
            string output;
            int exitCode;
            using (station)
            {
                output = Runs.Program(args, _dir, out exitCode);
            }

            Assert.Contains(expected, output);
            // A failed migration is logged and ends the program with exit code 1.
            Assert.Equal(1, exitCode);
            Assert.DoesNotContain("Unhandled exception", output);
            // With no -d there is no logs directory to check, so only the usage text is required.
            if (failure == "missing option")
            {
                Assert.Contains("Usage: BounceToDynamicCommunicatorMigrationTool", output);
                return;
            }
            // Single requires exactly one log that holds the expected message, and that log must
            // end with the failure line.
            string log = Runs.Logs(Logs).Single(l => l.Contains(expected));
            Assert.EndsWith(Failed, log.TrimEnd());
            if (failure == "station not factory reset")
            {
                // This run had no -k, so the failed second run must not leave an artifacts folder
                // either.
                Assert.False(Directory.Exists(Path.Combine(Logs, "artifacts")));
            }
        }
    }
}
