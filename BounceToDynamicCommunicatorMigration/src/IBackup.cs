/*
 * Declares decompressing and compressing a given file, each returning a string.
 */
using System.IO;

namespace BounceToDynamicCommunicatorMigrationTool
{
    internal interface IBackup
    {
        string Extract(FileInfo fileToDecompress);
        string Create(FileInfo fileToCompress);
    }
}
