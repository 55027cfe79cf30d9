/*
 * Exposes a Dynamic Communicator license's LicenseFqp, serial number, network ID and region ID,
 * all read-only.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IDynamicCommunicatorLicense
    {
        string LicenseFqp { get; }
        string SerialNumber { get; }
        ushort NetworkId { get; }
        int RegionId { get; }
    }
}
