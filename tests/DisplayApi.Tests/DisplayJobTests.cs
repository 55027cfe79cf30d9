/*
 * Tests each display, job and beacon call of DisplayApiCli against a station from Harness. Every
 * call returns a BRes_M and a job id. Harness.Done waits for the event that ends that job, and
 * AssertJob then checks its type, status and failure reason. Displays are put in place either with
 * DisplayAdd or directly through Harness.Seed. A serial the station does not hold, BD999999, is
 * used to check the DisplayNotInDatabase failure.
 */
using System.Collections.Generic;
using DisplayApiCLI;
using melvalix.cyraRix;

namespace DisplayApi.Tests
{
    public class DisplayJobTests
    {
        /// <summary>
        /// Gives calls with different parameters one shape, taking a serial and returning a job id,
        /// so one loop can run each of them against a known serial and an unknown one.
        /// </summary>
        private delegate BRes_M Call(string serial_number, out long job_id);

        /// <summary>
        /// reason defaults to NoFailure_JFR, so a successful job must also carry no failure reason.
        /// </summary>
        private static void AssertJob(MsgData_Struct_M e, JobType_M type, JobStatus_M status, JobFailureReason reason = JobFailureReason.NoFailure_JFR)
        {
            Assert.Equal(type, e.job_type);
            Assert.Equal(status, e.job_status);
            Assert.Equal(reason, e.job_failure_reason);
        }

        [Fact]
        public void DisplayAdd_AddsADisplayOnce_DisplayRemove_RemovesIt()
        {
            using (Harness h = new Harness())
            {
                AssertJob(h.Done(h.Api.DisplayAdd("BD000100", true, out long id), id), JobType_M.DisplayAdd_JT, JobStatus_M.OK);
                Assert.Equal(new[] { "BD000100" }, h.Displays());
                // The second add of the same serial must fail with DisplayAlreadyInDatabase_JFR
                // instead of adding a duplicate row.
                AssertJob(h.Done(h.Api.DisplayAdd("BD000100", true, out id), id), JobType_M.DisplayAdd_JT, JobStatus_M.Failed, JobFailureReason.DisplayAlreadyInDatabase_JFR);
                AssertJob(h.Done(h.Api.DisplayRemove("BD000100", false, out id), id), JobType_M.DisplayRemove_JT, JobStatus_M.OK);
                Assert.Empty(h.Displays());
            }
        }

        [Fact]
        public void DisplayCalls_SucceedOnAHeldDisplay_FailOnAnUnknownOne()
        {
            using (Harness h = new Harness())
            {
                h.Seed("BD000001");
                // The lambdas capture image and pass it by ref, so every download call sees the
                // same variable.
                PData_M image = new PData_M { data = new byte[] { 1, 2, 3 }, data_type = DataType.Image, compression = DataCompression.Data_NoCompression };
                (JobType_M type, Call call)[] calls =
                {
                    (JobType_M.DisplayDownload_JT, (string s, out long id) => h.Api.DisplayDownload(s, ref image, 1, true, out id, 0x0003)),
                    (JobType_M.DisplayDownload_JT, (string s, out long id) => h.Api.DisplayDownload(s, ref image, 2, false, out id)),
                    (JobType_M.RangeTestDisplayDownload_JT, (string s, out long id) => h.Api.RangeTestDisplayDownload(s, ref image, 1, true, out id)),
                    (JobType_M.DisplayUpdate_JT, (string s, out long id) => h.Api.DisplayUpdate(s, 1, out id)),
                    (JobType_M.DisplayClear_JT, (string s, out long id) => h.Api.DisplayClear(s, 1, out id)),
                    (JobType_M.DisplayPing_JT, (string s, out long id) => h.Api.DisplayPing(s, PMode_M.Beacon, out id)),
                };
                // Each call runs twice: on the seeded BD000001 it must succeed, and on BD999999 it
                // must fail with DisplayNotInDatabase_JFR.
                foreach ((JobType_M type, Call call) in calls)
                {
                    AssertJob(h.Done(call("BD000001", out long id), id), type, JobStatus_M.OK);
                    AssertJob(h.Done(call("BD999999", out id), id), type, JobStatus_M.Failed, JobFailureReason.DisplayNotInDatabase_JFR);
                }
                // The broadcast calls take no serial, so they run outside the loop and are only
                // checked for success.
                AssertJob(h.Done(h.Api.DisplayBroadcastUpdate(1, out long job_id), job_id), JobType_M.DisplayBroadcastUpdate_JT, JobStatus_M.OK);
                AssertJob(h.Done(h.Api.DisplayBroadcastClear(1, out job_id), job_id), JobType_M.DisplayBroadcastClear_JT, JobStatus_M.OK);
            }
        }

        [Fact]
        public void JobGetStatus_ReportsEarlierJobs_JobCancelAndResyncDisplays_Succeed()
        {
            using (Harness h = new Harness())
            {
                h.Seed("BD000001");
                h.Done(h.Api.DisplayUpdate("BD000001", 1, out long ok), ok);
                h.Done(h.Api.DisplayUpdate("BD999999", 1, out long failed), failed);

                // One job succeeded and one failed. JobGetStatus on both must return the ids in
                // the order asked, with statuses in the same order.
                MsgData_Struct_M e = h.Done(h.Api.JobGetStatus(new[] { ok, failed }, out long id), id);
                AssertJob(e, JobType_M.JobGetStatus_JT, JobStatus_M.OK);
                JobGetStatus_RetData_M statuses = (JobGetStatus_RetData_M)e.ret_data;
                Assert.Equal(new[] { ok, failed }, statuses.job_ids);
                Assert.Equal(new[] { JobStatus_M.OK, JobStatus_M.Failed }, statuses.job_statuses);
                statuses = (JobGetStatus_RetData_M)h.Done(h.Api.JobGetStatus(failed, out id), id).ret_data;
                Assert.Equal(new[] { JobStatus_M.Failed }, statuses.job_statuses);
                // The overload with no ids returns every job the station knows of. This may be
                // more than the two, so the check only requires {ok, failed} to be a subset of the
                // ids returned.
                statuses = (JobGetStatus_RetData_M)h.Done(h.Api.JobGetStatus(out id), id).ret_data;
                Assert.Subset(new HashSet<long>(statuses.job_ids), new HashSet<long> { ok, failed });

                // Cancelling jobs that have already ended still reports OK, whether given one id,
                // a list of ids, or the bool overload.
                AssertJob(h.Done(h.Api.JobCancel(ok, out id), id), JobType_M.JobCancel_JT, JobStatus_M.OK);
                AssertJob(h.Done(h.Api.JobCancel(new[] { ok, failed }, out id), id), JobType_M.JobCancel_JT, JobStatus_M.OK);
                AssertJob(h.Done(h.Api.JobCancel(true, out id), id), JobType_M.JobCancel_JT, JobStatus_M.OK);
                AssertJob(h.Done(h.Api.ResyncDisplays(Harness.Serial, out id), id), JobType_M.ResyncDisplays_JT, JobStatus_M.OK);
                AssertJob(h.Done(h.Api.ResyncDisplays(out id), id), JobType_M.ResyncDisplays_JT, JobStatus_M.OK);
            }
        }

        [Fact]
        public void BeaconCalls_SucceedOnAHeldDisplay()
        {
            using (Harness h = new Harness())
            {
                h.Seed("BD000001");
                // Beacon tests need only a seeded display. Each of the three calls is checked to
                // end OK.
                BeaconDataSet_M data = new BeaconDataSet_M { uuid = "f7826da6-4fa2-4e98-8024-bc5b71e0893e", major_data1 = 1, minor_data1 = 2, eddystone_url = "https://127.0.0.1/" };
                AssertJob(h.Done(h.Api.BeaconSetData("BD000001", data, out long id), id), JobType_M.BeaconSetData_JT, JobStatus_M.OK);
                BeaconClearData_M clear = new BeaconClearData_M { clear_beacon_data = true, clear_eddystone_url_data = true };
                AssertJob(h.Done(h.Api.BeaconClearData("BD000001", clear, out id), id), JobType_M.BeaconClearData_JT, JobStatus_M.OK);
                BeaconProperties_M properties = new BeaconProperties_M { power_level = BeaconPowerLevel.BCM_HIGH, tx_interval_ms = 1000, sync_lost_mode = BeaconSyncLossMode.DISABLE_BEACON_TX_AFTER_INTERVAL, sync_lost_interval_secs = 60 };
                AssertJob(h.Done(h.Api.BeaconSetProperties("BD000001", properties, out id), id), JobType_M.BeaconSetProperties_JT, JobStatus_M.OK);
            }
        }
    }
}
