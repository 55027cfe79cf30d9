/*
 * Declares read-only LicenseFqp, serial number, ushort NetworkId and int RegionId.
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
