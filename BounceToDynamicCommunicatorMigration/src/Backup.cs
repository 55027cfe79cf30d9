using melvalix.cyraRix;
using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;

namespace BounceToDynamicCommunicatorMigrationTool
{
    /// <summary>
    /// This is the actual database wrapped in a simple header with a signature.  It is exported as a file.  It can be imported in the FSE to perform
    /// internal actions.
    /// </summary>
    class Backup : IBackup
    {
        /// <summary>
        /// A special marker written at the head of a .bak file to verify that it is a Bounce Database Backup.
        /// </summary>
        private readonly uint _magicNumber = 0xDEADBEEF;
        private int _initialDbBackupVersion = -1;
        
        public Backup()
        {
        }

        /// <summary>
        /// Unzip backup file and extract database file.
        /// </summary>
        /// <param name="fileToDecompress">Backup zip file</param>
        /// <returns>Path of the extracted database file.</returns>
        public string Extract(FileInfo fileToDecompress)
        {
            // Stays empty until the output path is known, so any failure before then reports
            // through the wrapping exception rather than returning a path.
            string decompressDb = string.Empty;
            try
            {
                using (FileStream originalFileStream = fileToDecompress.OpenRead())
                {
                    string currentFileName = fileToDecompress.FullName;
                    decompressDb = currentFileName.Remove(currentFileName.Length - fileToDecompress.Extension.Length) + ".db";

                    using (FileStream decompressedFileStream = System.IO.File.Create(decompressDb))
                    {
                        var backupHeader = default(BackupFileHeader);
                        // The struct is packed with Pack = 1, so its marshalled size is exactly
                        // two uints, 8 bytes, matching what Create writes.
                        byte[] bytes = new byte[Marshal.SizeOf(backupHeader)];
                        originalFileStream.Read(bytes, 0, Marshal.SizeOf(backupHeader));
                        GCHandle gch = GCHandle.Alloc(bytes, GCHandleType.Pinned);
                        backupHeader = (BackupFileHeader)Marshal.PtrToStructure(gch.AddrOfPinnedObject(), typeof(BackupFileHeader));
                        gch.Free();
                        int backupFileHeaderSize = Marshal.SizeOf(backupHeader);

                        // Rejects a header length larger than the bytes left, so the protobuf
                        // buffer below cannot be sized past the file.
                        if (backupHeader.header_len > originalFileStream.Length - originalFileStream.Position)
                        {
                            throw new MigrationException("Database backup header length exceeds file size");
                        }

                        byte[] protoDataBytes = new byte[backupHeader.header_len];
                        originalFileStream.Read(protoDataBytes, 0, (int)backupHeader.header_len);
                        DatabaseHeader header = DatabaseHeader.ParseFrom(protoDataBytes);
                        // The version is kept so a later Create on this instance writes the same
                        // version into the new header; without a prior Extract it stays -1.
                        _initialDbBackupVersion = (int)header.Version;
                        // The signed region starts right after the fixed struct and the protobuf
                        // header, so the offset is their sum, e.g. 8 + 120 = 128.
                        int index = Marshal.SizeOf(backupHeader) + (int)backupHeader.header_len;
                        originalFileStream.Seek(index, SeekOrigin.Begin);

                        // Validate DSA signature of backup binary data
                        Signer verifier = new Signer();
                        verifier.CreateToValidate("BounceToDynamicCommunicatorMigrationTool.dbbackup_dsa_pub.der");
                        verifier.Process(originalFileStream);
                        if (!verifier.Verify(header.Signature.ToByteArray()))
                        {
                            throw new MigrationException("Failed to validate database backup signature");
                        }

                        // Verification consumed the stream to its end, so it is rewound to the
                        // start of the gzip data before decompressing.
                        originalFileStream.Seek(index, SeekOrigin.Begin);

                        using (GZipStream decompressionStream = new GZipStream(originalFileStream, CompressionMode.Decompress))
                        {
                            decompressionStream.CopyTo(decompressedFileStream);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw new MigrationException(string.Format("Failed to extract database from backup {0}", fileToDecompress.FullName), e);
            }
            return decompressDb;
        }

        /// <summary>
        /// Gzip a fileToCompress and embed it as the bin field the our DatabaseBackup protocol buffer.
        /// Sign this protocol buffer.  Finally create a file with a version and length of the protobuffer header with the actual header.
        /// </summary>
        /// <param name="fileToCompress">fileToCompess the database to compress.</param>
        /// <returns>Path of the newly created file of protbuffer and gzipped database.</returns>
        public string Create(FileInfo fileToCompress)
        {
            string gzipFile = Path.ChangeExtension(fileToCompress.FullName, "gz");
            string backupFile = Path.ChangeExtension(fileToCompress.FullName, "bak");
            byte[] signature;

            using (FileStream originalFileStream = fileToCompress.OpenRead())
            {
                using (FileStream compressedFileStream = System.IO.File.Create(gzipFile))
                {
                    using (GZipStream compressionStream = new GZipStream(compressedFileStream, CompressionMode.Compress))
                    {
                        originalFileStream.CopyTo(compressionStream);
                    }
                }
            }

            // The gzip file is reopened only after the compression stream is disposed, so the
            // signature covers the complete, flushed gzip output.
            using (FileStream compressedDbStream = System.IO.File.Open(gzipFile, FileMode.Open))
            {
                Signer signer = new Signer();
                signer.CreateToSign(Environment.GetEnvironmentVariable("DBBACKUP_DSA_PRIV_KEY"));
                signer.Process(compressedDbStream);
                signature = signer.Sign();
            }
            DatabaseHeader.Builder builder = DatabaseHeader.CreateBuilder();
            builder.SetSignature(ByteString.CopyFrom(signature));
            // Carries forward the version read by Extract on this instance; without it the value
            // is -1.
            builder.SetVersion(_initialDbBackupVersion);
            builder.SetTimeStamp(DateTime.Now.ToUniversalTime().ToString());

            BackupFileHeader backupHeader;
            backupHeader.magic_number = _magicNumber;
            // header_len must equal the exact protobuf byte count written below, because Extract
            // uses it to find where the signed gzip data begins.
            backupHeader.header_len = (uint)builder.Build().ToByteArray().Length;

            using (FileStream fileBackupStream = System.IO.File.Open(backupFile, FileMode.Create))
            {
                using (FileStream compressedDbStream = System.IO.File.Open(gzipFile, FileMode.Open))
                {
                    byte[] backupHeaderBytes = GetBackupHeaderBytes(backupHeader);
                    fileBackupStream.Write(backupHeaderBytes, 0, backupHeaderBytes.Length);
                    fileBackupStream.Write(builder.Build().ToByteArray(), 0, builder.Build().ToByteArray().Length);
                    // Appended bytes are the same gzip bytes that were signed, so Extract can
                    // verify them unchanged.
                    compressedDbStream.CopyTo(fileBackupStream);
                }
            }

            return backupFile;
        }

        /// <summary>
        /// Convert our header struct into a byte array.
        /// </summary>
        /// <param name="data">BackupFileHeader the header</param>
        /// <returns>The bytes that comprise this header.</returns>
        private byte[] GetBackupHeaderBytes(BackupFileHeader data)
        {
            int size = Marshal.SizeOf(data);
            IntPtr ptr = Marshal.AllocHGlobal(size);

            byte[] arr = new byte[size];

            // The target memory is freshly allocated and holds no prior structure, so the struct
            // is laid out with the sequential, packed layout.
            Marshal.StructureToPtr(data, ptr, true);
            Marshal.Copy(ptr, arr, 0, size);
            Marshal.FreeHGlobal(ptr);
            return arr;
        }

        /// <summary>
        /// Manages our header's binary format so that we can use this as a versioning technique.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        struct BackupFileHeader
        {
            public uint magic_number;
            public uint header_len;
        }
    }
}
