/*
 * Declares read-write string options BounceGzippedXmlBackup, license, serial number, IP address
 * and log file location, plus a KeepIntermediateArtifacts flag.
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
