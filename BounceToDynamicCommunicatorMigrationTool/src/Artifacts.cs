/*
 * Sets up where one run writes its output and builds its logger. The constructor first makes sure
 * the logging directory exists, turning any failure to create it into a MigrationException. It
 * then creates an "artifacts" subdirectory and places the backup file path inside it. Last, it
 * builds a Serilog logger that writes to the console and to a log file in the logging directory
 * that rolls over daily.
 */
using System;
using System.IO;
using Serilog;
using Serilog.Events;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class Artifacts : IArtifacts
    {
        public ILogger Logger { get; }
        private string _loggingDirectory;
        public string LoggingDirectory => _loggingDirectory;
        private string _backupFileName;
        public string BackupFileNameFqp => _backupFileName;
        private string _artifactsDirectory;
        public string ArtifactsDirectory => _artifactsDirectory;

        public Artifacts(string loggingDir, string logFileName, string backupFileName)
        {
            Validate(loggingDir);
            _loggingDirectory = loggingDir;
            _artifactsDirectory = Path.Combine(loggingDir, "artifacts");
            // Directory.CreateDirectory does nothing when the directory already exists, so reusing
            // a log location from an earlier run is fine.
            Directory.CreateDirectory(_artifactsDirectory);
            // The stored path is fully qualified; with an empty backupFileName, Path.Combine
            // returns the artifacts directory path itself.
            _backupFileName = Path.Combine(_artifactsDirectory, backupFileName);
            string logFileFqp = Path.Combine(loggingDir, logFileName);
            // The file sink accepts every level from Verbose up. With a daily rolling interval
            // Serilog inserts the date before the file extension, so a name ending in "-.txt" gets
            // the date after the hyphen.
            Logger = new LoggerConfiguration()
                .WriteTo.Console(outputTemplate: "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}")
                .WriteTo.File(logFileFqp, LogEventLevel.Verbose, rollingInterval: RollingInterval.Day)
                .CreateLogger();
        }

        // Make sure the logging directory exists. Create it if not
        private void Validate(string loggingDir)
        {
            if (!Directory.Exists(loggingDir))
            {
                try
                {
                    Directory.CreateDirectory(loggingDir);
                }
                catch (Exception e)
                {
                    throw new MigrationException($"Failed to create logging directory: {loggingDir}", e);
                }
            }
        }
    }
}
