/*
 * Checks or produces SHA256withDSA signatures over streamed data through one BouncyCastle signer.
 * CreateToValidate loads a public key from an assembly resource, and CreateToSign builds a key
 * pair from a DER file. One of the two must run first, because _signer is null until then. Process
 * then feeds the data, and Verify or Sign finishes the work.
 */
using System;
using System.IO;
using System.Reflection;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class Signer
    {
        private ISigner _signer;
        private AsymmetricKeyParameter _publicKey;
        private AsymmetricCipherKeyPair _privateKey;

        public void CreateToValidate(string key)
        {
            _signer = SignerUtilities.GetSigner("SHA256withDSA");
            using (Stream pubKeyStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(key))
            {
                _publicKey = PublicKeyFactory.CreateKey(pubKeyStream);
            }
            // Passing false puts the signer in verification mode with the resource's public key.
            _signer.Init(false, _publicKey);
        }

        public void CreateToSign(string key)
        {
            _signer = SignerUtilities.GetSigner("SHA256withDSA");
            // key is the path of the private key file; the key is not shipped in the assembly.
            using (Stream privKeyStream = File.OpenRead(key))
            {
                // The private key file is a raw six-element DER sequence: version, p, q, g, y,
                // x.
                var sequence = (Asn1Sequence) Asn1Sequence.FromStream(privKeyStream);
                // A sequence with any count other than six is rejected before any element is cast.
                if (sequence.Count != 6)
                {
                    throw new Exception("Malformed sequence in DSA key");
                }
                var p = (DerInteger) sequence[1];
                var q = (DerInteger) sequence[2];
                var g = (DerInteger) sequence[3];
                var y = (DerInteger) sequence[4];
                var x = (DerInteger) sequence[5];
                // p, q and g are the shared domain parameters, y becomes the public half and x the
                // private half.
                DsaParameters parameters = new DsaParameters(p.Value, q.Value, g.Value);
                DsaPrivateKeyParameters privateKey = new DsaPrivateKeyParameters(x.Value, parameters);
                DsaPublicKeyParameters publicKey = new DsaPublicKeyParameters(y.Value, parameters);
                _privateKey = new AsymmetricCipherKeyPair(publicKey, privateKey);
            }
            // Passing true selects signing mode, and only the private half of the pair is used.
            _signer.Init(true, _privateKey.Private);
        }

        public void Process(Stream data)
        {
            int len;
            byte[] buffer = new byte[16384];
            // Reads 16384 bytes at a time until Read returns zero. A 40,000-byte stream is fed as
            // 16384, 16384 and 7232 bytes.
            while ((len = data.Read(buffer, 0, buffer.Length)) > 0)
            {
                _signer.BlockUpdate(buffer, 0, len);
            }
        }

        public bool Verify(byte[] signature)
        {
            return _signer.VerifySignature(signature);
        }

        public byte[] Sign()
        {
            return _signer.GenerateSignature();
        }
    }
}
