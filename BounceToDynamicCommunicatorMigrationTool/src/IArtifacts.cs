/*
 * Declares read-only access to a Serilog logger, logging and artifacts directories, and
 * BackupFileNameFqp.
 */
using Serilog;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IArtifacts
    {
        ILogger Logger { get; }
        string LoggingDirectory { get; }
        
        string BackupFileNameFqp { get; }
        string ArtifactsDirectory { get; }
    }
}
