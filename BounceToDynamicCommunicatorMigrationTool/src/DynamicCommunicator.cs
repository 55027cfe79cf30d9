/*
 * Turns the display API's asynchronous jobs into blocking calls against one Dynamic Communicator.
 * The constructor registers JobChangeEvents as the job callback. Each public operation then clears
 * the shared ManualResetEvent and _jobFailure, starts a job, and waits up to that operation's
 * timeout. The callback sets the event when a job of a handled type ends with OK, or records a
 * failure in _jobFailure and sets the event. The waiting method then returns, throws the recorded
 * failure, or throws on timeout. Because the event and failure field are shared, only one
 * operation may be outstanding at a time.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using DisplayApiCLI;
using Serilog;
using Path = System.IO.Path;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class DynamicCommunicator : IDynamicCommunicator
    {
        private readonly IDisplayApi _displayApi;
        private readonly ILogger _logger;
        private readonly IDynamicCommunicatorLicense _license;
        private readonly IDynamicCommunicatorConnectionDetails _connectionDetails;

        // Constants
        private const int RegistrationTimeOutSeconds = 30;
        /// <summary>
        /// Each timeout is in whole seconds and covers the whole job, from its start to the final
        /// OK event; progress events do not extend it.
        /// </summary>
        private const int BackupTimeOutSeconds = 60;
        private const int RestoreTimeOutSeconds = 120;
        private const int DisplayListTimeOutSeconds = 30;

        // Communication data
        private readonly ManualResetEvent _eventSuccess = new ManualResetEvent(false);
        /// <summary>
        /// A failure reported to the job-change callback. The callback sets it with the event, so
        /// the waiting method throws it instead of waiting for its timeout.
        /// </summary>
        private Exception _jobFailure;
        /// <summary>
        /// Holds the display count from the last successful display-list job. It stays -1 until one
        /// completes and is not reset between calls.
        /// </summary>
        private int _numOfMigratedDisplays = -1;
        private readonly Version _supportedDynamicCommunicatorVersion = new Version(1, 12, 13);

        public DynamicCommunicator(IDisplayApi displayApi, ILogger logger, IDynamicCommunicatorLicense license, IDynamicCommunicatorConnectionDetails connectionDetails)
        {
            // The callback is registered here, before any operation starts a job, so the first
            // job's events reach JobChangeEvents. A failure while assigning or registering is
            // rethrown as a MigrationException.
            try
            {
                _displayApi = displayApi;
                _logger = logger;
                _license = license;
                _connectionDetails = connectionDetails;

                // Register for job change events. We need to know if the product went through initialisation correctly
                _displayApi.RegisterForJobChangeEvents(JobChangeEvents);
            }
            catch (Exception e)
            {
                throw new MigrationException("Failed to initialise Dynamic Communicator", e);
            }
        }

        /// <summary>
        /// Connects using the license file and the communicator's serial number and host, then
        /// blocks until JobChangeEvents reports the registration result or 30 seconds pass.
        /// </summary>
        public void ConnectAndRegister()
        {
            DynamicCommunicator_M communicator = new DynamicCommunicator_M {serial_number = _connectionDetails.SerialNumber, hostname = _connectionDetails.IPAddress};
            // The event and failure are cleared before the job starts, not after. Otherwise a
            // result that arrives quickly could be wiped out, or a set state or failure left over
            // from an earlier operation could be taken for this one's.
            _eventSuccess.Reset();
            _jobFailure = null;
            BRes_M connectRes = _displayApi.Connect(_license.LicenseFqp, communicator, -1, false, true, false);
            // A non-OK return means the call itself did not start the job, so no wait is
            // attempted.
            if (connectRes != BRes_M.OK)
            {
                throw new MigrationException($"DynamicCommunicator: Unable to connect to the communicator {_connectionDetails.SerialNumber} {_connectionDetails.IPAddress}: {connectRes}");
            }
            // The TimeSpan is built as (hours, minutes, seconds), so the seconds constant goes in
            // the seconds slot: with 30 the wait here is 30 seconds.
            if (!_eventSuccess.WaitOne(new TimeSpan(0, 0, RegistrationTimeOutSeconds)))
            {
                // A timeout is reported as a MissingFieldException, not a MigrationException; the
                // other operations do the same.
                throw new MissingFieldException($"DynamicCommunicator: connected to the communicator {_connectionDetails.SerialNumber} {_connectionDetails.IPAddress} buf failed to regester within {RegistrationTimeOutSeconds} seconds");
            }
            // A failed registration or a version mismatch sets the event too, with the failure.
            if (_jobFailure != null)
            {
                throw _jobFailure;
            }
        }

        /// <summary>
        /// Starts a system backup written to destinationFileFqp and blocks until the backup job
        /// ends with OK, fails, or 60 seconds pass.
        /// </summary>
        public void DatabaseBackup(string destinationFileFqp)
        {
            // Request a core database backup
            _eventSuccess.Reset();
            _jobFailure = null;
            // The out value is discarded; the callback recognises completion by job type, not by
            // this value.
            BRes_M res = _displayApi.SystemBackup(destinationFileFqp, out var _);
            if (res != BRes_M.OK)
            {
                throw new MigrationException($"DynamicCommunicator: Unable to initiate a backup: {res}");
            }
            if (!_eventSuccess.WaitOne(new TimeSpan(0, 0, BackupTimeOutSeconds)))
            {
                throw new MissingFieldException($"DynamicCommunicator: Failed to do a backup on {_connectionDetails.SerialNumber} within {BackupTimeOutSeconds} seconds");
            }
            if (_jobFailure != null)
            {
                throw _jobFailure;
            }
        }

        /// <summary>
        /// Restores the communicator from sourceFileFqp, passing a public key file with the
        /// request, and waits up to 120 seconds for the restore job to finish.
        /// </summary>
        public void DatabaseRestore(string sourceFileFqp)
        {
            // Do the restore
            _eventSuccess.Reset();
            _jobFailure = null;
            // The key file is looked up next to the entry assembly, so it must sit in the
            // executable's directory whatever the current directory is.
            string publicKeyFqp = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "dbbackup_dsa_pub.der");
            BRes_M res = _displayApi.SystemRestore(sourceFileFqp, publicKeyFqp, out var _);
            if (res != BRes_M.OK)
            {
                throw new MigrationException($"DynamicCommunicator: Unable to initiate a restore: {res}");
            }
            if (!_eventSuccess.WaitOne(new TimeSpan(0, 0, RestoreTimeOutSeconds)))
            {
                throw new MissingFieldException($"DynamicCommunicator: Failed to do a restore on {_connectionDetails.SerialNumber} within {RestoreTimeOutSeconds} seconds");
            }
            if (_jobFailure != null)
            {
                throw _jobFailure;
            }
        }

        /// <summary>
        /// Requests the display list and returns the number of displays the callback counted,
        /// waiting up to 30 seconds.
        /// </summary>
        public int GetNumberOfDisplays()
        {
            _eventSuccess.Reset();
            _jobFailure = null;
            BRes_M displayList = _displayApi.DisplayList(false, out var _);
            if (displayList != BRes_M.OK)
            {
                throw new MigrationException($"DynamicCommunicator: Unable to initiate a display list: {displayList}");
            }
            if (!_eventSuccess.WaitOne(new TimeSpan(0, 0, DisplayListTimeOutSeconds)))
            {
                throw new MissingFieldException($"DynamicCommunicator: Failed to do a display list {_connectionDetails.SerialNumber} within {DisplayListTimeOutSeconds} seconds");
            }
            if (_jobFailure != null)
            {
                throw _jobFailure;
            }
            // The callback stores the count before it sets the event, so after a successful wait
            // with no failure this value belongs to the job that just finished.
            return _numOfMigratedDisplays;
        }

        /// <summary>
        /// Runs for every job event raised by the display API. An OK status on a known job type sets
        /// the success event; a failure is kept in _jobFailure and sets it too, so that the method
        /// that is waiting throws it.
        /// </summary>
        private void JobChangeEvents(MsgData_Struct_M msg)
        {
            try
            {
                switch (msg.job_type)
                {
                    // Status changes are only logged and never set the event, so no operation
                    // waits on them.
                    case JobType_M.SystemStatusChange_JT:
                        SystemStatusChange_RetData_M statusChangeRetData = (SystemStatusChange_RetData_M) msg.ret_data;
                        _logger.Information($"SystemStatusChange_JT: system_status = {statusChangeRetData.system_status}, communicator_serial_number = {statusChangeRetData.communicator_serial_number}, installation_name = {statusChangeRetData.installation_name}");
                        break;

                    case JobType_M.Registration_JT:
                        // Registration needs an OK status and then a matching version. A non-OK
                        // status and a wrong version both throw, and the catch below passes that
                        // failure to the waiting ConnectAndRegister.
                        if (msg.job_status == JobStatus_M.OK)
                        {
                            _logger.Information($"Registration_JT: successful on communicator {msg.communicator}");
                            Registration_RetData_M registrationRetData = (Registration_RetData_M) msg.ret_data;
                            // A server_version that is not a valid version string makes this
                            // constructor throw, and that is also recorded as a job failure.
                            Version dynamicCommunicatorVersion = new Version(registrationRetData.server_version);
                            if (dynamicCommunicatorVersion == _supportedDynamicCommunicatorVersion)
                            {
                                _eventSuccess.Set(); 
                            }
                            else
                            {
                                throw new MigrationException($"Dynamic communicator needs to be running version {_supportedDynamicCommunicatorVersion}. It is currently runninng {dynamicCommunicatorVersion}");
                            }
                        }
                        else
                        {
                            throw new MigrationException($"Failed registration on {msg.communicator}, Registration_JT: job_status = {msg.job_status}, job_failure_reason = {msg.job_failure_reason}");
                        }
                        break;

                    case JobType_M.SystemBackup_JT:
                        if (msg.job_status == JobStatus_M.OK)
                        {
                            _logger.Information($"SystemBack_JT: completed on communicator {msg.communicator}");
                            _eventSuccess.Set();
                        }
                        else if (msg.job_status == JobStatus_M.InProgress)
                        {
                            // InProgress events only log progress; the event stays unset, so
                            // DatabaseBackup keeps waiting.
                            SystemBackup_RetData_M backupRetData = (SystemBackup_RetData_M) msg.ret_data;
                            _logger.Information($"SystemBackup_JT: percent completed = {backupRetData.percent_complete}, version = {backupRetData.version}, time_stamp = {backupRetData.time_stamp}");
                        }
                        else
                        {
                            // Any status other than OK or InProgress counts as a failed backup.
                            throw new MigrationException($"Database backup failed on communicator {msg.communicator}: SystemBack_JT: job_id = {msg.job_id}, job_status = {msg.job_status}, job_failure_reason = {msg.job_failure_reason}");
                        }
                        break;
                    
                    case JobType_M.SystemRestore_JT:
                        if (msg.job_status == JobStatus_M.OK)
                        {
                            _logger.Information($"SystemRestore_JT successful on communicator {msg.communicator}");
                            _eventSuccess.Set();
                        }
                        else if (msg.job_status == JobStatus_M.InProgress)
                        {
                            // As with the backup, progress events leave the restore's wait
                            // running.
                            SystemRestore_RetData_M restoreRetData = (SystemRestore_RetData_M) msg.ret_data;
                            _logger.Information($"SystemRestore_JT: percent completed = {restoreRetData.percent_complete}, version = {restoreRetData.version}, time_stamp = {restoreRetData.time_stamp}");
                        }
                        else
                        {
                            throw new MigrationException($"Database restore failed on communicator {msg.communicator}: SystemRestore_JT: job_id = {msg.job_id}, job_status = {msg.job_status}, job_failure_reason = {msg.job_failure_reason}");
                        }
                        break;

                    case JobType_M.DisplayList_JT:
                        // Unlike backup and restore, the display list has no in-progress case: any
                        // non-OK status is a failure.
                        if (msg.job_status == JobStatus_M.OK)
                        {
                            DisplayList_RetData_M displays = (DisplayList_RetData_M) msg.ret_data;
                            // The count is the length of the returned array; for example, three
                            // entries give 3. A null array throws and becomes a job failure.
                            _numOfMigratedDisplays = displays.displays.Length;
                            _eventSuccess.Set();
                        }
                        else
                        {
                            throw new MigrationException($"Display list failed on communicator {msg.communicator}: DisplayList_JT: job_id = {msg.job_id}, job_status = {msg.job_status}, job_failure_reason = {msg.job_failure_reason}");
                        }
                        break;

                    default:
                        // Job types not listed above are only logged and leave the event
                        // untouched.
                        _logger.Information($"job_type = {msg.job_type}, job_id = {msg.job_id}, job_status = {msg.job_status}, job_failure_reason = {msg.job_failure_reason}");
                        break;
                }
            }
            catch (Exception e)
            {
                // Every exception thrown above is wrapped here, so the specific reason becomes the
                // inner exception of what the waiting method throws.
                _jobFailure = new MigrationException("DynamicCommunicator: JobChangeEvents Error", e);
                // The failure is stored before the event is set, so the woken method sees it. A
                // failure that arrives when nothing is waiting stays stored until the next
                // operation clears it at its start.
                _eventSuccess.Set();
            }
        }
    }
}
