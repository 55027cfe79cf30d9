-- Factory-reset database of the stand-in station: the four tables the migration program writes,
-- with the columns its statements name. The station fills rf_address_tbl with free addresses.
CREATE TABLE rf_device_tbl (
    serial_number TEXT PRIMARY KEY,
    device_type INTEGER,
    configured_state INTEGER,
    rf_version INTEGER,
    rf_address INTEGER,
    firmware_version_major INTEGER,
    firmware_version_minor INTEGER,
    firmware_version_build INTEGER,
    firmware_info TEXT,
    firmware_type INTEGER,
    firmware_type_low_level INTEGER,
    firmware_checksum INTEGER,
    supported_data_rates INTEGER,
    protocol_group INTEGER,
    session_command_version INTEGER,
    colour_zone_code TEXT,
    next_session_additional_action INTEGER,
    preconfigured_guid TEXT,
    beacon_type INTEGER,
    lut_name TEXT,
    lut_supported_format_version INTEGER,
    lut_supported_asic_family INTEGER
);

CREATE TABLE display_tbl (
    serial_number TEXT PRIMARY KEY,
    device_type INTEGER,
    display_type INTEGER,
    bit_depth INTEGER,
    pixel_width INTEGER,
    pixel_height INTEGER,
    screen_row INTEGER,
    screen_col INTEGER,
    max_pages INTEGER,
    lcm_type INTEGER,
    asic_version INTEGER,
    compression_type INTEGER,
    orientation INTEGER,
    force_update INTEGER,
    panel_vendor INTEGER
);

-- status: 0 free, 1 reserved, 2 in use
CREATE TABLE rf_address_tbl (
    rf_address INTEGER PRIMARY KEY,
    status INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE device_warranty_tbl (
    serial_number TEXT PRIMARY KEY,
    device_type INTEGER,
    total_num_updates INTEGER,
    total_num_updates_resetable INTEGER,
    total_num_resyncs INTEGER,
    configuration_count INTEGER,
    date_last_successful_configuration TEXT,
    date_last_successful_health_check TEXT,
    date_last_successful_unconfigure TEXT
);
