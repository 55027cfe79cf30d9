/*
 * Holds the settable options: the Bounce gzipped XML backup, the Dynamic Communicator license,
 * serial number and IP address, the log file location, and whether to keep intermediate artifacts.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IOptions
    {
        string BounceGzippedXmlBackup { get; set; }
        string DynamicCommunicatorLicense { get; set; }
        string DynamicCommunicatorSerialNumber { get; set; }
        string DynamicCommunicatorIPAddress { get; set; }
        string LogFileLocation { get; set; }
        bool KeepIntermediateArtifacts { get; set; }
    }
}
