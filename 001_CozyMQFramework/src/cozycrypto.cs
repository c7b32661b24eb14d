/*
 * Supplies a SHA-256 hex helper and a codec hierarchy used for message frames. The base cozycrypto
 * passes bytes through unchanged and reports the input length. LZ4_Compress replaces only the
 * payload pair with LZ4 and leaves the header pass-through.
 */
using System.Text;

namespace CozyMQFramework
{
    public class BCSHA256
    {
        /// <summary>
        /// Hashes the ASCII bytes of key and returns 64 lowercase hex characters, since the 32
        /// digest bytes become two hex digits each.
        /// </summary>
        public static string getSHA256(string key)
        {
            int dstLen = 32;
            byte[] srcData = Encoding.ASCII.GetBytes(key);

            Org.BouncyCastle.Crypto.Digests.Sha256Digest sha256 = new Org.BouncyCastle.Crypto.Digests.Sha256Digest();
            byte[] hash = new byte[sha256.GetDigestSize()];
            sha256.BlockUpdate(srcData,0,srcData.Length);
            sha256.DoFinal(hash, 0);

            StringBuilder sb = new StringBuilder(dstLen * 2);
            for (int i = 0; i < dstLen; i++)
                sb.AppendFormat("{0:x2}", hash[i]);

            return sb.ToString();
        }

    }

    public class cozycrypto 
    {
        /// <summary>
        /// This is a shared decode target. Its size follows the static MAX_SIZE at construction and
        /// may later grow.
        /// </summary>
        public byte[] bDst = new byte[CozyConstants.MAX_SIZE];

        public virtual byte[] CozyCryptoMessageEncrypt(byte[] bSrc)
        {
            return bSrc;
        }

        public virtual byte[] CozyCryptoMessageDecrypt(byte[] bSrc,ref int iDstLen)
        {
            iDstLen = bSrc.Length;
            return bSrc;
        }

        public virtual byte[] CozyCryptoMessageEncryptPayload(byte[] bSrc)
        {
            return bSrc;
        }

        public virtual byte[] CozyCryptoMessageDecryptPayload(byte[] bSrc, ref int iDstLen)
        {
            iDstLen = bSrc.Length;
            return bSrc;
        }

    }

    public class LZ4_Compress : cozycrypto
    {
        public override byte[] CozyCryptoMessageEncryptPayload(byte[] bSrc)
        {
            return LZ4.LZ4Codec.Encode(bSrc, 0,bSrc.Length);
        }

        /// <summary>
        /// Decodes into bDst with MAX_SIZE as the output capacity and returns the whole buffer;
        /// only the first iDstLen bytes are the result. The buffer is reused on every call.
        /// </summary>
        public override byte[] CozyCryptoMessageDecryptPayload(byte[] bSrc, ref int iDstLen)
        {
            expand_if_needed(bSrc.Length);

            iDstLen = LZ4.LZ4Codec.Decode(bSrc, 0, bSrc.Length, bDst, 0, CozyConstants.MAX_SIZE,false);
            return bDst;
        }

        /// <summary>
        /// Raises the static limit to twice the input size when the compressed input alone exceeds
        /// it, then grows this codec's buffer to the limit, which another codec may have raised.
        /// Example: a 5000-byte input over a smaller limit sets it to 10000.
        /// </summary>
        public void expand_if_needed(int size)
        {
            if (CozyConstants.MAX_SIZE < size)
            {
                CozyConstants.MAX_SIZE = size*2;
            }
            if (bDst.Length < CozyConstants.MAX_SIZE)
            {
                bDst = new byte[CozyConstants.MAX_SIZE];
            }
        }

    }

}
