using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using DisplayApiCLI;
using Google.ProtocolBuffers;
using melvalix.cyraRix;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;

namespace melvalix.rpc
{
	/// <summary>
	/// The client handle DisplayApiCli holds a pointer to. It is an unmanaged struct, so it can
	/// stand behind a pointer; the client's work (socket, receive thread, files) sits in the
	/// ClientConnection it reaches through a GCHandle.
	/// </summary>
	internal unsafe struct DisplayApiClientExternal {
		private IntPtr _connection;

		internal static DisplayApiClientExternal* Create(string client_name, IntPtr callback) {
			DisplayApiClientExternal* ci = (DisplayApiClientExternal*)NativeMemory.AllocZeroed((nuint)sizeof(DisplayApiClientExternal));
			ci->_connection = GCHandle.ToIntPtr(GCHandle.Alloc(new ClientConnection(client_name, callback)));
			return ci;
		}

		internal ClientConnection Connection {
			get { return (ClientConnection)GCHandle.FromIntPtr(_connection).Target; }
		}
	}

	/// <summary>
	/// One message handed to the MsgInternal callback: the RpcResponse as serialized bytes, and
	/// for a backup the share of it the client has written so far (else -1).
	/// </summary>
	internal unsafe struct MsgData {
		public byte* response;
		public int response_length;
		public int percent_complete;
	}

	/// <summary>
	/// TCP connection to the station. Each side writes length-delimited messages: RpcRequest this
	/// way, RpcResponse back. Job ids count up from the registration's job_id_base.
	/// </summary>
	internal sealed class ClientConnection {
		internal const int DefaultPort = 47806;
		private const uint BackupMagic = 0xDEADBEEF;
		private const int RestoreBlockSize = 16384;

		private static readonly List<ClientConnection> open = new List<ClientConnection>();

		private readonly string _client_name;
		private readonly IntPtr _callback;
		private readonly object _send_lock = new object();
		private TcpClient _tcp;
		private Stream _output;
		private int _client_id;
		private long _next_job_id;
		private Backup _backup;

		/// <summary>
		/// The backup being received: blocks go to destination + ".tmp", the finished file to
		/// destination.
		/// </summary>
		private sealed class Backup {
			public string destination;
			public FileStream tmp;
			public DatabaseHeader header;
		}

		internal ClientConnection(string client_name, IntPtr callback) {
			_client_name = client_name;
			_callback = callback;
		}

		internal static void Init() {
			// The first touch runs DisplayAPI's static constructor, which builds every descriptor.
			if (DisplayAPI.Descriptor == null) {
				throw new InvalidOperationException("The display API descriptor was not built");
			}
		}

		internal static void CloseAll() {
			ClientConnection[] all;
			lock (open) {
				all = open.ToArray();
			}
			foreach (ClientConnection c in all) {
				c.Close();
			}
		}

		/// <summary>
		/// Connects, starts the receive thread and sends the registration. Its answer arrives as a
		/// Registration_RSP on the receive thread.
		/// </summary>
		internal BRes_M Connect(string license_file, string hostname, int port) {
			byte[] license;
			try {
				license = File.ReadAllBytes(license_file);
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) {
				return BRes_M.FileError;
			}
			TcpClient tcp = new TcpClient { NoDelay = true };
			try {
				tcp.Connect(hostname, port < 0 ? DefaultPort : port);
			} catch (SocketException e) {
				tcp.Dispose();
				throw new DDTransportException($"Cannot connect to {hostname}", e);
			}
			_tcp = tcp;
			_output = new BufferedStream(tcp.GetStream());
			lock (open) {
				open.Add(this);
			}
			new Thread(Receive) { IsBackground = true, Name = "DisplayApiClient " + _client_name }.Start(new BufferedStream(tcp.GetStream()));
			Write(Request(MessageTypeRQT.Registration_RQT).SetRegistration(RegistrationRQT.CreateBuilder()
				.SetClientName(_client_name).SetSessionUid(Guid.NewGuid().ToString())
				.SetLicenseData(ByteString.CopyFrom(license)).Build()).Build());
			return BRes_M.OK;
		}

		internal static RpcRequest.Builder Request(MessageTypeRQT type) {
			return RpcRequest.CreateBuilder().SetMessageType(type).SetExpectedResponse((MessageTypeRSP)(int)type);
		}

		/// <summary>
		/// Sends one request under a new job id.
		/// </summary>
		internal BRes_M Send(RpcRequest.Builder rq, out long job_id) {
			job_id = 0;
			if (_output == null) {
				return BRes_M.NotConnected;
			}
			job_id = Interlocked.Increment(ref _next_job_id);
			Write(rq.SetJobId(job_id).SetClientId(_client_id).Build());
			return BRes_M.OK;
		}

		internal BRes_M StartBackup(string destination, out long job_id) {
			job_id = 0;
			if (_output == null) {
				return BRes_M.NotConnected;
			}
			FileStream tmp;
			try {
				tmp = new FileStream(destination + ".tmp", FileMode.Create);
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) {
				return BRes_M.FileError;
			}
			_backup = new Backup { destination = destination, tmp = tmp };
			return Send(Request(MessageTypeRQT.SystemBackup_RQT), out job_id);
		}

		/// <summary>
		/// Checks the backup file's signature with the public key file, then sends its header and
		/// its data in numbered blocks under one job id.
		/// </summary>
		internal BRes_M SendRestore(string source, string public_key_file, out long job_id) {
			job_id = 0;
			if (_output == null) {
				return BRes_M.NotConnected;
			}
			byte[] file;
			DatabaseHeader header;
			int start;
			try {
				file = File.ReadAllBytes(source);
				if (file.Length < 8 || BitConverter.ToUInt32(file, 0) != BackupMagic || BitConverter.ToUInt32(file, 4) > file.Length - 8) {
					return BRes_M.FileError;
				}
				start = 8 + (int)BitConverter.ToUInt32(file, 4);
				header = DatabaseHeader.ParseFrom(file.AsSpan(8, start - 8).ToArray());
				ISigner verifier = SignerUtilities.GetSigner("SHA256withDSA");
				verifier.Init(false, PublicKeyFactory.CreateKey(File.ReadAllBytes(public_key_file)));
				verifier.BlockUpdate(file, start, file.Length - start);
				if (!verifier.VerifySignature(header.Signature.ToByteArray())) {
					return BRes_M.InvalidSignature;
				}
			} catch (Exception) {
				// Unreadable file or key, or a header or key that does not parse.
				return BRes_M.FileError;
			}
			BRes_M res = Send(Request(MessageTypeRQT.SystemRestore_RQT).SetSystemRestore(SystemRestoreRQT.CreateBuilder().SetDatabaseHeader(header).Build()), out job_id);
			int total = file.Length - start;
			for (int n = 0, offset = 0; res == BRes_M.OK && offset < total; n++, offset += RestoreBlockSize) {
				int size = Math.Min(RestoreBlockSize, total - offset);
				Write(Request(MessageTypeRQT.SystemRestore_RQT).SetJobId(job_id).SetClientId(_client_id)
					.SetSystemRestore(SystemRestoreRQT.CreateBuilder().SetDatabaseBlock(DatabaseBlock.CreateBuilder()
						.SetTotalSize(total).SetBlockSize(size).SetBlockNum((uint)n)
						.SetData(ByteString.CopyFrom(file.AsSpan(start + offset, size).ToArray())).Build()).Build()).Build());
			}
			return res;
		}

		private void Write(RpcRequest rq) {
			Stream output = _output;
			try {
				if (output == null) {
					throw new IOException("The connection is closed");
				}
				lock (_send_lock) {
					rq.WriteDelimitedTo(output);
					output.Flush();
				}
			} catch (Exception e) when (e is IOException || e is ObjectDisposedException) {
				throw new DDTransportException("Cannot send to the station", e);
			}
		}

		/// <summary>
		/// Idempotent: the receive thread calls it when the station closes, Cleanup when the
		/// program ends.
		/// </summary>
		internal void Close() {
			lock (open) {
				open.Remove(this);
			}
			_output = null;
			_tcp?.Dispose();
			_backup?.tmp.Dispose();
			_backup = null;
		}

		private void Receive(object input) {
			try {
				RpcResponse rsp;
				while ((rsp = RpcResponse.ParseDelimitedFrom((Stream)input)) != null) {
					Handle(rsp);
				}
			} catch (Exception) {
				// The connection broke or was closed: the client stops receiving.
			}
			Close();
		}

		private void Handle(RpcResponse rsp) {
			int percent_complete = -1;
			if (rsp.MessageType == MessageTypeRSP.Registration_RSP && rsp.JobStatus == JobStatus.Success_JS) {
				_client_id = rsp.Registration.ClientId;
				Interlocked.Exchange(ref _next_job_id, rsp.Registration.JobIdBase);
			} else if (rsp.MessageType == MessageTypeRSP.SystemBackup_RSP && _backup != null) {
				rsp = OnBackup(rsp, out percent_complete);
			}
			Deliver(rsp, percent_complete);
		}

		/// <summary>
		/// Writes the header and blocks of a backup as they come; on success writes the finished
		/// file: 8-byte header (magic, header length), the DatabaseHeader, then the signed gzip
		/// data. Hands on the response with the DatabaseHeader in place of the block.
		/// </summary>
		private RpcResponse OnBackup(RpcResponse rsp, out int percent_complete) {
			Backup b = _backup;
			percent_complete = 0;
			try {
				if (rsp.SystemBackup.HasDatabaseHeader) {
					b.header = rsp.SystemBackup.DatabaseHeader;
				}
				if (rsp.SystemBackup.HasDatabaseBlock) {
					DatabaseBlock block = rsp.SystemBackup.DatabaseBlock;
					b.tmp.Write(block.Data.ToByteArray());
					percent_complete = block.TotalSize > 0 ? (int)(b.tmp.Position * 100 / block.TotalSize) : 100;
				}
				if (rsp.JobStatus == JobStatus.Success_JS) {
					percent_complete = 100;
					b.tmp.Position = 0;
					byte[] header = b.header.ToByteArray();
					using (FileStream file = new FileStream(b.destination, FileMode.Create)) {
						file.Write(BitConverter.GetBytes(BackupMagic));
						file.Write(BitConverter.GetBytes((uint)header.Length));
						file.Write(header);
						b.tmp.CopyTo(file);
					}
				}
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
				// A file that cannot be written fails the job.
				rsp = rsp.ToBuilder().SetJobStatus(JobStatus.Failed_JS)
					.SetJobFailureReason(JobFailureReason.SystemBackupFailedToWriteToTempBackupFile_JFR).Build();
			}
			if (rsp.JobStatus != JobStatus.Processing_JS) {
				b.tmp.Dispose();
				_backup = null;
			}
			SystemBackupRSP.Builder shown = SystemBackupRSP.CreateBuilder();
			if (b.header != null) {
				shown.SetDatabaseHeader(b.header);
			}
			return rsp.ToBuilder().SetSystemBackup(shown.Build()).Build();
		}

		private unsafe void Deliver(RpcResponse rsp, int percent_complete) {
			byte[] bytes = rsp.ToByteArray();
			fixed (byte* p = bytes) {
				MsgData data = new MsgData { response = p, response_length = bytes.Length, percent_complete = percent_complete };
				((delegate* unmanaged[Stdcall]<MsgData*, void>)_callback)(&data);
			}
		}
	}
}
