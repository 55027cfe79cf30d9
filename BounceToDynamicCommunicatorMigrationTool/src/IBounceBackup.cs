/*
 * Declares read-only members: installation name, database and assembly versions, NetworkId,
 * RegionId, display count and XmlDataSet.
 */
using System;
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
