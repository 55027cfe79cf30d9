/*
 * Holds a settable serial number and IP address for a Dynamic Communicator.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IDynamicCommunicatorConnectionDetails
    {
        string SerialNumber { get; set; }
        string IPAddress { get; set; }
    }
}
