/*
 * Declares connect-and-register, database backup and restore by file path, and a display-count
 * query.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IDynamicCommunicator
    {
        void ConnectAndRegister();
        void DatabaseBackup(string destinationFileFqp);
        void DatabaseRestore(string sourceFileFqp);
        int GetNumberOfDisplays();
    }

}
