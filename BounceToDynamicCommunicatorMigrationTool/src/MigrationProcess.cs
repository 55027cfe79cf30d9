/*
 * Runs the migration steps in a fixed order using the objects in MigrationParameters. It connects
 * and registers, backs up the communicator's database into the artifacts directory, extracts the
 * core database from that backup, validates it, and migrates the Bounce XML data into it. It then
 * packages the migrated database as a new backup, restores that backup onto the communicator, and
 * compares display counts. Each step uses the previous step's output or device state, and an
 * exception from any step ends Start with no later step run.
 */
using System.IO;
using Serilog;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class MigrationProcess : IMigrationProcess
    {
        private readonly MigrationParameters _parameters;
        private readonly ILogger _logger;

        /// <summary>
        /// The parameters must already hold Artifacts, because the logger is taken from it here;
        /// every other property is read only when its step runs.
        /// </summary>
        public MigrationProcess(MigrationParameters parameters)
        {
            _parameters = parameters;
            _logger = parameters.Artifacts.Logger;
        }

        public void Start()
        {
            _logger.Information("*** Ready to start the migration process ***");
            ConnectedToDynamicCommunicator();
            BackupDynamicCommunicator();
            // One backup helper instance is passed to both the extract step and the create step.
            IDyanmicCommunicatorBackup dcBackup = new DyanmicCommunicatorBackup();
            string extractedDatabaseFqp = ExtractDynamicCommunicatorCoreDatabase(dcBackup);
            // The database returned here stays open for the migration step, which closes it.
            IDatabase database = ValidateExtractedCoreDatabase(extractedDatabaseFqp);
            MigrateBounceXmlDatabaseToDynamicCommunicatorDatabase(database);
            string newDynamicCommunicatorBackupFqp = CreateNewDynamicCommunicatorBackup(database, dcBackup);
            RestoreDynamicCommunicator(newDynamicCommunicatorBackupFqp);
            ValidateMigration();
            _logger.Information("*** Migration completed successfully ***");
        }

        private void ConnectedToDynamicCommunicator()
        {
            _parameters.DynamicCommunicator.ConnectAndRegister();
            _logger.Information($"*** Successfully connected and registered to the Dynamic Communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber} ***");
        }

        private void BackupDynamicCommunicator()
        {
            _parameters.DynamicCommunicator.DatabaseBackup(_parameters.Artifacts.BackupFileNameFqp);
            _logger.Information($"*** Successfully performed a backup of Dynamic Communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber} ***");
            // Removes a ".tmp" file next to the backup once the backup succeeds; File.Delete does
            // nothing if that file does not exist.
            File.Delete(_parameters.Artifacts.BackupFileNameFqp + ".tmp");
        }

        private string ExtractDynamicCommunicatorCoreDatabase(IDyanmicCommunicatorBackup dcBackup)
        {
            string extractedDatabaseFqp = dcBackup.Extract(new FileInfo(_parameters.Artifacts.BackupFileNameFqp));
            _logger.Information($"*** Successfully extracted database from the backup of Dynamic Communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber} ***");
            return extractedDatabaseFqp;
        }

        private Database ValidateExtractedCoreDatabase(string originalDatabaseFqp)
        {
            // The Database is built from the extracted file, the Bounce backup's XML data set and
            // the communicator's serial number.
            Database database = new Database(originalDatabaseFqp, _parameters.BounceBackup.XmlDataSet, _parameters.DynamicCommunicatorConnectionDetails.SerialNumber);
            try
            {
                database.Validate();
            }
            catch
            {
                // A station that fails the check is not migrated, so its database is closed here.
                database.Close();
                throw;
            }
            _logger.Information($"*** Successfully validated that Dynamic Communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber} has been factory reset ***");
            return database;
        }

        private void MigrateBounceXmlDatabaseToDynamicCommunicatorDatabase(IDatabase db)
        {
            try
            {
                db.Migrate();
                _logger.Information("*** Successfully migrated the bounce XML database to a dynamic communicator database ***");
            }
            finally
            {
                // The database is closed before the backup is created so that the migrated file is
                // complete on disk, and also when Migrate fails.
                db.Close();
            }
        }

        private string CreateNewDynamicCommunicatorBackup(IDatabase db, IDyanmicCommunicatorBackup dcBackup)
        {
            FileInfo migratedDatabase = new FileInfo(db.MigratedDatabaseFqp);
            // The path returned by Create is the backup that is later restored onto the
            // communicator.
            string backupFqp = dcBackup.Create(migratedDatabase);
            _logger.Information($"*** Successfully created a dynamic communicator backup which can be restored on dynamic communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber} ***");
            return backupFqp;
        }

        private void RestoreDynamicCommunicator(string backupFileNameFqp)
        {
            _parameters.DynamicCommunicator.DatabaseRestore(backupFileNameFqp);
            _logger.Information($"*** Successfully restored the dynamic communicator backup on dynamic communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber} ***");
        }

        private void ValidateMigration()
        {
            // Both counts are compared after the restore. For example, 12 displays in the Bounce
            // backup against 11 listed by the communicator throws, and the communicator keeps the
            // restored data.
            int numBounceDisplays = _parameters.BounceBackup.NumDisplays;
            int numDynamicCommunicatorDisplays = _parameters.DynamicCommunicator.GetNumberOfDisplays();
            if (numBounceDisplays != numDynamicCommunicatorDisplays)
            {
                throw new MigrationException($"The number of displays migrated to the dynamic communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber}: {numDynamicCommunicatorDisplays}, does not match the number in the Bounce XML backup: {numBounceDisplays}");
            }
            _logger.Information($"*** Sucessfully validated that the number of displays migrated to the dynamic communicator {_parameters.DynamicCommunicatorConnectionDetails.SerialNumber}: {numDynamicCommunicatorDisplays}, matches the number in the Bounce XML backup: {numBounceDisplays} ***");
        }
    }
}
