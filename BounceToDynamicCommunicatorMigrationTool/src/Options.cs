/*
 * Declares the command-line switches that Plossum's CommandLineParser fills in. There are five
 * required single-value options (Bounce backup, license file, serial number, IP address and log
 * directory) and an optional -k flag that is true only when present. The attributes set only names
 * and occurrence limits; the values are checked later by the classes that use them.
 */
using Plossum.CommandLine;

namespace BounceToDynamicCommunicatorMigrationTool
{
    [CommandLineManager(ApplicationName="BounceToDynamicCommunicatorMigrationTool")]
    public class Options : IOptions
    {
        [CommandLineOption(Name="b", Description="Bounce gzipped xml backup file (Version 3.7.65 Only)", MinOccurs = 1, MaxOccurs = 1)]
        public string BounceGzippedXmlBackup { get; set; }

        [CommandLineOption(Name="l", Description="Dynamic Communicator license file", MinOccurs = 1, MaxOccurs = 1)]
        public string DynamicCommunicatorLicense { get; set; }

        [CommandLineOption(Name="s", Description="Dynamic Communicator serial number", MinOccurs = 1, MaxOccurs = 1)]
        public string DynamicCommunicatorSerialNumber { get; set; }

        [CommandLineOption(Name="n", Description="Dynamic Communicator IP address", MinOccurs = 1, MaxOccurs = 1)]
        public string DynamicCommunicatorIPAddress { get; set; }
        
        [CommandLineOption(Name="d", Description="Log file location", MinOccurs = 1, MaxOccurs = 1)]
        public string LogFileLocation { get; set; }

        [CommandLineOption(Name="k", Description="Keep intermediate artifacts for debugging purposes", MinOccurs = 0, MaxOccurs = 1, BoolFunction = BoolFunction.TrueIfPresent)]
        public bool KeepIntermediateArtifacts { get; set; }
    }
}
