using System;
using melvalix.cyraRix;

namespace DisplayApiCLI
{
	/// <summary>
	/// The calls of DisplayApiCli that the migration program makes.
	/// </summary>
	public interface IDisplayApi {
		void RegisterForJobChangeEvents(JobChangeEvents cb);
		BRes_M Connect(string license_file, DynamicCommunicator_M communicator, int port, bool reserved1, bool reserved2, bool reserved3);
		BRes_M SystemBackup(string destination, out long job_id);
		BRes_M SystemRestore(string source, string public_key_file, out long job_id);
		BRes_M DisplayList(bool fully_configured_only, out long job_id);
	}

	/// <summary>
	/// Receives every job change on the client's receive thread. An exception thrown here stays
	/// on that thread.
	/// </summary>
	public delegate void JobChangeEvents(MsgData_Struct_M msg);

	/// <summary>
	/// What a call returns at once: OK when the request went to the station, else why it did not.
	/// </summary>
	public enum BRes_M {
		OK = 0,
		NotConnected,
		FileError,
		InvalidSignature,
	}

	/// <summary>
	/// The job a message reports on. The values are the station's response message types.
	/// </summary>
	public enum JobType_M {
		SystemStatusChange_JT = 1,
		Registration_JT = 3,
		DisplayAdd_JT = 100,
		DisplayRemove_JT = 101,
		DisplayDownload_JT = 103,
		DisplayUpdate_JT = 104,
		DisplayBroadcastUpdate_JT = 105,
		DisplayClear_JT = 106,
		DisplayPing_JT = 107,
		DisplayList_JT = 108,
		DisplayBroadcastClear_JT = 109,
		JobCancel_JT = 200,
		JobGetStatus_JT = 201,
		SystemBackup_JT = 402,
		SystemRestore_JT = 403,
		ResyncDisplays_JT = 500,
		RangeTestDisplayDownload_JT = 505,
		BeaconSetData_JT = 702,
		BeaconSetProperties_JT = 703,
		BeaconClearData_JT = 705,
	}

	public enum JobStatus_M {
		Undefined = 0,
		OK,
		Failed,
		InProgress,
	}

	/// <summary>
	/// How a pinged sign is to answer: directly, or through its beacon.
	/// </summary>
	public enum PMode_M {
		Direct = 0,
		Beacon = 1,
	}

	/// <summary>
	/// One job change as the handler sees it. ret_data is null, or the *_RetData_M of the job.
	/// </summary>
	public class MsgData_Struct_M {
		public JobType_M job_type;
		public JobStatus_M job_status;
		public long job_id;
		public JobFailureReason job_failure_reason;
		public string communicator;
		public object ret_data;
	}

	public class SystemStatusChange_RetData_M {
		public SystemStatusChangeRSP.Types.SystemStatusChange system_status;
		public string communicator_serial_number;
		public string installation_name;
	}

	public class Registration_RetData_M {
		public string server_version;
	}

	public class SystemBackup_RetData_M {
		public int percent_complete;
		public long version;
		public string time_stamp;
	}

	public class SystemRestore_RetData_M {
		public int percent_complete;
		public long version;
		public string time_stamp;
	}

	public class DisplayList_RetData_M {
		public string[] displays;
	}

	/// <summary>
	/// The statuses a JobGetStatus asked for: job_statuses[i] belongs to job_ids[i].
	/// </summary>
	public class JobGetStatus_RetData_M {
		public long[] job_ids;
		public JobStatus_M[] job_statuses;
	}

	/// <summary>
	/// The station to connect to: its serial number and the host name or address it answers on.
	/// </summary>
	public class DynamicCommunicator_M {
		public string serial_number;
		public string hostname;
	}

	/// <summary>
	/// An image for a display: its bytes, what they are and how they are compressed.
	/// </summary>
	public struct PData_M {
		public byte[] data;
		public DataType data_type;
		public DataCompression compression;
	}

	/// <summary>
	/// Advertisement data for a display's beacon. A part is sent when its first field is set
	/// (uuid, eddystone_namespace_id, eddystone_url).
	/// </summary>
	public class BeaconDataSet_M {
		public string uuid;
		public int major_data1;
		public int major_data2;
		public int minor_data1;
		public int minor_data2;
		public byte[] eddystone_namespace_id;
		public byte[] eddystone_instance_id;
		public string eddystone_url;
	}

	public class BeaconClearData_M {
		public bool clear_beacon_data;
		public bool clear_eddystone_uid_data;
		public bool clear_eddystone_url_data;
	}

	public class BeaconProperties_M {
		public BeaconPowerLevel power_level;
		public int tx_interval_ms;
		public BeaconSyncLossMode sync_lost_mode;
		public uint sync_lost_interval_secs;
	}

	/// <summary>
	/// The connection to the station failed: it could not be made, or a request could not be sent.
	/// </summary>
	public class DDTransportException : Exception {
		public DDTransportException(string message, Exception inner) : base(message, inner) {
		}
	}

	/// <summary>
	/// Brackets a program's use of the client library.
	/// </summary>
	public class DisplayApiCliStatic {
		/// <summary>
		/// Builds the message descriptors, so a broken schema fails here rather than in a client.
		/// </summary>
		public void Init() {
			melvalix.rpc.ClientConnection.Init();
		}

		/// <summary>
		/// Closes every client connection that is still open.
		/// </summary>
		public void Cleanup() {
			melvalix.rpc.ClientConnection.CloseAll();
		}
	}
}
