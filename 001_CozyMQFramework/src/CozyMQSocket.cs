using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;

namespace CozyMQSpace.Core
{
    public static class CozyMQSocket
    {
        /// <summary>
        /// A name unique to this process: ASCII with no space, '~', '|' or 0xE3, since it prefixes
        /// every uniq id and is a field of the licence details.
        /// </summary>
        public static void FormUniqueName(out string sName)
        {
            sName = "CZ" + Environment.ProcessId + "_" + Guid.NewGuid().ToString("N");
        }
    }

    /// <summary>
    /// An IPv4 endpoint written "tcp://host:port" or "host:port".
    /// </summary>
    public class Address
    {
        public IPAddress ipAddress;
        public int port;

        public Address(string endpoint)
        {
            string hostPort = endpoint.Trim();
            if (hostPort.StartsWith("tcp://"))
                hostPort = hostPort.Substring(6);
            int colon = hostPort.LastIndexOf(':');
            if (colon <= 0)
                throw new ArgumentException("endpoint needs host:port: " + endpoint);
            port = int.Parse(hostPort.Substring(colon + 1));
            string host = hostPort.Substring(0, colon);
            if (!IPAddress.TryParse(host, out ipAddress))
                ipAddress = Dns.GetHostAddresses(host).First(a => a.AddressFamily == AddressFamily.InterNetwork);
        }
    }

    /// <summary>
    /// AES-GCM with a 256-bit key derived (SHA-256) from the passcode; the text is Base64 of nonce,
    /// cipher text and tag.
    /// </summary>
    public static class AesGcm256
    {
        const int NonceSize = 12;
        const int TagSize = 16;

        public static string AES_ENCRYPT(string plain, string key)
        {
            byte[] plainBytes = Encoding.UTF8.GetBytes(plain);
            byte[] sealedBytes = new byte[NonceSize + plainBytes.Length + TagSize];
            Span<byte> nonce = sealedBytes.AsSpan(0, NonceSize);
            RandomNumberGenerator.Fill(nonce);
            using (AesGcm aes = new AesGcm(SHA256.HashData(Encoding.UTF8.GetBytes(key)), TagSize))
            {
                aes.Encrypt(nonce, plainBytes, sealedBytes.AsSpan(NonceSize, plainBytes.Length),
                    sealedBytes.AsSpan(NonceSize + plainBytes.Length, TagSize));
            }
            return Convert.ToBase64String(sealedBytes);
        }

        /// <summary>
        /// Gives "" for text that is not Base64, too short, or sealed with another key.
        /// </summary>
        public static string AES_DECRYPT(string text, string key)
        {
            try
            {
                byte[] sealedBytes = Convert.FromBase64String(text);
                int length = sealedBytes.Length - NonceSize - TagSize;
                if (length < 0)
                    return "";
                byte[] plainBytes = new byte[length];
                using (AesGcm aes = new AesGcm(SHA256.HashData(Encoding.UTF8.GetBytes(key)), TagSize))
                {
                    aes.Decrypt(sealedBytes.AsSpan(0, NonceSize), sealedBytes.AsSpan(NonceSize, length),
                        sealedBytes.AsSpan(NonceSize + length, TagSize), plainBytes);
                }
                return Encoding.UTF8.GetString(plainBytes);
            }
            catch (FormatException)
            {
                return "";
            }
            catch (CryptographicException)
            {
                return "";
            }
        }
    }
}
