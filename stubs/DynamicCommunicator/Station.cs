// Stand-in for the Dynamic Communicator base station (a device that commands displays). It listens
// on 127.0.0.1, reads length-delimited RpcRequests and answers with RpcResponses computed from the
// request and its own factory-reset SQLite database (schema.sql). It signs its backups and checks
// restores with the project's DSA key pair; it checks no licence signature and holds no maker key.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Google.ProtocolBuffers;
using melvalix.cyraRix;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace DynamicCommunicatorStandIn
{
    public sealed class Station : IDisposable
    {
        public const int DefaultPort = 47806;
        private const int AddressCount = 4095;
        private const int BackupBlockSize = 4096;
        private const long DatabaseVersion = 1;

        private readonly int _requestedPort;
        private readonly string _serial;
        private readonly string _version;
        private readonly string _folder;
        private readonly object _dbLock = new object();
        private readonly Dictionary<long, JobStatus> _jobs = new Dictionary<long, JobStatus>();
        private readonly List<TcpClient> _clients = new List<TcpClient>();
        private TcpListener _listener;
        private int _clientCount;

        /// <summary>
        /// One client connection: its id once registered, and the restore it is sending.
        /// </summary>
        private sealed class Session
        {
            public Stream Output;
            public int ClientId;
            public DatabaseHeader RestoreHeader;
            public MemoryStream RestoreData;
        }

        public Station(int port, string serial, string version)
        {
            _requestedPort = port;
            _serial = serial;
            _version = version;
            _folder = Path.Combine(Path.GetTempPath(), "dc-standin-" + Guid.NewGuid().ToString("N"));
            DatabasePath = Path.Combine(_folder, "core.db");
        }

        /// <summary>The port listened on (the one picked when 0 was asked for).</summary>
        public int Port { get; private set; }

        public string DatabasePath { get; }

        /// <summary>
        /// Builds a fresh factory-reset database, then listens.
        /// </summary>
        public void Start()
        {
            Directory.CreateDirectory(_folder);
            using (SQLiteConnection db = Open())
            using (SQLiteTransaction tx = db.BeginTransaction())
            {
                Command(db, Encoding.UTF8.GetString(ResourceBytes("schema.sql"))).ExecuteNonQuery();
                SQLiteCommand insert = Command(db, "INSERT INTO rf_address_tbl (rf_address, status) VALUES (@p0, 0)", 0);
                for (int address = 1; address <= AddressCount; address++)
                {
                    insert.Parameters[0].Value = address;
                    insert.ExecuteNonQuery();
                }
                tx.Commit();
            }
            _listener = new TcpListener(IPAddress.Loopback, _requestedPort);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _listener?.Stop();
            lock (_clients)
            {
                _clients.ForEach(c => c.Dispose());
            }
            SQLiteConnection.ClearAllPools();
            try
            {
                Directory.Delete(_folder, true);
            }
            catch (IOException)
            {
                // Left for the system's temp cleanup.
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = _listener.AcceptTcpClient();
                    client.NoDelay = true;
                    lock (_clients)
                    {
                        _clients.Add(client);
                    }
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                // The listener was stopped.
            }
        }

        private void Serve(TcpClient client)
        {
            Session session = new Session { Output = new BufferedStream(client.GetStream()) };
            try
            {
                Stream input = new BufferedStream(client.GetStream());
                RpcRequest rq;
                while ((rq = RpcRequest.ParseDelimitedFrom(input)) != null && Answer(rq, session))
                {
                }
            }
            catch (Exception)
            {
                // The client went away, the station was stopped, or a request broke: this
                // connection ends, the station goes on.
            }
            lock (_clients)
            {
                _clients.Remove(client);
            }
            client.Dispose();
        }

        /// <summary>
        /// Answers one request; false when the connection is to be closed.
        /// </summary>
        private bool Answer(RpcRequest rq, Session s)
        {
            RpcResponse.Builder rsp = RpcResponse.CreateBuilder().SetMessageType((MessageTypeRSP)(int)rq.MessageType)
                .SetClientId(s.ClientId).SetJobId(rq.JobId).SetCommunicator(_serial).SetRpcStatus(RpcReturnStatus.Success_RRS);
            if (rq.HasDisplay)
            {
                rsp.SetDisplay(rq.Display);
            }
            switch (rq.MessageType)
            {
                case MessageTypeRQT.Registration_RQT:
                    return Register(rq, rsp, s);
                case MessageTypeRQT.DisplayList_RQT:
                    rsp.SetDisplayList(DisplayListRSP.CreateBuilder().AddRangeSerialNumberList(ListDisplays(rq.DisplayList.FullyConfiguredOnly)).Build());
                    Finish(s, rsp, JobFailureReason.NoFailure_JFR);
                    break;
                case MessageTypeRQT.DisplayAdd_RQT:
                    Finish(s, rsp, AddDisplay(rq.Display));
                    break;
                case MessageTypeRQT.DisplayRemove_RQT:
                    Finish(s, rsp, RemoveDisplay(rq.Display));
                    break;
                case MessageTypeRQT.DisplayDownload_RQT:
                case MessageTypeRQT.DisplayUpdate_RQT:
                case MessageTypeRQT.DisplayClear_RQT:
                case MessageTypeRQT.DisplayPing_RQT:
                case MessageTypeRQT.DiagnosticsRangeTestDisplayDownload_RQT:
                case MessageTypeRQT.BeaconSetData_RQT:
                case MessageTypeRQT.BeaconClearData_RQT:
                case MessageTypeRQT.BeaconSetProperties_RQT:
                    Finish(s, rsp, AddressOf(rq.Display) != null ? JobFailureReason.NoFailure_JFR : JobFailureReason.DisplayNotInDatabase_JFR);
                    break;
                case MessageTypeRQT.DisplayBroadcastUpdate_RQT:
                case MessageTypeRQT.DisplayBroadcastClear_RQT:
                    Finish(s, rsp, JobFailureReason.NoFailure_JFR);
                    break;
                case MessageTypeRQT.JobStatus_RQT:
                    rsp.SetJobCurrentStatus(JobStatuses(rq.JobCurrentStatus));
                    Finish(s, rsp, JobFailureReason.NoFailure_JFR);
                    break;
                case MessageTypeRQT.JobCancel_RQT:
                    bool known;
                    lock (_jobs)
                    {
                        known = rq.JobCancel.CancelJobListList.All(_jobs.ContainsKey);
                    }
                    Finish(s, rsp, known ? JobFailureReason.NoFailure_JFR : JobFailureReason.SystemUnknownJobID_JFR);
                    break;
                case MessageTypeRQT.DiagnosticsResyncDisplays_RQT:
                    bool ours = !rq.DiagnosticsResyncDisplays.HasCommunicatorSerialNumber || rq.DiagnosticsResyncDisplays.CommunicatorSerialNumber == _serial;
                    Finish(s, rsp, ours ? JobFailureReason.NoFailure_JFR : JobFailureReason.CommunicatorNotOnSystem_JFR);
                    break;
                case MessageTypeRQT.SystemBackup_RQT:
                    Backup(s, rsp);
                    break;
                case MessageTypeRQT.SystemRestore_RQT:
                    Restore(s, rsp, rq.SystemRestore);
                    break;
                default:
                    rsp.SetRpcStatus(RpcReturnStatus.NotSupported_RRS);
                    Finish(s, rsp, JobFailureReason.SystemServerFault_JFR);
                    break;
            }
            return true;
        }

        /// <summary>
        /// Registers the client when the licence data (the licence file's XML, an optional
        /// signature block after it) has a Communicator entry naming this station; else refuses
        /// and closes the connection.
        /// </summary>
        private bool Register(RpcRequest rq, RpcResponse.Builder rsp, Session s)
        {
            string text = Encoding.UTF8.GetString(rq.Registration.LicenseData.ToByteArray());
            int signature = text.IndexOf("-----BEGIN MELVALIX SIGNATURE-----", StringComparison.Ordinal);
            JobFailureReason reason;
            try
            {
                XDocument license = XDocument.Parse(signature < 0 ? text : text.Substring(0, signature));
                bool named = license.Descendants().Any(e => e.Name.LocalName == "Communicator" && e.Value.Trim() == _serial);
                reason = named ? JobFailureReason.NoFailure_JFR : JobFailureReason.SystemLicenseNotForThisSite_JFR;
            }
            catch (System.Xml.XmlException)
            {
                reason = JobFailureReason.SystemLicenseFailedValidation_JFR;
            }
            if (reason != JobFailureReason.NoFailure_JFR)
            {
                Finish(s, rsp, reason);
                return false;
            }
            s.ClientId = Interlocked.Increment(ref _clientCount);
            rsp.SetClientId(s.ClientId).SetRegistration(RegistrationRSP.CreateBuilder()
                .SetClientName(rq.Registration.ClientName).SetSessionUid(rq.Registration.SessionUid)
                .SetClientId(s.ClientId).SetJobIdBase((long)s.ClientId << 32)
                .SetServerVersion(_version).SetServerSerialNumber(_serial).Build());
            Finish(s, rsp, JobFailureReason.NoFailure_JFR);
            Send(s, RpcResponse.CreateBuilder().SetMessageType(MessageTypeRSP.SystemStatusChange_RSP).SetClientId(s.ClientId)
                .SetCommunicator(_serial).SetSystemStatus(SystemStatusChangeRSP.CreateBuilder()
                    .SetStatus(SystemStatusChangeRSP.Types.SystemStatusChange.ServerConnected)
                    .SetCommunicatorSerialNumber(_serial).Build()).Build());
            return true;
        }

        /// <summary>
        /// Sends the database as one DatabaseHeader (signature over the gzip data) and numbered
        /// blocks of that gzip data, each as progress, then the job's success.
        /// </summary>
        private void Backup(Session s, RpcResponse.Builder rsp)
        {
            MemoryStream gzip = new MemoryStream();
            lock (_dbLock)
            {
                using (GZipStream zip = new GZipStream(gzip, CompressionMode.Compress, true))
                using (FileStream db = File.OpenRead(DatabasePath))
                {
                    db.CopyTo(zip);
                }
            }
            byte[] data = gzip.ToArray();
            ISigner signer = SignerUtilities.GetSigner("SHA256withDSA");
            signer.Init(true, PrivateKey());
            signer.BlockUpdate(data, 0, data.Length);
            RpcResponse progress = rsp.SetJobStatus(JobStatus.Processing_JS).Build();
            Send(s, progress.ToBuilder().SetSystemBackup(SystemBackupRSP.CreateBuilder().SetDatabaseHeader(DatabaseHeader.CreateBuilder()
                .SetVersion(DatabaseVersion).SetTimeStamp(DateTime.UtcNow.ToString("o"))
                .SetSignature(ByteString.CopyFrom(signer.GenerateSignature())).Build()).Build()).Build());
            for (int n = 0, offset = 0; offset < data.Length; n++, offset += BackupBlockSize)
            {
                int size = Math.Min(BackupBlockSize, data.Length - offset);
                Send(s, progress.ToBuilder().SetSystemBackup(SystemBackupRSP.CreateBuilder().SetDatabaseBlock(DatabaseBlock.CreateBuilder()
                    .SetTotalSize(data.Length).SetBlockSize(size).SetBlockNum((uint)n)
                    .SetData(ByteString.CopyFrom(data.AsSpan(offset, size).ToArray())).Build()).Build()).Build());
            }
            Finish(s, progress.ToBuilder(), JobFailureReason.NoFailure_JFR);
        }

        /// <summary>
        /// Collects a restore's header and blocks; after the last block checks the signature with
        /// the public key and replaces the database with the gunzipped data.
        /// </summary>
        private void Restore(Session s, RpcResponse.Builder rsp, SystemRestoreRQT rq)
        {
            if (rq.HasDatabaseHeader)
            {
                s.RestoreHeader = rq.DatabaseHeader;
                s.RestoreData = new MemoryStream();
            }
            if (rq.HasDatabaseBlock)
            {
                s.RestoreData.Write(rq.DatabaseBlock.Data.ToByteArray());
            }
            int total = rq.HasDatabaseBlock ? rq.DatabaseBlock.TotalSize : -1;
            SystemRestoreRSP.Builder progress = SystemRestoreRSP.CreateBuilder().SetVersion(s.RestoreHeader.Version)
                .SetTimeStamp(s.RestoreHeader.TimeStamp).SetPrecentageCompleted(total > 0 ? (int)(s.RestoreData.Length * 100 / total) : 0);
            rsp.SetSystemRestore(progress.Build());
            if (s.RestoreData.Length < total || total < 0)
            {
                Send(s, rsp.SetJobStatus(JobStatus.Processing_JS).Build());
                return;
            }
            byte[] data = s.RestoreData.ToArray();
            s.RestoreData = null;
            ISigner verifier = SignerUtilities.GetSigner("SHA256withDSA");
            verifier.Init(false, PublicKeyFactory.CreateKey(ResourceBytes("dbbackup_dsa_pub.der")));
            verifier.BlockUpdate(data, 0, data.Length);
            if (!verifier.VerifySignature(s.RestoreHeader.Signature.ToByteArray()))
            {
                Finish(s, rsp, JobFailureReason.SystemRestoreInvalidSignature_JFR);
                return;
            }
            MemoryStream db = new MemoryStream();
            using (GZipStream unzip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            {
                unzip.CopyTo(db);
            }
            lock (_dbLock)
            {
                SQLiteConnection.ClearAllPools();
                File.WriteAllBytes(DatabasePath, db.ToArray());
            }
            Finish(s, rsp, JobFailureReason.NoFailure_JFR);
        }

        private string[] ListDisplays(bool fullyConfiguredOnly)
        {
            lock (_dbLock)
            using (SQLiteConnection db = Open())
            using (SQLiteDataReader reader = Command(db, fullyConfiguredOnly
                ? "SELECT serial_number FROM rf_device_tbl WHERE configured_state = 2 ORDER BY serial_number"
                : "SELECT serial_number FROM rf_device_tbl ORDER BY serial_number").ExecuteReader())
            {
                List<string> serials = new List<string>();
                while (reader.Read())
                {
                    serials.Add(reader.GetString(0));
                }
                return serials.ToArray();
            }
        }

        /// <summary>
        /// Adds a display it does not hold on the lowest free RF address, configured.
        /// </summary>
        private JobFailureReason AddDisplay(string serial)
        {
            lock (_dbLock)
            using (SQLiteConnection db = Open())
            using (SQLiteTransaction tx = db.BeginTransaction())
            {
                if (Command(db, "SELECT COUNT(*) FROM rf_device_tbl WHERE serial_number = @p0", serial).ExecuteScalar() is long n && n > 0)
                {
                    return JobFailureReason.DisplayAlreadyInDatabase_JFR;
                }
                object address = Command(db, "SELECT MIN(rf_address) FROM rf_address_tbl WHERE status = 0").ExecuteScalar();
                if (address is DBNull)
                {
                    return JobFailureReason.SystemNoFreeRfAddressessAvailable_JFR;
                }
                Command(db, "UPDATE rf_address_tbl SET status = 2 WHERE rf_address = @p0", address).ExecuteNonQuery();
                Command(db, "INSERT INTO rf_device_tbl (serial_number, device_type, configured_state, rf_version, rf_address) VALUES (@p0, 0, 2, 3, @p1)",
                    serial, address).ExecuteNonQuery();
                Command(db, "INSERT INTO device_warranty_tbl (serial_number, device_type, total_num_updates, total_num_updates_resetable, total_num_resyncs, configuration_count) VALUES (@p0, 0, 0, 0, 0, 1)",
                    serial).ExecuteNonQuery();
                tx.Commit();
                return JobFailureReason.NoFailure_JFR;
            }
        }

        /// <summary>
        /// Removes a display it holds and frees its RF address.
        /// </summary>
        private JobFailureReason RemoveDisplay(string serial)
        {
            object address = AddressOf(serial);
            if (address == null)
            {
                return JobFailureReason.DisplayNotInDatabase_JFR;
            }
            lock (_dbLock)
            using (SQLiteConnection db = Open())
            using (SQLiteTransaction tx = db.BeginTransaction())
            {
                foreach (string table in new[] { "rf_device_tbl", "display_tbl", "device_warranty_tbl" })
                {
                    Command(db, $"DELETE FROM {table} WHERE serial_number = @p0", serial).ExecuteNonQuery();
                }
                Command(db, "UPDATE rf_address_tbl SET status = 0 WHERE rf_address = @p0", address).ExecuteNonQuery();
                tx.Commit();
                return JobFailureReason.NoFailure_JFR;
            }
        }

        /// <summary>The RF address of a display it holds, else null.</summary>
        private object AddressOf(string serial)
        {
            lock (_dbLock)
            using (SQLiteConnection db = Open())
            {
                return Command(db, "SELECT rf_address FROM rf_device_tbl WHERE serial_number = @p0", serial).ExecuteScalar();
            }
        }

        /// <summary>
        /// The status it gave each listed job id (Undefined_JS for one it does not know), or of
        /// every job when all are asked for.
        /// </summary>
        private JobCurrentStatusRSP JobStatuses(JobCurrentStatusRQT rq)
        {
            JobCurrentStatusRSP.Builder statuses = JobCurrentStatusRSP.CreateBuilder();
            lock (_jobs)
            {
                IEnumerable<long> ids = rq.StatusAll ? _jobs.Keys.ToList() : rq.StatusJobIdListList;
                foreach (long id in ids)
                {
                    statuses.AddStatusList(JobCurrentStatusRSP.Types.CurrentJobStatus.CreateBuilder()
                        .SetJobId(id).SetStatus(_jobs.TryGetValue(id, out JobStatus status) ? status : JobStatus.Undefined_JS).Build());
                }
            }
            return statuses.Build();
        }

        /// <summary>
        /// Ends a job: success, or failure with its reason; the status is kept for job status
        /// requests.
        /// </summary>
        private void Finish(Session s, RpcResponse.Builder rsp, JobFailureReason reason)
        {
            JobStatus status = reason == JobFailureReason.NoFailure_JFR ? JobStatus.Success_JS : JobStatus.Failed_JS;
            RpcResponse done = rsp.SetJobStatus(status).SetJobFailureReason(reason).Build();
            lock (_jobs)
            {
                _jobs[done.JobId] = status;
            }
            Send(s, done);
        }

        private static void Send(Session s, RpcResponse rsp)
        {
            rsp.WriteDelimitedTo(s.Output);
            s.Output.Flush();
        }

        private SQLiteConnection Open()
        {
            SQLiteConnection db = new SQLiteConnection($"Data Source={DatabasePath}; Version=3;");
            db.Open();
            return db;
        }

        private static SQLiteCommand Command(SQLiteConnection db, string sql, params object[] values)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, db);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        /// <summary>
        /// The private half of the DSA pair: a DER sequence of six integers (version, p, q, g, y, x).
        /// </summary>
        private static AsymmetricKeyParameter PrivateKey()
        {
            Asn1Sequence key = Asn1Sequence.GetInstance(ResourceBytes("dbbackup_dsa_priv.der"));
            return new DsaPrivateKeyParameters(BigIntegerAt(key, 5),
                new DsaParameters(BigIntegerAt(key, 1), BigIntegerAt(key, 2), BigIntegerAt(key, 3)));
        }

        private static Org.BouncyCastle.Math.BigInteger BigIntegerAt(Asn1Sequence key, int index)
        {
            return DerInteger.GetInstance(key[index]).Value;
        }

        private static byte[] ResourceBytes(string name)
        {
            using (Stream s = typeof(Station).Assembly.GetManifestResourceStream(name))
            using (MemoryStream copy = new MemoryStream())
            {
                s.CopyTo(copy);
                return copy.ToArray();
            }
        }
    }
}
