/*
 * Declares, for this assembly only, Extract and Create, each taking a FileInfo and returning a
 * string.
 */
using System.IO;

namespace BounceToDynamicCommunicatorMigrationTool
{
    internal interface IDyanmicCommunicatorBackup
    {
        string Extract(FileInfo fileToDecompress);

        string Create(FileInfo fileToCompress);
    }
}
