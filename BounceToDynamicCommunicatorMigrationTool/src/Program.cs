/*
 * Entry point that checks the command line, builds and cross-checks the migration inputs, runs
 * MigrationProcess and cleans up. It makes relative paths absolute, then loads the Bounce backup
 * first, because its installation name, network ID and region name the log and backup files. It
 * then creates Artifacts, the license, the connection details and the communicator. The Bounce
 * backup and the license must agree on network and region before migration starts. Any exception
 * sets exit code 1 and is logged, and the finally block removes the artifacts directory unless -k
 * was given, then cleans up the display API.
 */
using System;
using System.IO;
using Serilog;
using DisplayApiCLI;
using Plossum.CommandLine;

namespace BounceToDynamicCommunicatorMigrationTool
{
    class Program
    {
        static void Main(string[] args)
        {
            // Stays null until a logger exists; the catch falls back to the console when it is
            // still null.
            Artifacts artifacts = null;
            // An empty value means this run never prepared an artifacts directory, so the finally
            // block deletes nothing.
            string artifactsPath = string.Empty;
            bool keepIntermediateArtifacts = false;
            // Init runs before the try, so if it throws, Cleanup in the finally block is never
            // reached.
            var displayApiCliStatic = new DisplayApiCliStatic();
            displayApiCliStatic.Init();
            try
            {
                // Retrieve the command line arguments
                Options userInput = new Options();
                CommandLineParser parser = new CommandLineParser(userInput);
                parser.Parse();
                if (parser.HasErrors)
                {
                    Console.WriteLine(parser.UsageInfo);
                    Console.WriteLine($"{parser.Errors}");
                    // After a parse error the method returns with exit code 1; the finally block
                    // still runs but only calls Cleanup, because artifactsPath is empty.
                    Environment.ExitCode = 1;
                    return;
                }
                keepIntermediateArtifacts = userInput.KeepIntermediateArtifacts;
                // The "N" format gives 32 hex digits with no hyphens, so each run's log and backup
                // names are unique.
                string sessionGuid = Guid.NewGuid().ToString("N");
                string logFileName = string.Empty;
                string backupFileName = string.Empty;
                BounceBackup bounceBackup = null;
                // GetFullPath resolves a relative path against the current working directory.
                if (!Path.IsPathRooted(userInput.BounceGzippedXmlBackup))
                {
                    userInput.BounceGzippedXmlBackup = Path.GetFullPath(userInput.BounceGzippedXmlBackup);
                }
                if (!Path.IsPathRooted(userInput.DynamicCommunicatorLicense))
                {
                    userInput.DynamicCommunicatorLicense = Path.GetFullPath(userInput.DynamicCommunicatorLicense);
                }

                if (!Path.IsPathRooted(userInput.LogFileLocation))
                {
                    userInput.LogFileLocation = Path.GetFullPath(userInput.LogFileLocation);
                }
                try
                {
                    bounceBackup = new BounceBackup(userInput.BounceGzippedXmlBackup);
                    // The name ends in "-.txt", so the date added by the daily rolling file sink
                    // comes straight after the hyphen.
                    logFileName = $"migration_{bounceBackup.InstallationName}_NetworkID{bounceBackup.NetworkId}_Region{bounceBackup.RegionId}_{sessionGuid}-.txt";
                    backupFileName = $"backup_{bounceBackup.InstallationName}_NetworkID{bounceBackup.NetworkId}_Region{bounceBackup.RegionId}_{sessionGuid}.bak";
                    artifacts = new Artifacts(userInput.LogFileLocation, logFileName, backupFileName);
                    artifacts.Logger.Information($"Bounce XML backup file valid {userInput.BounceGzippedXmlBackup}");
                    // Clears any files left in the artifacts directory by an earlier run that used
                    // the same log location, before this run writes there.
                    DeleteArtifacts(artifacts.ArtifactsDirectory);
                    // Set only after the clearing succeeds, so the final cleanup removes only a
                    // directory this run prepared.
                    artifactsPath = artifacts.ArtifactsDirectory;
                }
                catch (Exception e)
                {
                    // A fallback Artifacts with a fixed log name and an empty backup name lets the
                    // failure reach a log file. artifactsPath stays empty, so the directory is not
                    // removed afterwards. If this constructor also throws, artifacts stays null
                    // and the outer catch writes to the console.
                    artifacts = new Artifacts(userInput.LogFileLocation, "migration_error-txt", string.Empty);
                    artifacts.Logger.Error($"Failed to extract and validate bounce backup file {userInput.BounceGzippedXmlBackup}");
                    throw e;
                }
                // The copies go into the directory that was just cleared, so File.Copy does not
                // hit an existing file left from a previous run.
                if (keepIntermediateArtifacts)
                {
                    File.Copy(userInput.BounceGzippedXmlBackup, Path.Combine(artifacts.ArtifactsDirectory, Path.GetFileName(userInput.BounceGzippedXmlBackup)));
                    File.Copy(userInput.DynamicCommunicatorLicense, Path.Combine(artifacts.ArtifactsDirectory, Path.GetFileName(userInput.DynamicCommunicatorLicense)));
                }

                // The license is checked before the connection details, so a serial number missing
                // from the license fails here before its format is checked.
                DynamicCommunicatorLicense dynamicCommunicatorLicense = new DynamicCommunicatorLicense(userInput.DynamicCommunicatorLicense, userInput.DynamicCommunicatorSerialNumber);
                artifacts.Logger.Information($"Dynamic Communicator License is valid {userInput.DynamicCommunicatorLicense} for communicator {userInput.DynamicCommunicatorSerialNumber}");

                DynamicCommunicatorConnectionDetails dynamicCommunicatorConnectionDetails = new DynamicCommunicatorConnectionDetails(userInput.DynamicCommunicatorSerialNumber, userInput.DynamicCommunicatorIPAddress);
                artifacts.Logger.Information($"Dynamic Communicator Connection details are valid {userInput.DynamicCommunicatorSerialNumber} {userInput.DynamicCommunicatorIPAddress}");

                // Creating the communicator registers its job callback with the display API but
                // does not connect yet.
                DynamicCommunicator dynamicCommunicator = new DynamicCommunicator(new DisplayApiCli("migration_tool", false), artifacts.Logger, dynamicCommunicatorLicense, dynamicCommunicatorConnectionDetails);
                artifacts.Logger.Information($"Created a Dynamic Communicator object for communicator {dynamicCommunicatorConnectionDetails.SerialNumber} {dynamicCommunicatorConnectionDetails.IPAddress}");


                MigrationParameters migrationParameters = new MigrationParameters
                {
                    BounceBackup = bounceBackup,
                    DynamicCommunicatorLicense = dynamicCommunicatorLicense,
                    DynamicCommunicatorConnectionDetails = dynamicCommunicatorConnectionDetails,
                    Artifacts = artifacts,
                    DynamicCommunicator = dynamicCommunicator
                };

                artifacts.Logger.Information("Migration Details:");
                artifacts.Logger.Information(
                    "Bounce Backup: " +
                    $"installation name = {migrationParameters.BounceBackup.InstallationName}, " +
                    $"database version = {migrationParameters.BounceBackup.DatabaseVersion}, " +
                    $"assembly version = {migrationParameters.BounceBackup.AssemblyVersion}, " +
                    $"network id = {migrationParameters.BounceBackup.NetworkId}, " +
                    $"region id = {migrationParameters.BounceBackup.RegionId}, " +
                    $"num displays = {migrationParameters.BounceBackup.NumDisplays}"
                );
                artifacts.Logger.Information(
                    "Dynamic Communicator License: " +
                    $"serial number = {migrationParameters.DynamicCommunicatorLicense.SerialNumber}, " +
                    $"network id = {migrationParameters.DynamicCommunicatorLicense.NetworkId}, " +
                    $"region id = {migrationParameters.DynamicCommunicatorLicense.RegionId}, " +
                    $"license file = {migrationParameters.DynamicCommunicatorLicense.LicenseFqp}"
                );

                // These checks run before MigrationProcess starts, so a mismatch stops the run
                // before any connection to the communicator is made.
                if (migrationParameters.BounceBackup.NetworkId != migrationParameters.DynamicCommunicatorLicense.NetworkId)
                {
                    throw new MigrationException($"Bounce Backup network id: {migrationParameters.BounceBackup.NetworkId} does not match the Dynamic communicator license network id: {migrationParameters.DynamicCommunicatorLicense.NetworkId}");
                }
                artifacts.Logger.Information($"Bounce Backup network id: {migrationParameters.BounceBackup.NetworkId} matches the Dynamic communicator license network id: {migrationParameters.DynamicCommunicatorLicense.NetworkId}");

                if (migrationParameters.BounceBackup.RegionId != migrationParameters.DynamicCommunicatorLicense.RegionId)
                {
                    throw new MigrationException($"Bounce Backup region: {migrationParameters.BounceBackup.RegionId} does not match the Dynamic communicator license region id: {migrationParameters.DynamicCommunicatorLicense.RegionId}");
                }
                artifacts.Logger.Information($"Bounce Backup region: {migrationParameters.BounceBackup.RegionId} matches the Dynamic communicator license region id: {migrationParameters.DynamicCommunicatorLicense.RegionId}");

                MigrationProcess migrationProcess = new MigrationProcess(migrationParameters);
                migrationProcess.Start();
            }
            catch (Exception e)
            {
                // A failed migration ends the program with exit code 1.
                Environment.ExitCode = 1;
                // artifacts is null here only when no Artifacts could be built, for example when
                // the log location cannot be created.
                if (artifacts != null)
                {
                    artifacts.Logger.Error($"Exception: {e.ToString()}");
                    artifacts.Logger.Error("*** Migration has FAILED ***");
                }
                else
                {
                    Console.WriteLine($"Exception: {e.ToString()}");
                    Console.WriteLine("*** Migration has FAILED ***");
                    
                }
            }
            finally
            {
                // Forces a collection and waits for finalizers before the artifact files are
                // deleted, so objects that release resources in a finalizer have done so by then.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                // Artifacts are kept when -k was given, or when artifactsPath was never set
                // because the run failed before the artifacts directory was prepared.
                if (!keepIntermediateArtifacts && artifactsPath!=string.Empty)
                {
                    DeleteArtifacts(artifactsPath, true);
                }

                // Runs last on every path: success, failure, or the early return after a parse
                // error.
                displayApiCliStatic.Cleanup();
            }
        }

        /// <summary>
        /// Deletes only the top-level files in the directory, then removes the directory itself if
        /// asked. Any error, such as a missing directory, is printed to the console and not
        /// rethrown.
        /// </summary>
        private static void DeleteArtifacts(string artifactsFqp, bool deleteDirectory = false)
        {
            try
            {
                DirectoryInfo artifactsDirectory = new DirectoryInfo(artifactsFqp);
                foreach (FileInfo file in artifactsDirectory.GetFiles())
                {
                    file.Delete();
                };
                if (deleteDirectory)
                {
                    // DirectoryInfo.Delete without the recursive flag throws if a subdirectory
                    // remains, and the catch below reports that.
                    artifactsDirectory.Delete();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"DeleteArtifacts: Failed to delete artifacts {e}");
            }
            
        }
    }
}
