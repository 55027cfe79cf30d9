/*
 * Exposes the logger and the logging, artifacts and backup file locations used during a migration.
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
