/*
 * Describes read-only data from a Bounce backup: the installation name, the database and assembly
 * versions, the network and region IDs, the display count and a DataSet.
 */
using System.Data;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IBounceBackup
    {
        string InstallationName { get; }
        System.Version DatabaseVersion { get; }
        System.Version AssemblyVersion { get; }
        ushort NetworkId { get; }
        int RegionId { get; }
        int NumDisplays { get; }
        DataSet XmlDataSet { get; }
    }
}
