using System;
using System.Linq;
using System.Runtime.InteropServices;
using Google.ProtocolBuffers;
using melvalix.cyraRix;
using melvalix.rpc;

namespace DisplayApiCLI
{
	/// <summary>
	/// The half of DisplayApiCli that creates the client, sends the requests and turns the
	/// station's responses into job change events.
	/// </summary>
	public partial class DisplayApiCli
	{
		/// <summary>
		/// Creates the client and hands it the pinned MsgInternal callback. Nothing is sent until
		/// Connect.
		/// </summary>
		public unsafe DisplayApiCli(string client_name, [MarshalAs(UnmanagedType.U1)] bool reserved) {
			_client_name = client_name;
			_uci = new UnmanagedClientInstance();
			MsgInternal cb = new MsgInternal(OnMsgInternal);
			gch = GCHandle.Alloc(cb);
			ip = Marshal.GetFunctionPointerForDelegate(cb);
			_uci._client_instance = DisplayApiClientExternal.Create(client_name, ip);
		}

		/// <summary>
		/// Connects to the communicator's hostname and registers with the licence file's bytes.
		/// The result arrives as a Registration_JT event.
		/// </summary>
		/// <param name="port">The station's TCP port; -1 for the default.</param>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
		public unsafe BRes_M Connect(string license_file, DynamicCommunicator_M communicator, int port,
			[MarshalAs(UnmanagedType.U1)] bool reserved1, [MarshalAs(UnmanagedType.U1)] bool reserved2, [MarshalAs(UnmanagedType.U1)] bool reserved3) {
			return _uci._client_instance->Connection.Connect(license_file, communicator.hostname, port);
		}

		/// <summary>
		/// Backs the station up into the file destination. InProgress events carry the percentage
		/// written; OK comes once the file is complete.
		/// </summary>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
		public unsafe BRes_M SystemBackup(string destination, out long job_id) {
			return _uci._client_instance->Connection.StartBackup(destination, out job_id);
		}

		/// <summary>
		/// Restores a backup file onto the station after checking its signature with the public
		/// key file (InvalidSignature when it does not verify).
		/// </summary>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
		public unsafe BRes_M SystemRestore(string source, string public_key_file, out long job_id) {
			return _uci._client_instance->Connection.SendRestore(source, public_key_file, out job_id);
		}

		/// <summary>
		/// Asks for the serial numbers of the station's displays; they arrive in a
		/// DisplayList_RetData_M.
		/// </summary>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
		public BRes_M DisplayList([MarshalAs(UnmanagedType.U1)] bool fully_configured_only, out long job_id) {
			return Send(ClientConnection.Request(MessageTypeRQT.DisplayList_RQT)
				.SetDisplayList(DisplayListRQT.CreateBuilder().SetFullyConfiguredOnly(fully_configured_only).Build()), out job_id);
		}

		private BRes_M DisplayAddInternal(string serial_number, bool show_configured_image, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.DisplayAdd_RQT, serial_number).SetDisplayAdd(DisplayAddRQT.CreateBuilder()
				.SetShowConfigurationImage(show_configured_image).SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		private BRes_M DisplayRemoveInternal(string serial_number, int image_data_type, bool remove_on_failure, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.DisplayRemove_RQT, serial_number).SetDisplayRemove(DisplayRemoveRQT.CreateBuilder()
				.SetImageDataType((DataType)image_data_type).SetRemoveOnFailure(remove_on_failure)
				.SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		private BRes_M DisplayDownloadInternal(string serial_number, ref PData_M image_data, byte page, bool update, int num_attempts, int priority, out long job_id, UInt16 clear_page_bit_mask) {
			return Send(Display(MessageTypeRQT.DisplayDownload_RQT, serial_number).SetDisplayDownload(DisplayDownloadRQT.CreateBuilder()
				.SetImageData(ByteString.CopyFrom(image_data.data ?? new byte[0])).SetImageDataType(image_data.data_type)
				.SetImageDataCompression(image_data.compression).SetDisplayPage((DisplayPage)page).SetUpdate(update)
				.SetRfContract(Contract(num_attempts, priority)).SetClearPageBitMask(clear_page_bit_mask).Build()), out job_id);
		}

		private BRes_M RangeTestDisplayDownloadInternal(string serial_number, ref PData_M image_data, byte page, bool update, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.DiagnosticsRangeTestDisplayDownload_RQT, serial_number)
				.SetDiagnosticsRangeTestDisplayDownload(DiagnosticsRangeTestDisplayDownloadRQT.CreateBuilder()
				.SetImageData(ByteString.CopyFrom(image_data.data ?? new byte[0])).SetImageDataType(image_data.data_type)
				.SetImageDataCompression(image_data.compression).SetDisplayPage((DisplayPage)page).SetUpdate(update)
				.SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		private BRes_M DisplayUpdateInternal(string serial_number, byte page, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.DisplayUpdate_RQT, serial_number).SetDisplayUpdate(DisplayUpdateRQT.CreateBuilder()
				.SetDisplayPage((DisplayPage)page).SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		private BRes_M DisplayBroadcastUpdateInternal(byte page, int num_attempts, int priority, out long job_id) {
			return Send(ClientConnection.Request(MessageTypeRQT.DisplayBroadcastUpdate_RQT).SetDisplayBroadcastUpdate(DisplayBroadcastUpdateRQT.CreateBuilder()
				.SetPage((DisplayPage)page).SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		private BRes_M DisplayClearInternal(string serial_number, byte page, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.DisplayClear_RQT, serial_number).SetDisplayClear(DisplayClearRQT.CreateBuilder()
				.SetDisplayPage((DisplayPage)page).SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		private BRes_M DisplayBroadcastClearInternal(byte page, int num_attempts, int priority, out long job_id) {
			return Send(ClientConnection.Request(MessageTypeRQT.DisplayBroadcastClear_RQT).SetDisplayBroadcastClear(DisplayBroadcastClearRQT.CreateBuilder()
				.SetDisplayPage((DisplayPage)page).SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		private BRes_M DisplayPingInternal(string serial_number, PMode_M mode, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.DisplayPing_RQT, serial_number).SetDisplayPing(DisplayPingRQT.CreateBuilder()
				.SetPingMode((uint)mode).SetRfContract(Contract(num_attempts, priority)).Build()), out job_id);
		}

		/// <summary>
		/// Cancels the listed jobs of this client, or every client's jobs when all_clients.
		/// </summary>
		private BRes_M JobCancelInternal(bool all_clients, long[] cancel_job_id_array, out long job_id) {
			JobCancelRQT.Builder rq = JobCancelRQT.CreateBuilder()
				.SetCancelMode(all_clients ? JobCancelRQT.Types.CancelMode.All : JobCancelRQT.Types.CancelMode.ClientOnly);
			if (cancel_job_id_array != null) {
				rq.AddRangeCancelJobList(cancel_job_id_array);
			}
			return Send(ClientConnection.Request(MessageTypeRQT.JobCancel_RQT).SetJobCancel(rq.Build()), out job_id);
		}

		/// <summary>
		/// Asks for the status of the listed jobs, or of all when the array is null.
		/// </summary>
		private BRes_M JobGetStatusInternal(long[] status_job_id_array, out long job_id) {
			JobCurrentStatusRQT.Builder rq = JobCurrentStatusRQT.CreateBuilder();
			if (status_job_id_array == null) {
				rq.SetStatusAll(true);
			} else {
				rq.AddRangeStatusJobIdList(status_job_id_array);
			}
			return Send(ClientConnection.Request(MessageTypeRQT.JobStatus_RQT).SetJobCurrentStatus(rq.Build()), out job_id);
		}

		/// <summary>
		/// Resyncs the displays of one communicator, or of all when serial_number is null.
		/// </summary>
		private BRes_M ResyncDisplaysInternal(string serial_number, ref long job_id) {
			DiagnosticsResyncDisplaysRQT.Builder rq = DiagnosticsResyncDisplaysRQT.CreateBuilder();
			if (serial_number != null) {
				rq.SetCommunicatorSerialNumber(serial_number);
			}
			return Send(ClientConnection.Request(MessageTypeRQT.DiagnosticsResyncDisplays_RQT).SetDiagnosticsResyncDisplays(rq.Build()), out job_id);
		}

		private BRes_M BeaconSetDataInternal(string serial_number, BeaconDataSet_M data, int num_attempts, int priority, out long job_id) {
			BeaconSetDataRQT.Builder rq = BeaconSetDataRQT.CreateBuilder().SetRfContract(Contract(num_attempts, priority));
			if (data.uuid != null) {
				rq.SetBeaconData(BeaconData.CreateBuilder().SetUuid(data.uuid).SetMajorData1(data.major_data1).SetMajorData2(data.major_data2)
					.SetMinorData1(data.minor_data1).SetMinorData2(data.minor_data2).Build());
			}
			if (data.eddystone_namespace_id != null) {
				rq.SetEddystoneUidData(EddystoneDataUID.CreateBuilder().SetNamespaceId(ByteString.CopyFrom(data.eddystone_namespace_id))
					.SetInstanceId(ByteString.CopyFrom(data.eddystone_instance_id ?? new byte[0])).Build());
			}
			if (data.eddystone_url != null) {
				rq.SetEddystoneUrlData(EddystoneDataURL.CreateBuilder().SetUrl(data.eddystone_url).Build());
			}
			return Send(Display(MessageTypeRQT.BeaconSetData_RQT, serial_number).SetBeaconSetData(rq.Build()), out job_id);
		}

		private BRes_M BeaconClearDataInternal(string serial_number, BeaconClearData_M data, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.BeaconClearData_RQT, serial_number).SetBeaconClearData(BeaconClearDataRQT.CreateBuilder()
				.SetRfContract(Contract(num_attempts, priority)).SetClearBeaconData(data.clear_beacon_data)
				.SetClearEddystoneUidData(data.clear_eddystone_uid_data).SetClearEddystoneUrlData(data.clear_eddystone_url_data).Build()), out job_id);
		}

		private BRes_M BeaconSetPropertiesInternal(string serial_number, BeaconProperties_M data, int num_attempts, int priority, out long job_id) {
			return Send(Display(MessageTypeRQT.BeaconSetProperties_RQT, serial_number).SetBeaconSetProperties(BeaconSetPropertiesRQT.CreateBuilder()
				.SetRfContract(Contract(num_attempts, priority)).SetPowerLevel(data.power_level).SetTxIntervalMs(data.tx_interval_ms)
				.SetSyncLostMode(data.sync_lost_mode).SetSyncLostIntervalSecs(data.sync_lost_interval_secs).Build()), out job_id);
		}

		private static RpcRequest.Builder Display(MessageTypeRQT type, string serial_number) {
			return ClientConnection.Request(type).SetDisplay(serial_number);
		}

		private static RfContract Contract(int num_attempts, int priority) {
			return RfContract.CreateBuilder().SetNumAttempts(num_attempts).SetPriority(priority).Build();
		}

		private unsafe BRes_M Send(RpcRequest.Builder rq, out long job_id) {
			return _uci._client_instance->Connection.Send(rq, out job_id);
		}

		/// <summary>
		/// Runs on the client's receive thread for every response: turns it into a
		/// MsgData_Struct_M and hands it to the registered handler, if any. An exception the
		/// handler throws stays on this thread.
		/// </summary>
		private unsafe void OnMsgInternal(melvalix.rpc.MsgData* data) {
			JobChangeEvents cb = registered_callback;
			if (cb == null) {
				return;
			}
			RpcResponse rsp = RpcResponse.ParseFrom(new ReadOnlySpan<byte>(data->response, data->response_length).ToArray());
			MsgData_Struct_M msg = new MsgData_Struct_M {
				job_type = (JobType_M)(int)rsp.MessageType,
				// A message that is no job's (a system status change) carries no status.
				job_status = rsp.HasJobStatus ? ToJobStatus(rsp.JobStatus) : JobStatus_M.Undefined,
				job_id = rsp.JobId,
				job_failure_reason = rsp.JobFailureReason,
				communicator = rsp.Communicator,
			};
			switch (msg.job_type) {
				case JobType_M.SystemStatusChange_JT:
					msg.ret_data = new SystemStatusChange_RetData_M { system_status = rsp.SystemStatus.Status,
						communicator_serial_number = rsp.SystemStatus.CommunicatorSerialNumber, installation_name = rsp.SystemStatus.InstallationName };
					break;
				case JobType_M.Registration_JT:
					msg.ret_data = new Registration_RetData_M { server_version = rsp.Registration.ServerVersion };
					break;
				case JobType_M.SystemBackup_JT:
					msg.ret_data = new SystemBackup_RetData_M { percent_complete = data->percent_complete,
						version = rsp.SystemBackup.DatabaseHeader.Version, time_stamp = rsp.SystemBackup.DatabaseHeader.TimeStamp };
					break;
				case JobType_M.SystemRestore_JT:
					msg.ret_data = new SystemRestore_RetData_M { percent_complete = rsp.SystemRestore.PrecentageCompleted,
						version = rsp.SystemRestore.Version, time_stamp = rsp.SystemRestore.TimeStamp };
					break;
				case JobType_M.DisplayList_JT:
					msg.ret_data = new DisplayList_RetData_M { displays = rsp.DisplayList.SerialNumberListList.ToArray() };
					break;
				case JobType_M.JobGetStatus_JT:
					msg.ret_data = new JobGetStatus_RetData_M { job_ids = rsp.JobCurrentStatus.StatusListList.Select(s => s.JobId).ToArray(),
						job_statuses = rsp.JobCurrentStatus.StatusListList.Select(s => ToJobStatus(s.Status)).ToArray() };
					break;
			}
			try {
				cb(msg);
			} catch (Exception) {
				// Stays on the receive thread: the caller learns of the failure by the event it waits
				// for not coming.
			}
		}

		private static JobStatus_M ToJobStatus(JobStatus status) {
			switch (status) {
				case JobStatus.Success_JS:
					return JobStatus_M.OK;
				case JobStatus.Failed_JS:
				case JobStatus.RoamAttemptFailed_JS:
					return JobStatus_M.Failed;
				case JobStatus.Undefined_JS:
					return JobStatus_M.Undefined;
				default:
					return JobStatus_M.InProgress;
			}
		}
	}
}
