/*
 * Exposes a read-only serial number and IP address, both as strings.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IDynamicCommunicatorConnectionDetails
    {
        string SerialNumber { get; }
        string IPAddress { get; }
    }
}
