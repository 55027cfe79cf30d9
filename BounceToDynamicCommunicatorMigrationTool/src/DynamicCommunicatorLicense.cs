/*
 * Loads a Dynamic Communicator license file and takes the network and region IDs for one
 * communicator from it. The constructor checks that the file exists, reads the text up to a
 * signature marker line, strips XML namespace declarations, and parses the rest as XML. It then
 * searches the root's Network elements for the expected serial number. Each failure surfaces as a
 * MigrationException, and LicenseFqp is set only after every step succeeds.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class DynamicCommunicatorLicense : IDynamicCommunicatorLicense
    {
        private string _licenseFqp;
        private string _serialNumber;
        private UInt16 _networkId;
        private int _regionId;
        private XDocument _license;

        public string LicenseFqp => _licenseFqp;
        public string SerialNumber => _serialNumber;
        public UInt16 NetworkId => _networkId;
        public int RegionId => _regionId;

        /// <summary>
        /// The order matters: ExtractLicenseInfo reads _license, which LoadLicense sets.
        /// </summary>
        public DynamicCommunicatorLicense(string licenseFile, string expectedSerialNumber)
        {
            Validate(licenseFile);
            LoadLicense(licenseFile);
            ExtractLicenseInfo(expectedSerialNumber);
            _licenseFqp = licenseFile;
        }

        private void Validate(string licenseFile)
        {
            if (!File.Exists(licenseFile))
            {
                throw new MigrationException($"Dynamic Communicator License File Not Found: {licenseFile}");
            }
        }

        public void LoadLicense(string licenseFile)
        {
            try
            {
                string licenseData = "";
                using (StreamReader licReader = new StreamReader(licenseFile))
                {
                    while (!licReader.EndOfStream)
                    {
                        string line = licReader.ReadLine();
                        // The marker must match the whole line exactly; it and every line after it
                        // are dropped, so only the XML before the signature is parsed.
                        if (line == "-----BEGIN MELVALIX SIGNATURE-----")
                        {
                            break;
                        };
                        licenseData += line + "\n";
                    }
                }

                // Declarations such as xmlns="..." or xmlns:p="..." are removed so that elements
                // can be looked up by plain names below; with a default namespace left in place,
                // Element("Network") would find nothing.
                _license = XDocument.Parse(Regex.Replace(licenseData, "(xmlns:?[^=]*=[\"][^\"]*[\"])", "", RegexOptions.IgnoreCase | RegexOptions.Multiline));
            }
            catch (Exception e)
            {
                throw new MigrationException($"Failed to load the Dynamic Communicator license {licenseFile}", e);
            }
        }

        public void ExtractLicenseInfo(string expectedSerialNumber)
        {
            try
            {
                // Casting a missing child element to string gives null, so an entry without a
                // Communicator element never matches.
                var residentialCollection = _license.Root
                    .Elements("Network")
                    .Select(Network =>
                        new
                        {
                            Communicator = (string) Network.Element("Communicator"),
                            NetworkID = (string) Network.Element("NetworkID"),
                            Region = (string) Network.Element("Region")
                        }
                    );
                bool found = false;
                foreach (var residential in residentialCollection)
                {
                    // The first Network entry whose Communicator equals the serial number wins,
                    // and any later duplicates are ignored.
                    if (residential.Communicator == expectedSerialNumber)
                    {
                        _serialNumber = expectedSerialNumber;
                        // A non-numeric or out-of-range value throws (for example "70000" exceeds
                        // UInt16) and becomes the generic extraction error. A missing element
                        // converts to 0.
                        _networkId = Convert.ToUInt16(residential.NetworkID);
                        _regionId = Convert.ToInt32(residential.Region);
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    throw new MigrationException($"Failed to find an entry in the Dynamic Communicator license for communicator {expectedSerialNumber}");
                }
            }
            catch (MigrationException e)
            {
                // The not-found exception is rethrown here so that the general catch below does
                // not rewrap it under the generic message.
                throw e;
            }
            catch (Exception e)
            {
                // Other errors, such as a missing root or a failed number conversion, are wrapped
                // with the generic message.
                throw new MigrationException("Failed to extract the Dynamic Communicator license info", e);
            }
        }
    }
}
