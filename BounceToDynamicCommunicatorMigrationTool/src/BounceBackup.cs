/*
 * Loads a gzip-compressed XML backup into a DataSet and exposes installation, version, network and
 * display values read from fixed rows of its tables. The constructor runs three steps in order:
 * check that the file exists, decompress and parse it into the shared DataSet, then compare the
 * two version rows against the supported pair. Any instance that constructs without throwing has
 * therefore passed the version check. The properties read the DataSet on every access and cache
 * nothing.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;

namespace BounceToDynamicCommunicatorMigrationTool
{
  public class BounceBackup : IBounceBackup
  {
    public const string VersionTable = "version_tbl";
    public const string SystemTable = "system_tbl";
    public const string DisplayTable = "display_tbl";

    /// <summary>
    /// Compared with Version equality, so a backup must match exactly; for example, 3.7.4 is
    /// rejected just as 3.7.2 is.
    /// </summary>
    private readonly Version SupportedBackupDatabaseVersion = new Version(3, 7, 3);
    private readonly Version SupportedBackupAssemblyVersion = new Version(3, 7, 65);

    private DataSet _bounceXmlDataSet = new DataSet();

    public BounceBackup(string bounceXmlFile)
    {
      ValidateBackupFileLocation(bounceXmlFile);
      DecompressToDataset(bounceXmlFile);
      // Must run after DecompressToDataset because the version properties read the parsed tables.
      ValidateBackupVersion();
    }

    public DataSet XmlDataSet
    {
      get
      {
        return this._bounceXmlDataSet;
      }
    }

    public string InstallationName
    {
      get
      {
        return this._bounceXmlDataSet.Tables[SystemTable].Rows[0]["installation_name"].ToString();
      }
    }

    public Version DatabaseVersion
    {
      get
      {
        // Row 0 of the version table holds the database version and row 1 holds the assembly
        // version; non-numeric fields make Convert.ToInt32 throw.
        return new Version(
            Convert.ToInt32(this._bounceXmlDataSet.Tables[VersionTable].Rows[0]["major"].ToString()),
            Convert.ToInt32(this._bounceXmlDataSet.Tables[VersionTable].Rows[0]["minor"].ToString()),
            Convert.ToInt32(this._bounceXmlDataSet.Tables[VersionTable].Rows[0]["build"].ToString()));
      }
    }

    public Version AssemblyVersion
    {
      get
      {
        return new Version(
            Convert.ToInt32(this._bounceXmlDataSet.Tables[VersionTable].Rows[1]["major"].ToString()),
            Convert.ToInt32(this._bounceXmlDataSet.Tables[VersionTable].Rows[1]["minor"].ToString()),
            Convert.ToInt32(this._bounceXmlDataSet.Tables[VersionTable].Rows[1]["build"].ToString()));
      }
    }

    public UInt16 NetworkId
    {
      get
      {
        // Convert.ToUInt16 throws OverflowException for values outside 0 to 65535.
        return Convert.ToUInt16(this._bounceXmlDataSet.Tables[SystemTable].Rows[0]["networkID"].ToString());
      }
    }

    public int RegionId
    {
      get
      {
        return Convert.ToInt32(this._bounceXmlDataSet.Tables[SystemTable].Rows[0]["region_id"].ToString());
      }
    }

    public int NumDisplays
    {
      get
      {
        // Each display is one row, so an empty table yields zero.
        return this._bounceXmlDataSet.Tables[DisplayTable].Rows.Count;
      }
    }

    private void ValidateBackupFileLocation(string bounceXmlFile)
    {
      if (!File.Exists(bounceXmlFile))
      {
        throw new MigrationException(String.Format("Bounce Gzipped XML backup file not found: {0}", bounceXmlFile));
      }
    }

    private void DecompressToDataset(string bounceXmlFile)
    {
      FileStream bounceGzipXmlStream = null;
      GZipStream decompressStream = null;
      MemoryStream decompressedXmlMemoryStream = null;

      // Clears any rows already in the DataSet before reading.
      this._bounceXmlDataSet.Clear();

      try
      {
        bounceGzipXmlStream = new FileStream(bounceXmlFile, FileMode.Open, FileAccess.Read, FileShare.Read);
        // leaveOpen is true, so closing the GZipStream leaves the FileStream open; the finally
        // block closes each stream itself.
        decompressStream = new GZipStream(bounceGzipXmlStream, CompressionMode.Decompress, true);

        decompressedXmlMemoryStream = new MemoryStream();
        decompressStream.CopyTo(decompressedXmlMemoryStream);
        // The stream is rewound after the copy; otherwise ReadXml would start at the end and read
        // nothing.
        decompressedXmlMemoryStream.Position = 0;

        this._bounceXmlDataSet.ReadXml(decompressedXmlMemoryStream);
      }
      catch (Exception e)
      {
        // Wraps any failure, such as an invalid gzip header or malformed XML, and keeps the cause
        // as the inner exception.
        throw new MigrationException(String.Format("Decompression of ${0} failed:", bounceXmlFile), e);
      }
      finally
      {
        if (bounceGzipXmlStream != null)
          bounceGzipXmlStream.Close();

        if (decompressStream != null)
          decompressStream.Close();

        if (decompressedXmlMemoryStream != null)
          decompressedXmlMemoryStream.Close();
      }
    }

    private void ValidateBackupVersion()
    {
      // The database version is checked first, so a backup with both versions wrong reports only
      // the database mismatch.
      if (DatabaseVersion != SupportedBackupDatabaseVersion)
      {
        throw new MigrationException(String.Format("Backup file has incorrect database version: {0}, expected {1}", DatabaseVersion, SupportedBackupDatabaseVersion));
      }

      if (AssemblyVersion != SupportedBackupAssemblyVersion)
      {
        throw new MigrationException(String.Format("Backup file has incorrect assembly version: {0}, expected {1}", AssemblyVersion, SupportedBackupAssemblyVersion));
      }
    }
  }
}
