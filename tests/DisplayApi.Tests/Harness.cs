/*
 * Starts a station on a loopback port and connects a DisplayApiCli to it, so each test begins with
 * a fresh station and client. Every job change event the client raises is added to Events. Next
 * and Done take events from that queue, with a time limit, until they find the one wanted. Seed
 * writes display rows straight into the station's SQLite database, bypassing the API. Dispose
 * tears everything down in reverse order.
 */
using System;
using System.Collections.Concurrent;
using System.Data.SQLite;
using System.IO;
using DisplayApiCLI;
using DynamicCommunicatorStandIn;

namespace DisplayApi.Tests
{
    /// <summary>
    /// A fresh stand-in station on a loopback port it picks, and a DisplayApiCli whose job change
    /// events are queued for the test.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        public const string Serial = "ZC00000042";
        /// <summary>
        /// This is how long Next and Done wait for each single event. The assertion fails if
        /// nothing arrives within that time.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        public readonly Station Station;
        public readonly DisplayApiCli Api;
        /// <summary>
        /// A per-Harness temporary folder that holds the licence file and any files the tests
        /// write. Dispose deletes it.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "displayapi-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Both Next and Done take events out of this queue, so an event skipped by one of them is
        /// gone for good. A later Done for that job would then time out.
        /// </summary>
        public readonly BlockingCollection<MsgData_Struct_M> Events = new BlockingCollection<MsgData_Struct_M>();

        public static string PublicKey => Path.Combine(AppContext.BaseDirectory, "dbbackup_dsa_pub.der");

        public Harness(bool register = true, string version = "1.12.13")
        {
            Directory.CreateDirectory(Folder);
            // The constructor passes port 0, and Connect later reads the port in use from
            // Station.Port.
            Station = new Station(0, Serial, version);
            Station.Start();
            Api = new DisplayApiCli("tests", false);
            Api.RegisterForJobChangeEvents(Events.Add);
            // By default the constructor connects and waits for a successful registration. With
            // register: false, connecting is left to the test.
            if (register)
            {
                Assert.Equal(BRes_M.OK, Connect(Serial));
                Assert.Equal(JobStatus_M.OK, Next(JobType_M.Registration_JT).job_status);
            }
        }

        /// <summary>
        /// Connects with a licence file (XML, then a signature block) that names licensedSerial.
        /// </summary>
        public BRes_M Connect(string licensedSerial)
        {
            string license = Path.Combine(Folder, "license.lic");
            File.WriteAllText(license, "<License>\n<Network>\n<Communicator>" + licensedSerial +
                "</Communicator>\n<NetworkID>5</NetworkID>\n<Region>2</Region>\n</Network>\n</License>\n" +
                "-----BEGIN MELVALIX SIGNATURE-----\nAAAA\n-----END MELVALIX SIGNATURE-----\n");
            return Api.Connect(license, new DynamicCommunicator_M { serial_number = Serial, hostname = "127.0.0.1" }, Station.Port, false, true, false);
        }

        /// <summary>The next event of that job type; events of other types are skipped.</summary>
        public MsgData_Struct_M Next(JobType_M type)
        {
            // Loops until an event of the given type arrives, throwing away every other event
            // taken along the way.
            while (true)
            {
                Assert.True(Events.TryTake(out MsgData_Struct_M e, Timeout), $"no {type} event");
                if (e.job_type == type)
                {
                    return e;
                }
            }
        }

        /// <summary>The event that ends job job_id (the first one not InProgress).</summary>
        public MsgData_Struct_M Done(BRes_M res, long job_id)
        {
            Assert.Equal(BRes_M.OK, res);
            // The call itself must have returned OK. Events for other jobs, and this job's
            // InProgress events, are taken and dropped.
            while (true)
            {
                Assert.True(Events.TryTake(out MsgData_Struct_M e, Timeout), $"job {job_id} did not end");
                if (e.job_id == job_id && e.job_status != JobStatus_M.InProgress)
                {
                    return e;
                }
            }
        }

        /// <summary>
        /// Lists the displays through the API, as a full DisplayList job, and requires that job to
        /// succeed.
        /// </summary>
        public string[] Displays()
        {
            MsgData_Struct_M e = Done(Api.DisplayList(false, out long job_id), job_id);
            Assert.Equal(JobStatus_M.OK, e.job_status);
            return ((DisplayList_RetData_M)e.ret_data).displays;
        }

        /// <summary>Puts displays into the station's database directly.</summary>
        public void Seed(params string[] serials)
        {
            // Opens a new connection for each call and inserts one rf_device_tbl row per serial.
            // No job events are raised.
            using (SQLiteConnection db = new SQLiteConnection($"Data Source={Station.DatabasePath}; Version=3;"))
            {
                db.Open();
                foreach (string serial in serials)
                {
                    SQLiteCommand cmd = new SQLiteCommand("INSERT INTO rf_device_tbl (serial_number, device_type, configured_state, rf_address) VALUES (@s, 0, 2, 0)", db);
                    cmd.Parameters.AddWithValue("@s", serial);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// The client is disposed before the station, and the folder is deleted last.
        /// </summary>
        public void Dispose()
        {
            Api.Dispose();
            Station.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
