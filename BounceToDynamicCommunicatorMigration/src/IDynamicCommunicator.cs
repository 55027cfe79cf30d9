/*
 * Declares connecting and registering, backing up and restoring a database through given files,
 * and counting displays.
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
