using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class Database : IDatabase, IDisposable
    {
        /// <summary>
        /// The members have no explicit values, so each one's number is its position: EDK222 = 1,
        /// EDK230 = 2 and so on. Stored fw_type integers are cast straight to this enum, so
        /// inserting, removing or reordering a member changes how every existing record is read.
        /// New members can only go at the end.
        /// </summary>
        public enum FirmwareType
        {
            FirmwareTypeUnknown = 0,
            FirmwareTypeEDK222,
            FirmwareTypeEDK230,
            FirmwareTypeETester320x240,
            FirmwareTypeEDK250,
            FirmwareTypeRFAntennaV3,
            FirmwareTypeETester400x160,
            FirmwareTypeEDK240,
            FirmwareTypeEDK231,
            FirmwareTypeEDK270,
            FirmwareTypeETester224x90,
            FirmwareTypeFTester320x240,
            FirmwareTypeFTester400x160,
            FirmwareTypeFTester224x90,
            FirmwareTypeFTesterASIC,
            FirmwareTypeEDK281,
            FirmwareTypeEDK232,
            FirmwareTypeEDK251,
            FirmwareTypeEDK280,
            FirmwareType_Unused_EDK281_240x96, // UNUSED since there is no ASIC for 240x96
            FirmwareTypeEDK290,
            FirmwareTypeILID,
            FirmwareTypeFTester360x480,
            FirmwareTypeEDK310,
            FirmwareTypeEDK320,
            FirmwareTypeEDK330,
            FirmwareTypeEDK282,
            FirmwareTypeEDK350,  // New ASIC with a clock-based temperature sensor
            FirmwareTypeFTester1280x90,
            FirmwareTypeHDK100,  // Hitachi Display Kit (HDK)
            FirmwareTypeDC200,  // Dynamic Communicator (DC)
            FirmwareTypeEDK285,
            FirmwareTypeEDK740,
            FirmwareTypeEDK441,
            FirmwareTypeEDK286,
            FirmwareTypeEPD_CC_0001,
            FirmwareTypeEPD_CC_0002,
            FirmwareTypeEPD_CC_0003,
            FirmwareTypeEPD_CC_0004,
            FirmwareTypeEPD_CC_0005,
            FirmwareTypeEPD_CC_0006,
            FirmwareTypeEPD_CC_0007,
            FirmwareTypeEPD_CC_0008,
            FirmwareTypeEPD_CC_0009,
            FirmwareTypeEPD_CC_0010,
            FirmwareTypeEPD_CC_0011,
            FirmwareTypeEPD_CC_0402,
            FirmwareTypeEPD_CC_0406,
            FirmwareTypeEPD_CC_0407,
            FirmwareTypeEPD_CC_0409,
            FirmwareTypeEPD_CC_0410,
            FirmwareTypeEPD_CC_0411,
            FirmwareTypeEPD_CC_0401,
            FirmwareTypeEPD_CC_0403,
            FirmwareTypeEPD_CC_0404,
            FirmwareTypeEPD_CC_0405,
            FirmwareTypeEPD_CC_0408,
        }

        /// <summary>
        /// These values are explicit and do not follow the positions in FirmwareType. For example,
        /// EDK230 is 2 there but 1 here. Values 29 and 30 are skipped. A value's meaning must never
        /// change, because the number is written to firmware_type_low_level.
        /// </summary>
        public enum FirmwareTypeLowLevel
        {
            CMDV3_FIRMWARE_TYPE_UNKNOWN = 0,
            CMDV3_FIRMWARE_TYPE_EDK230 = 1,
            CMDV3_FIRMWARE_TYPE_EDK250 = 2,
            CMDV3_FIRMWARE_TYPE_ETESTER_QVGA = 3,
            CMDV3_FIRMWARE_TYPE_ETESTER_WIDESCREEN = 4,
            CMDV3_FIRMWARE_TYPE_EDK240 = 5,
            CMDV3_FIRMWARE_TYPE_EDK231 = 6,
            CMDV3_FIRMWARE_TYPE_EDK270 = 7,
            CMDV3_FIRMWARE_TYPE_ETESTER224x90 = 8,
            CMDV3_FIRMWARE_TYPE_FTESTER320x240 = 9,
            CMDV3_FIRMWARE_TYPE_FTESTER400x160 = 10,
            CMDV3_FIRMWARE_TYPE_FTESTER224x90 = 11,
            CMDV3_FIRMWARE_TYPE_FTESTER_ASIC = 12,
            CMDV3_FIRMWARE_TYPE_EDK281 = 13,
            CMDV3_FIRMWARE_TYPE_EDK232 = 14,
            CMDV3_FIRMWARE_TYPE_EDK251 = 15,
            CMDV3_FIRMWARE_TYPE_EDK280 = 16,
            CMDV3_FIRMWARE_TYPE_UNUSED_EDK281_240x96 = 17,
            CMDV3_FIRMWARE_TYPE_EDK290 = 18,
            CMDV3_FIRMWARE_TYPE_FTESTER360x480 = 19,
            CMDV3_FIRMWARE_TYPE_EDK310 = 20,
            CMDV3_FIRMWARE_TYPE_EDK320 = 21,
            CMDV3_FIRMWARE_TYPE_EDK330 = 22,
            CMDV3_FIRMWARE_TYPE_EDK282 = 23,
            CMDV3_FIRMWARE_TYPE_EDK350 = 24,
            CMDV3_FIRMWARE_TYPE_FTESTER1280x90 = 25,
            CMDV3_FIRMWARE_TYPE_HDK100 = 26,
            CMDV3_FIRMWARE_TYPE_DC200 = 27,
            CMDV3_FIRMWARE_TYPE_EDK285 = 28,        // IN REV ORDER - Do not re-order!
            CMDV3_FIRMWARE_TYPE_EDK286 = 31,        // IN REV ORDER - Do not re-order!
            CMDV3_FIRMWARE_TYPE_EPD_CC_0001 = 32,   // Bounce 1" Pixel High, 100px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0002 = 33,   // Bounce 1" Pixel High, 184px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0003 = 34,   // Bounce 1.44" Pixel High, 184px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0004 = 35,   // Bounce 1.65" Pixel High, 184px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0005 = 36,   // Bounce 1.7" Pixel High, 140px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0006 = 37,   // Bounce 2" Pixel High, 96px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0007 = 38,   // Bounce 2.13" Pixel High, 236px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0008 = 39,   // Bounce 2.13" Pixel High, 104px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0009 = 40,   // Bounce 2.66" Pixel High, 152px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0010 = 41,   // Bounce 2.7" Pixel High, 176px Wide
            CMDV3_FIRMWARE_TYPE_EPD_CC_0011 = 42,   // Bounce 4.2" Pixel High, 104px Wide
        };

        private const uint DataRate3860 = 0x00000001;
        private const uint DataRate76800 = 0x00000002;
        private const uint DataRate100000 = 0x00000004;

        private const uint CompressionNone = 0x00000001;
        private const uint CompressionRLE = 0x00000002;
        private const uint CompressionArith = 0x00000004;
        private const uint CompressionDiff = 0x00000008;

        private SQLiteConnection _db;
        private readonly DataSet _xmlDataSet;
        private string _MigratedDbFqp;
        private string _dynamicCommunicator;
        private bool _disposed;

        /// <summary>
        /// Any failure while copying or opening, such as a missing source, an existing copy or an
        /// unreadable file, is reported as one MigrationException naming the source path.
        /// </summary>
        public Database(string dbFqp, DataSet xmlDataSet, string dynamicCommunicatorSerialNumber)
        {
            try
            {
                _dynamicCommunicator = dynamicCommunicatorSerialNumber;
                // The migration works on a copy named next to the source, so data.db becomes
                // data.migration.db, and the hub database itself is never written. File.Copy is
                // called without overwrite, so a leftover copy from an earlier run makes it throw.
                // That copy must be removed before retrying.
                _MigratedDbFqp = Path.ChangeExtension(dbFqp, ".migration.db");
                File.Copy(dbFqp, _MigratedDbFqp);
                var connectionString = $"Data Source={_MigratedDbFqp}; Version=3;";
                _db = new SQLiteConnection(connectionString);
                _db.Open();
                _xmlDataSet = xmlDataSet;
            }
            catch(Exception ex)
            {
                throw new MigrationException($"Failed to open database {dbFqp}", ex);
            }
        }

        public string MigratedDatabaseFqp
        {
            get { return _MigratedDbFqp; }
        }

        /// <summary>
        /// This must run before Migrate. A factory-reset hub has no rf_device_tbl rows, and every
        /// rf_address_tbl status is 0 or 1. Migrate sets migrated addresses to 2, so running
        /// Validate after Migrate always fails once any display exists.
        /// </summary>
        public void Validate()
        {
            try
            {
                using (var cmd = new SQLiteCommand(_db))
                {
                    cmd.CommandText = "SELECT COUNT(*) FROM rf_device_tbl";
                    if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                    {
                        throw new MigrationException($"The Dynamic Communicator {_dynamicCommunicator} " +
                            $"must be factory reset before a migration can be attempted - rf_device_tbl is not empty");
                    }
                }
            }
            catch(MigrationException mex)
            {
                // MigrationExceptions are rethrown as they are, so the factory-reset message
                // reaches the caller instead of the generic query-failure wrapper below.
                throw mex;
            }
            catch(Exception ex)
            {
                throw new MigrationException($"Failed to query the rf_device_tbl: {_MigratedDbFqp}", ex);
            }

            try
            {
                using (var cmd = new SQLiteCommand(_db))
                {
                    // Any status other than 0 or 1, including the active value 2 written by this
                    // tool, means addresses are already in use.
                    cmd.CommandText = "SELECT COUNT(*) FROM rf_address_tbl where status <> 0 AND status <> 1";
                    if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                    {
                        throw new MigrationException($"The Dynamic Communicator {_dynamicCommunicator} " +
                            $"must be factory reset before a migration can be attempted - rf_address_tbl is not clean");
                    }
                }
            }
            catch(MigrationException mex)
            {
                throw mex;
            }
            catch (Exception ex)
            {
                throw new MigrationException($"Failed to query the rf_address_tbl: {_MigratedDbFqp}", ex);
            }
        }

        /// <summary>
        /// The steps run in this order, each in its own transaction. If a later step fails, the
        /// rows committed by earlier steps stay in the copy. The copy cannot then be migrated
        /// again, because Validate rejects a non-empty rf_device_tbl. Start again from a fresh
        /// copy.
        /// </summary>
        public void Migrate()
        {
            CreateRfDeviceTblEntries();
            CreateDisplayTblEntries();
            CreateRfAddressTblEntries();
            CreateWarrantyTblEntries();
        }

        /// <summary>
        /// This can be called more than once; after the first call, _db is null and nothing
        /// happens.
        /// </summary>
        public void Close()
        {
            if(_db != null)
            {
                // Pooled connections to the copy are cleared before closing, so the file is not
                // left held open by the pool after migration.
                SQLiteConnection.ClearAllPools();
                _db.Close();
                _db = null;
            }
        }

        /* 
         * Inserts into rf_device_tbl which looks like this:
         * 
         * INSERT INTO rf_device_tbl(serial_number, device_type, configured_state, rf_version, rf_address, firmware_version_major, firmware_version_minor,
         * firmware_version_build, firmware_info, firmware_type, firmware_type_low_level, firmware_checksum, supported_data_rates,
         * protocol_group, session_command_version, colour_zone_code, next_session_additional_action, preconfigured_guid, beacon_type,
         * lut_name, lut_supported_format_version, lut_supported_asic_family) 
         * VALUES(@serial_number, @device_type, @configured_state, @rf_version, @rf_address, @firmware_version_major, @firmware_version_minor,
         * @firmware_version_build, @firmware_info, @firmware_type, @firmware_type_low_level, @firmware_checksum, @supported_data_rates,
         * @protocol_group, @session_command_version, @colour_zone_code, @next_session_additional_action, @preconfigured_guid, @beacon_type,
         * @lut_name, @lut_supported_format_version, @lut_supported_asic_family)";
         */
        void CreateRfDeviceTblEntries()
        {
            try
            {
                using (var transaction = _db.BeginTransaction())
                {
                    using (var cmd = new SQLiteCommand(_db))
                    {
                        cmd.Transaction = transaction;
                        var sql = new StringBuilder();
                        sql.Append("INSERT INTO rf_device_tbl (");
                        sql.Append("serial_number, device_type, configured_state, rf_version, rf_address, firmware_version_major, firmware_version_minor, firmware_version_build, ");
                        sql.Append("firmware_info, firmware_type, firmware_type_low_level, firmware_checksum, supported_data_rates, protocol_group, session_command_version, ");
                        sql.Append("colour_zone_code, next_session_additional_action, preconfigured_guid, beacon_type, lut_name, lut_supported_format_version, lut_supported_asic_family) ");
                        sql.Append("VALUES (");
                        sql.Append("@serial_number, @device_type, @configured_state, @rf_version, @rf_address, @firmware_version_major, @firmware_version_minor, @firmware_version_build, ");
                        sql.Append("@firmware_info, @firmware_type, @firmware_type_low_level, @firmware_checksum, @supported_data_rates, @protocol_group, @session_command_version, ");
                        sql.Append("@colour_zone_code, @next_session_additional_action, @preconfigured_guid, @beacon_type, @lut_name, @lut_supported_format_version, @lut_supported_asic_family);");

                        // "configured" states:   0 = unconfigured, 1 = configuring, 2 = configured

                        foreach (DataRow row in _xmlDataSet.Tables["display_tbl"].Rows)
                        {
                            // Only a configured display (state 2) gets its firmware-derived
                            // fields. For states 0 and 1, the else branch writes nulls for
                            // firmware, data rates, protocol group and session version. A row is
                            // still written for every exported display, whatever its state.
                            if (Convert.ToInt32(row["configured"]) == 2) // If the device is configured
                            {
                                // The version is built from fw_major, fw_minor and fw_build for
                                // the data-rate threshold. Negative parts make the Version
                                // constructor throw.
                                System.Version version = new Version(Convert.ToInt32(row["fw_major"]), Convert.ToInt32(row["fw_minor"]), Convert.ToInt32(row["fw_build"]));
                                // fw_type is cast to the enum without a range check. An undefined
                                // number is not rejected; it falls to the default branch and maps
                                // to UNKNOWN. A null or non-numeric cell makes Convert throw,
                                // which aborts the whole transaction.
                                int firmwareTypeLowLevel = (int)CalcLowLevelFirmwareType((FirmwareType)Convert.ToInt32(row["fw_type"]));

                                // The same SQL text is used for every row; only the parameter
                                // values change per row.
                                cmd.CommandText = sql.ToString();
                                cmd.Parameters.AddWithValue("@serial_number", Convert.ToString(row["serialNumber"]));
                                cmd.Parameters.AddWithValue("@device_type", 0); // A display
                                cmd.Parameters.AddWithValue("@configured_state", Convert.ToInt32(row["configured"]));
                                cmd.Parameters.AddWithValue("@rf_version", 3); // RF addresses are assigned in software in this version
                                cmd.Parameters.AddWithValue("@rf_address", Convert.ToInt32(row["rfAddress"]));
                                cmd.Parameters.AddWithValue("@firmware_version_major", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_version_minor", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_version_build", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_info", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_type", Convert.ToInt32(row["fw_type"]));
                                cmd.Parameters.AddWithValue("@firmware_type_low_level", firmwareTypeLowLevel);
                                cmd.Parameters.AddWithValue("@firmware_checksum", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@supported_data_rates", CalcSupportedDataRates(firmwareTypeLowLevel, version));
                                cmd.Parameters.AddWithValue("@protocol_group", 0); // 1.3 database does not support groups!
                                cmd.Parameters.AddWithValue("@session_command_version", 1); // This type of RF device uses version 1 of the session command
                                cmd.Parameters.AddWithValue("@colour_zone_code", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@next_session_additional_action", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@preconfigured_guid", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@beacon_type", 0); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@lut_name", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@lut_supported_format_version", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@lut_supported_asic_family", DBNull.Value); // We don't get this from a 1.3 database
                            }
                            else
                            {
                                cmd.CommandText = sql.ToString();
                                cmd.Parameters.AddWithValue("@serial_number", Convert.ToString(row["serialNumber"]));
                                cmd.Parameters.AddWithValue("@device_type", 0); // A display
                                cmd.Parameters.AddWithValue("@configured_state", Convert.ToInt32(row["configured"]));
                                cmd.Parameters.AddWithValue("@rf_version", 3); // RF addresses are assigned in software in this version
                                cmd.Parameters.AddWithValue("@rf_address", Convert.ToInt32(row["rfAddress"]));
                                cmd.Parameters.AddWithValue("@firmware_version_major", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_version_minor", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_version_build", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_info", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@firmware_type", DBNull.Value);
                                cmd.Parameters.AddWithValue("@firmware_type_low_level", DBNull.Value);
                                cmd.Parameters.AddWithValue("@firmware_checksum", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@supported_data_rates", DBNull.Value);
                                cmd.Parameters.AddWithValue("@protocol_group", DBNull.Value); // 1.3 database does not support groups!
                                cmd.Parameters.AddWithValue("@session_command_version", DBNull.Value);
                                cmd.Parameters.AddWithValue("@colour_zone_code", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@next_session_additional_action", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@preconfigured_guid", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@beacon_type", 0); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@lut_name", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@lut_supported_format_version", DBNull.Value); // We don't get this from a 1.3 database
                                cmd.Parameters.AddWithValue("@lut_supported_asic_family", DBNull.Value); // We don't get this from a 1.3 database
                            }
                            cmd.ExecuteNonQuery();
                        }
                        transaction.Commit();
                    }
                }
            }
            catch(Exception ex)
            {
                throw new MigrationException($"Failed to create rf_device_tbl entries in the Dynamic Communicator Database: {_MigratedDbFqp}", ex);
            }
        }

        /* 
         * Inserts into display_tbl which looks like this:
         * 
         * INSERT INTO display_tbl (serial_number, device_type, display_type, bit_depth, pixel_width, pixel_height, screen_row, screen_col, max_pages, lcm_type, asic_version,
         *      compression_type, orientation, force_update, panel_vendor) 
         * VALUES (@serial_number, @device_type, @display_type, @bit_depth, @pixel_width, @pixel_height, @screen_row, @screen_col, @max_pages, @lcm_type, @asic_version,
         *      @compression_type, @orientation, @force_update, @panel_vendor);
         */
        void CreateDisplayTblEntries()
        {
            try
            {
                using (var transaction = _db.BeginTransaction())
                {
                    using (var cmd = new SQLiteCommand(_db))
                    {
                        cmd.Transaction = transaction;
                        var sql = new StringBuilder();
                        sql.Append("INSERT INTO display_tbl (");
                        sql.Append("serial_number, device_type, display_type, bit_depth, pixel_width, pixel_height, screen_row, screen_col, max_pages, lcm_type, asic_version, ");
                        sql.Append("compression_type, orientation, force_update, panel_vendor) ");
                        sql.Append("VALUES (");
                        sql.Append("@serial_number, @device_type, @display_type, @bit_depth, @pixel_width, @pixel_height, @screen_row, @screen_col, @max_pages, @lcm_type, @asic_version, ");
                        sql.Append("@compression_type, @orientation, @force_update, @panel_vendor);");

                        // "configured" states:   0 = unconfigured, 1 = configuring, 2 = configured

                        // NOTE: there is no panel vendor in 1.3

                        foreach (DataRow row in _xmlDataSet.Tables["display_tbl"].Rows)
                        {
                            // display_tbl gets rows only for configured displays. Unconfigured
                            // ones have an rf_device_tbl row but no display row.
                            if (Convert.ToInt32(row["configured"]) == 2) // If the device is configured
                            {
                                int firmwareTypeLowLevel = (int)CalcLowLevelFirmwareType((FirmwareType)Convert.ToInt32(row["fw_type"]));

                                cmd.CommandText = sql.ToString();
                                cmd.Parameters.AddWithValue("@serial_number", Convert.ToString(row["serialNumber"]));
                                cmd.Parameters.AddWithValue("@device_type", 0); // A display
                                cmd.Parameters.AddWithValue("@display_type", CalcDisplayType(firmwareTypeLowLevel));
                                // 0 is the value used to mean 1bpp, and every source display is
                                // 1bpp.
                                cmd.Parameters.AddWithValue("@bit_depth", 0); // Since all of the 1.3 displays are 1bpp, use the ZERO = 1bpp extension
                                cmd.Parameters.AddWithValue("@pixel_width", Convert.ToInt32(row["pixelWidth"]));
                                cmd.Parameters.AddWithValue("@pixel_height", Convert.ToInt32(row["pixelHeight"]));
                                cmd.Parameters.AddWithValue("@screen_row", 1); // All Bounces use the 24bpp extension for id. They are "screen 1" in a 1x1 matrix
                                cmd.Parameters.AddWithValue("@screen_col", 1); // All Bounces use the 24bpp extension for id. They are "screen 1" in a 1x1 matrix
                                cmd.Parameters.AddWithValue("@max_pages", Convert.ToInt32(row["maxPages"]));
                                cmd.Parameters.AddWithValue("@lcm_type", 0); // 1.3 does not support portrait / landscape displays
                                cmd.Parameters.AddWithValue("@asic_version", CalcAsicVersion(firmwareTypeLowLevel));
                                cmd.Parameters.AddWithValue("@compression_type", CalcCompressionType(Convert.ToInt32(row["compression"])));
                                cmd.Parameters.AddWithValue("@orientation", CalcOrientation(firmwareTypeLowLevel));
                                cmd.Parameters.AddWithValue("@force_update", 0); // Dynamic Communicator only feature
                                cmd.Parameters.AddWithValue("@panel_vendor", 0); // There is no panel vendor in 1.3
                                cmd.ExecuteNonQuery();
                            }
                        }
                        transaction.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new MigrationException($"Failed to create display_tbl entries in the Dynamic Communicator Database: {_MigratedDbFqp}", ex);
            }
        }

        /* 
         * Inserts into rf_address_tbl which looks like this:
         * 
         * UPDATE rf_address_tbl SET status = @status WHERE rf_address = @rf_address 
         */
        void CreateRfAddressTblEntries()
        {
            try
            {
                using (var transaction = _db.BeginTransaction())
                {
                    using (var cmd = new SQLiteCommand(_db))
                    {
                        cmd.Transaction = transaction;

                        // Every exported display's address is marked active (2), configured or
                        // not, matching the rf_device_tbl rows written for all of them.
                        foreach (DataRow row in _xmlDataSet.Tables["display_tbl"].Rows)
                        {
                            // Sets the rf_address as active
                            cmd.CommandText = "UPDATE rf_address_tbl SET status = 2 WHERE rf_address = @rf_address";
                            cmd.Parameters.AddWithValue("@rf_address", Convert.ToInt32(row["rfAddress"]));
                            cmd.ExecuteNonQuery();

                            //  There is no "reserved" rf addresses in Bounce 1.3
                        }
                        transaction.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new MigrationException($"Failed to create rf_address_tbl entries in the Dynamic Communicator Database: {_MigratedDbFqp}", ex);
            }
        }

        /* 
         * Inserts into device_warranty_tbl which looks like this:
         * 
         * INSERT INTO device_warranty_tbl (serial_number, device_type, total_num_updates, total_num_updates_resetable, total_num_resyncs, configuration_count,
         *      date_last_successful_configuration, date_last_successful_health_check, date_last_successful_unconfigure) 
         * VALUES (@serial_number, @device_type, @total_num_updates, @total_num_updates_resetable, @total_num_resyncs, @configuration_count,
         *      @date_last_successful_configuration, @date_last_successful_health_check, @date_last_successful_unconfigure);
         */
        void CreateWarrantyTblEntries()
        {
            try
            {
                using (var transaction = _db.BeginTransaction())
                {
                    using (var cmd = new SQLiteCommand(_db))
                    {
                        cmd.Transaction = transaction;
                        var sql = new StringBuilder();
                        sql.Append("INSERT INTO device_warranty_tbl (");
                        sql.Append("serial_number, device_type, total_num_updates, total_num_updates_resetable, total_num_resyncs, configuration_count, date_last_successful_configuration, ");
                        sql.Append("date_last_successful_health_check, date_last_successful_unconfigure) ");
                        sql.Append("VALUES (");
                        sql.Append("@serial_number, @device_type, @total_num_updates, @total_num_updates_resetable, @total_num_resyncs, @configuration_count, @date_last_successful_configuration, ");
                        sql.Append("@date_last_successful_health_check, @date_last_successful_unconfigure);");

                        // "configured" states:   0 = unconfigured, 1 = configuring, 2 = configured

                        // We have no warranty data in the 1.3 database

                        foreach (DataRow row in _xmlDataSet.Tables["display_tbl"].Rows)
                        {
                            cmd.CommandText = sql.ToString();
                            cmd.Parameters.AddWithValue("@serial_number", Convert.ToString(row["serialNumber"]));
                            cmd.Parameters.AddWithValue("@device_type", 0); // A display
                            cmd.Parameters.AddWithValue("@total_num_updates", 0);
                            cmd.Parameters.AddWithValue("@total_num_updates_resetable", 0);
                            cmd.Parameters.AddWithValue("@total_num_resyncs", 0);
                            cmd.Parameters.AddWithValue("@configuration_count", 0);
                            cmd.Parameters.AddWithValue("@date_last_successful_configuration", DBNull.Value);
                            cmd.Parameters.AddWithValue("@date_last_successful_health_check", DBNull.Value);
                            cmd.Parameters.AddWithValue("@date_last_successful_unconfigure", DBNull.Value);
                            cmd.ExecuteNonQuery();
                        }
                        transaction.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new MigrationException($"Failed to create device_warranty_tbl entries in the Dynamic Communicator Database: {_MigratedDbFqp}", ex);
            }
        }

        uint CalcSupportedDataRates(int fwTypeLowLevel, Version fw_version)
        {
            if(fw_version >= new Version(2, 5, 4))
            {
                if (fwTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0001 || fwTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0002)
                {
                    return DataRate3860 | DataRate76800 | DataRate100000;
                }
            }
            return DataRate3860;
        }

        /// <summary>
        /// Only EPD_CC_0001 and EPD_CC_0002 are the newer base (1); every other low-level type,
        /// including UNKNOWN, is 0.
        /// </summary>
        int CalcDisplayType(int firmwareTypeLowLevel)
        {
            if(firmwareTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0001 || firmwareTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0002)
            {
                return 0x00000001; // Newer EPD Base
            }
            return 0x00000000; // Original bounce Firmware
        }

        /// <summary>
        /// ASIC 3 is only for EPD_CC_0001 and EPD_CC_0002; all others get 0.
        /// </summary>
        int CalcAsicVersion(int firmwareTypeLowLevel)
        {
            if (firmwareTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0001 || firmwareTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0002)
            {
                return 0x00000003; // Bounce ASIC
            }
            return 0x00000000; // Original bounce Firmware
        }

        /// <summary>
        /// EDK290, EPD_CC_0001 and EPD_CC_0002 are landscape (1); everything else, including
        /// UNKNOWN, is portrait (0).
        /// </summary>
        int CalcOrientation(int firmwareTypeLowLevel)
        {
            if (firmwareTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK290 ||
                firmwareTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0001 || 
                firmwareTypeLowLevel == (int)FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0002)
            {
                return 0x00000001; // Horizontal ("Landscape")
            }
            return 0x00000000; // Vertical ("Portrait")
        }

        uint CalcCompressionType(int compressionType)
        {
            if(compressionType == 3)
            {
                return CompressionArith | CompressionRLE | CompressionNone;
            }
            return CompressionRLE | CompressionNone;
        }

        /// <summary>
        /// Only the types listed here have a low-level value. Anything else becomes UNKNOWN (0),
        /// including the tester, antenna, ILID and most EPD_CC types. The Calc methods then treat
        /// it as original firmware: display type 0, ASIC 0, portrait orientation and the base data
        /// rate.
        /// </summary>
        FirmwareTypeLowLevel CalcLowLevelFirmwareType(FirmwareType firmwareType)
        {
            switch (firmwareType)
            {
                case FirmwareType.FirmwareTypeEDK230: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK230;
                case FirmwareType.FirmwareTypeEDK231: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK231;
                case FirmwareType.FirmwareTypeEDK232: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK232;
                case FirmwareType.FirmwareTypeEDK240: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK240;
                case FirmwareType.FirmwareTypeEDK250: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK250;
                case FirmwareType.FirmwareTypeEDK251: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK251;
                case FirmwareType.FirmwareTypeEDK270: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK270;
                case FirmwareType.FirmwareTypeEDK280: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK280;
                case FirmwareType.FirmwareTypeEDK281: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK281;
                case FirmwareType.FirmwareTypeEDK282: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK282;
                case FirmwareType.FirmwareTypeEDK285: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK285;
                case FirmwareType.FirmwareTypeEDK286: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK286;
                case FirmwareType.FirmwareTypeEPD_CC_0001: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0001;
                case FirmwareType.FirmwareTypeEPD_CC_0002: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EPD_CC_0002;
                case FirmwareType.FirmwareTypeEDK290: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK290;
                case FirmwareType.FirmwareTypeEDK310: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK310;
                case FirmwareType.FirmwareTypeEDK320: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK320;
                case FirmwareType.FirmwareTypeEDK330: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK330;
                case FirmwareType.FirmwareTypeEDK350: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_EDK350;
                default: return FirmwareTypeLowLevel.CMDV3_FIRMWARE_TYPE_UNKNOWN;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Close runs on the dispose path only; on the finalizer path the connection is left to its
        /// own finalizer. _disposed makes a second call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!_disposed)
            {
                if (disposing)
                    Close();
                _disposed = true;
            }
        }

        ~Database()
        {
            Dispose(false);
        }
    }
}
