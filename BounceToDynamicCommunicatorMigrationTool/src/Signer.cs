using System;
using System.IO;
using System.Reflection;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace BounceToDynamicCommunicatorMigrationTool
{
    /// <summary>
    /// Wraps one BouncyCastle SHA256withDSA signer; call CreateToSign or CreateToValidate first,
    /// then Process, then Sign or Verify.
    /// </summary>
    public class Signer
    {
        private ISigner _signer;
        private AsymmetricKeyParameter _publicKey;
        private AsymmetricCipherKeyPair _privateKey;
        public void CreateToValidate(string key)
        {
            // create a DSA signer
            _signer = SignerUtilities.GetSigner("SHA256withDSA");
            // The key is read from an embedded resource of this assembly, so the name must match a
            // manifest resource name.
            using (Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream(key))
            {
                _publicKey = PublicKeyFactory.CreateKey(s);
            }
            _signer.Init(false, _publicKey);
        }

        /// <summary>
        /// This method will setup the signing object
        /// </summary>
        /// <param name="key">The path of the private key file to sign with; the key is not shipped in the assembly</param>
        public void CreateToSign(string key)
        {
            _signer = SignerUtilities.GetSigner("SHA256withDSA");
            using (Stream s = File.OpenRead(key))
            {
                // The file holds a DER sequence of six integers; index 0 is skipped and the
                // rest are read as p, q, g, y, x.
                Asn1Sequence data = (Asn1Sequence)Asn1Object.FromStream(s);

                // Any other element count is rejected before the casts below can index past the
                // end.
                if (data.Count != 6)
                {
                    throw new Exception("Malformed sequence in DSA key");
                }

                DerInteger p = (DerInteger)data[1];
                DerInteger q = (DerInteger)data[2];
                DerInteger g = (DerInteger)data[3];
                DerInteger y = (DerInteger)data[4];
                DerInteger x = (DerInteger)data[5];

                DsaParameters dsaSpec = new DsaParameters(p.Value, q.Value, g.Value);
                DsaPrivateKeyParameters xprivateKey = new DsaPrivateKeyParameters(x.Value, dsaSpec);
                DsaPublicKeyParameters xpublicKey = new DsaPublicKeyParameters(y.Value, dsaSpec);
                _privateKey = new AsymmetricCipherKeyPair(xpublicKey, xprivateKey);

                // Only the private half is needed to sign; the public half is kept in the pair
                // alongside it.
                _signer.Init(true, _privateKey.Private);

            }
        }

        /// <summary>
        /// This method will add the data stream to the digest to be signed
        /// </summary>
        /// <param name="data">The stream to sign</param>
        public void Process(Stream data)
        {
            // Feeds the stream in 16 KB chunks until Read returns zero, so it reads to the end of
            // the stream from its current position.
            int bytesRead;
            byte[] buffer = new byte[0x4000];
            while ((bytesRead = data.Read(buffer, 0, buffer.Length)) > 0)
            {
                _signer.BlockUpdate(buffer, 0, bytesRead);
            }
        }

        /// <summary>
        /// Returns true/false as to whether the signed object validates against the passed signature
        /// </summary>
        /// <param name="signature">The signature to compare against</param>
        /// <returns>true if the signature is valid.  false otherwise</returns>
        public bool Verify(byte[] signature)
        {
            // Consumes everything passed to Process since the signer was set up.
            return _signer.VerifySignature(signature);
        }

        //  This method will create the signature
        public byte[] Sign()
        {
            return _signer.GenerateSignature();
        }
    }
}
