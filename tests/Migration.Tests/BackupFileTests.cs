/*
 * Tests the migration tool's backup file format. A file run through
 * DyanmicCommunicatorBackup.Create and then Extract must come back byte for byte, the assembly
 * must not carry the private signing key, and a backup with one changed byte must fail signature
 * checking. Everything happens in a temporary directory that is removed even if an assertion
 * fails.
 */
using System.IO;
using BounceToDynamicCommunicatorMigrationTool;

namespace Migration.Tests
{
    public sealed class BackupFileTests
    {
        [Fact]
        public void ACreatedBackupExtractsAgainAndAChangedByteFailsItsSignature()
        {
            string dir = Directory.CreateTempSubdirectory("migration-tests-").FullName;
            try
            {
                string source = Path.Combine(dir, "station.sqlite");
                // The sample licence bytes only serve as arbitrary file content. Their meaning
                // plays no part in the round trip.
                byte[] data = File.ReadAllBytes(Path.Combine(Runs.Samples, "license.xml"));
                File.WriteAllBytes(source, data);

                string backup = new DyanmicCommunicatorBackup().Create(new FileInfo(source));
                string extracted = new DyanmicCommunicatorBackup().Extract(new FileInfo(backup));
                Assert.Equal(data, File.ReadAllBytes(extracted));
                // The assembly that holds Signer must not embed the private DSA key as a resource.
                Assert.DoesNotContain("BounceToDynamicCommunicatorMigrationTool.dbbackup_dsa_priv.der", typeof(Signer).Assembly.GetManifestResourceNames());

                byte[] signed = File.ReadAllBytes(backup);
                // One bit flipped 10 bytes from the end must make Extract fail. The signature
                // error comes wrapped as the inner exception of a MigrationException.
                signed[signed.Length - 10] ^= 0x01;
                File.WriteAllBytes(backup, signed);
                var e = Assert.Throws<MigrationException>(() => new DyanmicCommunicatorBackup().Extract(new FileInfo(backup)));
                Assert.Equal("Failed to validate database backup signature", e.InnerException.Message);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
