/*
 * Declares one parameterless Start method that returns nothing, its only member.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IMigrationProcess
    {
        void Start();
    }
}
