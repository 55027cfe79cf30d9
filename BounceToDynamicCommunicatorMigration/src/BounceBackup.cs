using System;
using System.Linq;
using System.Data;
using System.IO;
using System.IO.Compression;

namespace BounceToDynamicCommunicatorMigrationTool
{
    /// <summary>
    /// A utility class for examing BNCE backup .xml files stored in the Gzip format.
    /// </summary>
    public class BounceBackup : IBounceBackup
    {
        public const string VersionTable = "version_tbl";
        public const string SystemTable = "system_tbl";
        public const string DisplayTable = "display_tbl";

        /// <summary>
        /// Only this exact database version is accepted; ValidateBackupVersion compares for
        /// equality, so 3.7.4 is rejected as well as older ones.
        /// </summary>
        private readonly Version SupportedBackupDatabaseVersion = new Version(3, 7, 3);
        /// <summary>
        /// Also matched exactly, against the second row of the version table.
        /// </summary>
        private readonly Version SupportedBackupAssemblyVersion = new Version(3, 7, 65);

        private DataSet _bounceXmlDataSet = new DataSet();

        /// <summary>
        /// Default ctor.  Once constructed the backup will be loaded into local memory and can be examined by the accessors.
        /// </summary>
        /// <param name="bounceXmlFile">Path to Bounce backup that uses the Gzip format. </param>
        public BounceBackup(string bounceXmlFile)
        {
            // Order matters: the file must exist before decompression, and version checks read
            // tables that only exist after loading.
            ValidateBackupFileLocation(bounceXmlFile);
            DecompressToDataset(bounceXmlFile);
            ValidateBackupVersion();
        }

        /// <summary>
        /// Gets the dataset that includes all the tables from the backup file.
        /// </summary>
        public DataSet XmlDataSet { get { return _bounceXmlDataSet; } }
        /// <summary>
        /// Access method to obtaint he installation name as stored in the Bounce database.
        /// </summary>
        public string InstallationName { get { return _bounceXmlDataSet.Tables[SystemTable].Rows[0]["installation_name"].ToString(); } }

        /// <summary>
        /// Access method to obtain the database version that created this backup.
        /// </summary>
        public Version DatabaseVersion
        {
            get
            {
                // The first row of the version table holds the database version; its major, minor
                // and build are read as text and converted, e.g. 3, 7, 3.
                return new Version(Convert.ToInt32(_bounceXmlDataSet.Tables[VersionTable].Rows[0]["major"].ToString()),
                                    Convert.ToInt32(_bounceXmlDataSet.Tables[VersionTable].Rows[0]["minor"].ToString()),
                                    Convert.ToInt32(_bounceXmlDataSet.Tables[VersionTable].Rows[0]["build"].ToString()));
            }
        
        }

        /// <summary>
        /// Access method to obtain the assembly version that created this backup.
        /// </summary>
        public Version AssemblyVersion
        {
            get
            {
                // The second row holds the assembly version, so the table must have at least two
                // rows or this throws.
                return new Version(Convert.ToInt32(_bounceXmlDataSet.Tables[VersionTable].Rows[1]["major"].ToString()),
                                    Convert.ToInt32(_bounceXmlDataSet.Tables[VersionTable].Rows[1]["minor"].ToString()),
                                    Convert.ToInt32(_bounceXmlDataSet.Tables[VersionTable].Rows[1]["build"].ToString()));
            }
        }

        /// <summary>
        /// Access method to obtain the installation's Network ID.
        /// </summary>
        public ushort NetworkId { get { return Convert.ToUInt16(_bounceXmlDataSet.Tables[SystemTable].Rows[0]["networkID"].ToString()); } }

        /// <summary>
        /// Access method to obtain the installation's Region ID.
        /// </summary>
        public int RegionId { get { return Convert.ToInt32(_bounceXmlDataSet.Tables[SystemTable].Rows[0]["region_id"].ToString()); } }

        /// <summary>
        /// Access method to obtain the total number of Displays in this installation.
        /// </summary>
        public int NumDisplays { get { return _bounceXmlDataSet.Tables[DisplayTable].Rows.Count; } }

        /// <summary>
        /// Validates that the Bounce backup exists.
        /// </summary>
        /// <param name="bounceXmlFile">The Bounce backup file.</param>
        private void ValidateBackupFileLocation(string bounceXmlFile)
        {
            if (!File.Exists(bounceXmlFile))
                throw new MigrationException(string.Format("Bounce Gzipped XML backup file not found: {0}", bounceXmlFile));
        }

        /// <summary>
        /// Validate the version of the backup is supported FSE and the assembly.
        /// </summary>
        private void ValidateBackupVersion()
        {
            // Any read or format problem in the version rows surfaces here as an exception during
            // construction.
            if (DatabaseVersion != SupportedBackupDatabaseVersion)
                throw new MigrationException(string.Format("Backup file has incorrect database version: {0}, expected {1}", DatabaseVersion, SupportedBackupDatabaseVersion));

            if (AssemblyVersion != SupportedBackupAssemblyVersion)
                throw new MigrationException(string.Format("Backup file has incorrect assembly version: {0}, expected {1}", AssemblyVersion, SupportedBackupAssemblyVersion));
        }

        /// <summary>
        /// Utility to extract the gzip files stored in the Bounce backup file.
        /// </summary>
        /// <param name="bounceXmlFile">The Bounce XML backup file.</param>
        private void DecompressToDataset(string bounceXmlFile)
        {
            FileStream input = null;
            GZipStream gzStream = null;
            MemoryStream output = null;

            // Clears any previously loaded rows so a reload never mixes data from two backups.
            _bounceXmlDataSet.Clear();

            try
            {
                input = new FileStream(bounceXmlFile,
                                        FileMode.Open,
                                        FileAccess.Read, FileShare.Read);

                // leaveOpen is true, so the FileStream is closed separately in the finally block.
                gzStream = new GZipStream(input, CompressionMode.Decompress, true);

                output = new MemoryStream();
                gzStream.CopyTo(output);                                                // Decompress into a growing buffer
                // Rewinds to the start, otherwise ReadXml would see the stream at its end and load
                // nothing.
                output.Position = 0;

               _bounceXmlDataSet.ReadXml(output);
            }
            catch (Exception e)
            {
                throw new MigrationException(string.Format("Decompression of ${0} failed:", bounceXmlFile), e);
            }
            finally
            {
                // Close input stream and on finally.
                if (input != null)
                    input.Close();

                // Done working with the GzipStream
                if (gzStream != null)
                    gzStream.Close();

                // Close output stream and on finally.
                if (output != null)
                    output.Close();
            }
        }
    }
}
