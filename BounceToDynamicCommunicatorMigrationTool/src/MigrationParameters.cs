/*
 * Bundles the validated inputs and services for one migration run so MigrationProcess reaches them
 * through one object; nothing here checks them.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public class MigrationParameters
    {
        public BounceBackup BounceBackup { get; set; }
        public DynamicCommunicatorLicense DynamicCommunicatorLicense { get; set; }
        public DynamicCommunicatorConnectionDetails DynamicCommunicatorConnectionDetails { get; set; }
        public Artifacts Artifacts { get; set; }
        public DynamicCommunicator DynamicCommunicator { get; set; }
    }
}
