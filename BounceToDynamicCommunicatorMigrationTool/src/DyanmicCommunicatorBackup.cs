using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Google.ProtocolBuffers;
using melvalix.cyraRix;

namespace BounceToDynamicCommunicatorMigrationTool
{
  /// <summary>
  /// Reads and writes the communicator backup layout: an 8-byte packed header, then a protobuf
  /// DatabaseHeader of header_len bytes, then gzip data covered by the DSA signature in that
  /// header.
  /// </summary>
  class DyanmicCommunicatorBackup : IDyanmicCommunicatorBackup
  {
    #region Header struct

    /// <summary>
    /// This structure must match the corresponding controller struct
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct BackupFileHeader
    {
      /// <summary>
      /// Read into the struct, but Extract never compares it with _magicNumber.
      /// </summary>
      public uint magic_number;
      /// <summary>
      /// Length in bytes of the protobuf DatabaseHeader that directly follows this struct.
      /// </summary>
      public uint header_len;
    }

    // This magic number MUST match the number defined in the C controller
    private readonly uint _magicNumber = 0xDEADBEEF;

    // This value is set to the version number of the backup
    // file that is read when the database is extracted
    // This value is used when writing out a new backup file
    private int _initialDbBackupVersion = -1;

    #endregion


    #region IDynamicCommunicatorBackup Interface

    /// <summary>
    /// Extract the Dynamic Communicator database from a backup file
    /// </summary>
    /// <param name="fileToDecompress">Backup file to extract database from</param>
    /// <returns>uncompressed Dynamic Communicator database</returns>
    public string Extract(FileInfo fileToDecompress)
    {
      string uncompressedBackupFile = String.Empty;

      try
      {
        using (FileStream fileToDecompressAsStream = fileToDecompress.OpenRead())
        {
          string currentFileName = fileToDecompress.FullName;
          string newFileName =
              currentFileName.Remove(currentFileName.Length - fileToDecompress.Extension.Length) + ".db";
          uncompressedBackupFile = newFileName;
          using (FileStream newFile = File.Create(newFileName))
          {
            // Parse the header
            BackupFileHeader header = new BackupFileHeader();
            byte[] headerBytes = new byte[Marshal.SizeOf(header)];
            fileToDecompressAsStream.Read(headerBytes, 0, Marshal.SizeOf(header));

            // Pin the header bytes so they can be read as a structure
            GCHandle pinnedPacket = GCHandle.Alloc(headerBytes, GCHandleType.Pinned);

            // Convert the header bytes to a backup file header
            header = (BackupFileHeader)Marshal.PtrToStructure(pinnedPacket.AddrOfPinnedObject(), typeof(BackupFileHeader));
            pinnedPacket.Free();
            int sizeOfHeader = Marshal.SizeOf(header);

            // Rejects a length longer than the bytes left after the fixed header; without this the
            // allocation below could be sized by a corrupt file.
            if (header.header_len > fileToDecompressAsStream.Length - sizeOfHeader)
              throw new MigrationException("Database backup header length exceeds file size");

            // Read the protobuf database header
            byte[] protoDataBytes = new byte[header.header_len];
            // A single Read may return fewer bytes than asked for; the return value is not checked
            // here.
            fileToDecompressAsStream.Read(protoDataBytes, 0, (int)header.header_len);
            DatabaseHeader dbHeader = DatabaseHeader.ParseFrom(protoDataBytes);
            // Kept so that Create stamps a new backup with the same version it read; it stays -1
            // if Create runs before Extract.
            _initialDbBackupVersion = (int)dbHeader.Version;

            // Calc position of start of dsa signed data
            int signedDataOffset = Marshal.SizeOf(header) + (int)header.header_len;

            // The signature covers only the compressed data, so hashing starts after both headers.
            // For example, 8 header bytes and a header_len of 40 give an offset of 48.
            fileToDecompressAsStream.Seek(signedDataOffset, SeekOrigin.Begin);

            Signer signer = new Signer();
            // The key name is an embedded resource path, so renaming the namespace or the resource
            // breaks loading.
            signer.CreateToValidate("BounceToDynamicCommunicatorMigrationTool.dbbackup_dsa_pub.der");
            signer.Process(fileToDecompressAsStream);
            // Calc the hash of the database file and validate it
            bool hash_rslt = signer.Verify(dbHeader.Signature.ToByteArray());

            // Refuses to unpack anything whose compressed data does not match the signature in the
            // protobuf header.
            if (!hash_rslt)
              throw new MigrationException("Failed to validate database backup signature");

            // Reset the stream position pointer to the beginning of the dsa signed data
            fileToDecompressAsStream.Seek(signedDataOffset, SeekOrigin.Begin);

            // Process read the stream to its end, so the position has to be moved back first;
            // otherwise decompression would start at end of file.
            using (GZipStream decompressionStream = new GZipStream(fileToDecompressAsStream, CompressionMode.Decompress))
            {
              decompressionStream.CopyTo(newFile);
            }
          }
        }
      }
      catch (Exception e)
      {
        // Every failure, including signature and length checks, is rewrapped here with the file
        // name, and the original exception becomes the inner exception.
        throw new MigrationException(String.Format("Failed to extract database from backup {0}", fileToDecompress.FullName), e);
      }

      return uncompressedBackupFile;
    }
    #endregion


    #region IDynamicCommunicator Interface

    /// <summary>
    /// Create a Dynamic Communicator backup from a database file
    /// </summary>
    /// <param name="fileToCompress">Database file to create the backup from</param>
    /// <returns>Dynamic Communicator backup file, compressed</returns>
    public string Create(FileInfo fileToCompress)
    {
      // Compress file to be backed up
      string gzFilePath = Path.ChangeExtension(fileToCompress.FullName, "gz");
      // Both outputs sit beside the input: data.db gives data.gz as the intermediate file and
      // data.bak as the result.
      string backupFilePath = Path.ChangeExtension(fileToCompress.FullName, "bak");

      using (FileStream fileToCompressAsStream = fileToCompress.OpenRead())
      {
        using (FileStream gzFile = File.Create(gzFilePath))
        {
          using (GZipStream compressionStream = new GZipStream(gzFile, CompressionMode.Compress))
          {
            fileToCompressAsStream.CopyTo(compressionStream);
          }
        }
      }

      // Calculate the hash of the compressed data
      byte[] signature;
      // The signature is taken over the finished gzip file. That is the same byte range Extract
      // checks, starting after both headers.
      using (FileStream compressedDataStream = File.Open(gzFilePath, FileMode.Open))
      {  
        Signer signer = new Signer();
        signer.CreateToSign(Environment.GetEnvironmentVariable("DBBACKUP_DSA_PRIV_KEY"));
        signer.Process(compressedDataStream);
        signature = signer.Sign();
      }

      // Assemble protobuf DatabaseHeader
      DatabaseHeader.Builder dbHeader = DatabaseHeader.CreateBuilder();
      dbHeader.SetSignature(ByteString.CopyFrom(signature));
      // Writes -1 unless Extract ran earlier on this instance.
      dbHeader.SetVersion(this._initialDbBackupVersion);
      dbHeader.SetTimeStamp(DateTime.Now.ToUniversalTime().ToString());

      // Build protobuf DatabaseHeader packet
      BackupFileHeader header = new BackupFileHeader();
      header.magic_number = _magicNumber;
      // The builder is built again for writing. Both builds must serialize to the same length, or
      // header_len will not match the bytes written.
      header.header_len = (uint)dbHeader.Build().ToByteArray().Length;

      using (FileStream newFile = File.Open(backupFilePath, FileMode.Create))
      {
        using (FileStream compressedDataStream = File.Open(gzFilePath, FileMode.Open))
        {
          // Write backup file header
          byte[] headerBytes = GetBackupHeaderBytes(header);
          newFile.Write(headerBytes, 0, headerBytes.Length);

          // Write database header protobuf
          newFile.Write(dbHeader.Build().ToByteArray(), 0, dbHeader.Build().ToByteArray().Length);

          // Write compressed database file 
          compressedDataStream.CopyTo(newFile);

        }
      }

      return backupFilePath;
    }

    /// <summary>
    /// Converts the backup file header to a byte array
    /// </summary>
    /// <param name="data">Backup file header</param>
    /// <returns>Backup file header as bytes</returns>
    private byte[] GetBackupHeaderBytes(BackupFileHeader data)
    {
      int dataLength = Marshal.SizeOf(data);
      IntPtr dataPtr = Marshal.AllocHGlobal(dataLength);
      byte[] dataBytes = new byte[dataLength];

      // The true argument frees a structure already at the pointer; the block is fresh from
      // AllocHGlobal here.
      Marshal.StructureToPtr(data, dataPtr, true);
      Marshal.Copy(dataPtr, dataBytes, 0, dataLength);
      Marshal.FreeHGlobal(dataPtr);

      return dataBytes;
    }

    #endregion
  }
}
