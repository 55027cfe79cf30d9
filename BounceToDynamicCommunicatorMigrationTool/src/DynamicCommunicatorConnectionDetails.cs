/*
 * Holds the communicator's serial number and IP address, checking both before storing them. The
 * serial number must be "ZC" followed by exactly eight digits, and the address must parse as an
 * IPv4 or IPv6 address; otherwise a MigrationException is thrown.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class DynamicCommunicatorConnectionDetails : IDynamicCommunicatorConnectionDetails
    {
        public string SerialNumber { get; set; }
        public string IPAddress { get; set; }

        public DynamicCommunicatorConnectionDetails(string serialNumber, string ipAddress)
        {
            Validate(serialNumber, ipAddress);
            SerialNumber = serialNumber;
            IPAddress = ipAddress;
        }

        private void Validate(string serialNumber, string ipAddress)
        {
            // For example, "ZC12345678" matches, while "zc12345678" and "ZC1234567" do not; the
            // anchors reject any extra characters.
            Regex zcNameRegex = new Regex(@"^ZC[0-9][0-9][0-9][0-9][0-9][0-9][0-9][0-9]$");
            if (!zcNameRegex.IsMatch(serialNumber))
            {
                throw new MigrationException($"Dynamic Communicator serial number is invalid: {serialNumber}");
            }

            try
            {
                System.Net.IPAddress.Parse(ipAddress);
            }
            catch (System.Exception e)
            {
                throw new MigrationException($"Dynamic Communicator IP Address is invalid: {ipAddress}", e);
            }
        }
    }
}
