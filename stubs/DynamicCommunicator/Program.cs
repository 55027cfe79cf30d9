// Stand-in for the Dynamic Communicator base station (a device that commands displays): this
// console program runs a Station on 127.0.0.1 until it is stopped.
//   dotnet run --project stubs/DynamicCommunicator -- [--port N] [--serial ZCnnnnnnnn] [--version X.Y.Z]
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace DynamicCommunicatorStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = Station.DefaultPort;
            string serial = "ZC00000001";
            string version = "1.12.13";
            for (int i = 0; i < args.Length; i += 2)
            {
                string value = i + 1 < args.Length ? args[i + 1] : null;
                if (args[i] == "--port" && int.TryParse(value, out port)) continue;
                if (args[i] == "--serial" && value != null) { serial = value; continue; }
                if (args[i] == "--version" && value != null) { version = value; continue; }
                Console.Error.WriteLine("usage: DynamicCommunicator [--port N] [--serial ZCnnnnnnnn] [--version X.Y.Z]");
                return 2;
            }
            // Runs until SIGINT or SIGTERM; then the station closes and its temp folder goes.
            using (ManualResetEventSlim stop = new ManualResetEventSlim())
            using (PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stop.Set(); }))
            using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); }))
            using (Station station = new Station(port, serial, version))
            {
                station.Start();
                Console.WriteLine($"listening on 127.0.0.1:{station.Port}");
                stop.Wait();
            }
            return 0;
        }
    }
}
