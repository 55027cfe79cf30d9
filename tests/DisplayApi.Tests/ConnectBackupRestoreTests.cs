/*
 * Tests the DisplayApiCli client against a station started by Harness, covering registration,
 * listing displays, signed backup and restore, handler failures and use after disposal. Each test
 * builds its own Harness inside a using block, so every test gets a fresh station and client, and
 * the Harness is disposed when the test ends. Calls return a BRes_M at once, and their outcome
 * arrives later as job events. Harness.Next and Harness.Done wait for those events. The backup
 * test also reads the backup file itself, checking its layout, its signature and its compressed
 * body.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using DisplayApiCLI;
using melvalix.cyraRix;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;

namespace DisplayApi.Tests
{
    public class ConnectBackupRestoreTests
    {
        [Fact]
        public void Connect_RegistersWithTheStationsVersion_OnlyWhenTheLicenceNamesIt()
        {
            // The station reports version 1.12.14 rather than the Harness default, so the
            // registration event has to carry the station's own version back in server_version.
            using (Harness h = new Harness(register: false, version: "1.12.14"))
            {
                Assert.Equal(BRes_M.OK, h.Connect(Harness.Serial));
                MsgData_Struct_M e = h.Next(JobType_M.Registration_JT);
                Assert.Equal(JobStatus_M.OK, e.job_status);
                Assert.Equal("1.12.14", ((Registration_RetData_M)e.ret_data).server_version);
                Assert.Equal(Harness.Serial, e.communicator);
            }
            // The licence names ZC99999999, while the communicator it connects to is
            // Harness.Serial. Connect still returns OK, and the refusal only shows up in the
            // Registration job event.
            using (Harness h = new Harness(register: false))
            {
                Assert.Equal(BRes_M.OK, h.Connect("ZC99999999"));
                MsgData_Struct_M e = h.Next(JobType_M.Registration_JT);
                Assert.Equal(JobStatus_M.Failed, e.job_status);
                Assert.Equal(JobFailureReason.SystemLicenseNotForThisSite_JFR, e.job_failure_reason);
            }
        }

        [Fact]
        public void DisplayList_ReportsTheSerialsInTheStationsDatabase()
        {
            using (Harness h = new Harness())
            {
                h.Seed("BD000001", "BD000002");
                Assert.Equal(new[] { "BD000001", "BD000002" }, h.Displays());
            }
        }

        [Fact]
        public void SystemBackup_ReportsProgressThenWritesASignedBackupOfTheDatabase()
        {
            using (Harness h = new Harness())
            {
                string backup = Path.Combine(h.Folder, "station.bak");
                Assert.Equal(BRes_M.OK, h.Api.SystemBackup(backup, out long job_id));
                MsgData_Struct_M e = h.Next(JobType_M.SystemBackup_JT);
                int percent = -1;
                // Every InProgress event before the final one must carry a percentage that never
                // drops and never goes past 100. For example, after 30 the next value must lie in
                // [30, 100].
                for (; e.job_status == JobStatus_M.InProgress; e = h.Next(JobType_M.SystemBackup_JT))
                {
                    SystemBackup_RetData_M progress = (SystemBackup_RetData_M)e.ret_data;
                    // percent starts at -1, so Math.Max makes the first lower bound 0 rather than
                    // -1.
                    Assert.InRange(progress.percent_complete, Math.Max(percent, 0), 100);
                    percent = progress.percent_complete;
                }
                // This fails if the first event is already the final one, because percent then
                // stays at -1.
                Assert.True(percent > 0, "no progress with a percentage");
                Assert.Equal(JobStatus_M.OK, e.job_status);
                Assert.Equal(job_id, e.job_id);

                byte[] file = File.ReadAllBytes(backup);
                Assert.Equal(0xDEADBEEF, BitConverter.ToUInt32(file, 0));
                // The file layout is: bytes 0-3 hold the magic value, bytes 4-7 hold the header
                // length n, the header sits from byte 8, and the body starts at 8 + n. For
                // example, n = 40 gives start = 48.
                int start = 8 + (int)BitConverter.ToUInt32(file, 4);
                DatabaseHeader header = DatabaseHeader.ParseFrom(file.AsSpan(8, start - 8).ToArray());
                ISigner verifier = SignerUtilities.GetSigner("SHA256withDSA");
                verifier.Init(false, PublicKeyFactory.CreateKey(File.ReadAllBytes(Harness.PublicKey)));
                // Only the body, from start to the end of the file, is signed. The header carries
                // the signature rather than being covered by it.
                verifier.BlockUpdate(file, start, file.Length - start);
                Assert.True(verifier.VerifySignature(header.Signature.ToByteArray()));
                MemoryStream db = new MemoryStream();
                // The body is gzip data that must unpack to exactly the bytes of the station's
                // database file.
                new GZipStream(new MemoryStream(file, start, file.Length - start), CompressionMode.Decompress).CopyTo(db);
                Assert.Equal(File.ReadAllBytes(h.Station.DatabasePath), db.ToArray());
            }
        }

        [Fact]
        public void SystemRestore_ReplacesTheDatabase_AndRefusesATamperedBackup()
        {
            using (Harness h = new Harness())
            {
                string backup = Path.Combine(h.Folder, "station.bak");
                // The backup is taken before BD000009 is seeded, so it holds the fresh station's
                // database with no displays.
                h.Done(h.Api.SystemBackup(backup, out long backup_id), backup_id);
                h.Seed("BD000009");

                string tampered = Path.Combine(h.Folder, "tampered.bak");
                byte[] file = File.ReadAllBytes(backup);
                // Flipping one bit 20 bytes before the end lands in the signed body, so signature
                // verification has to fail.
                file[file.Length - 20] ^= 0x01;
                File.WriteAllBytes(tampered, file);
                // A bad signature is refused by the call's own return value, before any job
                // starts. The seeded display is still listed afterwards, which shows nothing was
                // replaced.
                Assert.Equal(BRes_M.InvalidSignature, h.Api.SystemRestore(tampered, Harness.PublicKey, out long _));
                Assert.Equal(new[] { "BD000009" }, h.Displays());

                // The genuine backup restores the database as it was before seeding, so the
                // display list comes back empty.
                MsgData_Struct_M e = h.Done(h.Api.SystemRestore(backup, Harness.PublicKey, out long job_id), job_id);
                Assert.Equal(JobStatus_M.OK, e.job_status);
                Assert.Equal(100, ((SystemRestore_RetData_M)e.ret_data).percent_complete);
                Assert.Empty(h.Displays());
            }
        }

        [Fact]
        public void AHandlerThatThrows_StillGetsLaterEvents()
        {
            using (Harness h = new Harness())
            {
                int calls = 0;
                // Harness already registers a handler that queues events. This second handler also
                // queues each event and then throws, so every event lands in Events twice. Done
                // simply takes the first match it finds.
                h.Api.RegisterForJobChangeEvents(e => { calls++; h.Events.Add(e); throw new InvalidOperationException("handler"); });
                Assert.Empty(h.Displays());
                Assert.Empty(h.Displays());
                // Each Displays call ends with at least one event, so two calls mean at least two
                // handler calls, even though every call threw.
                Assert.True(calls >= 2);
            }
        }

        [Fact]
        public void AfterDispose_ACallThrowsObjectDisposedException()
        {
            using (Harness h = new Harness())
            {
                // Harness.Dispose calls Api.Dispose a second time, so a repeated Dispose must not
                // throw.
                h.Api.Dispose();
                Assert.Throws<ObjectDisposedException>(() => h.Api.DisplayList(false, out long _));
            }
        }
    }
}
