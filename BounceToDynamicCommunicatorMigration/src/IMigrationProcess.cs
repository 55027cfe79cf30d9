/*
 * Declares a single Start entry point with no arguments and no result.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IMigrationProcess
    {
        void Start();
    }
}
