// Stand-in for the lz4net package's LZ4.LZ4Codec, which is not served here: the two calls that
// cozycrypto.cs makes, handed on to K4os.Compression.LZ4 raw blocks.
using System;

namespace LZ4
{
    public static class LZ4Codec
    {
        public static byte[] Encode(byte[] input, int inputOffset, int inputLength)
        {
            byte[] output = new byte[K4os.Compression.LZ4.LZ4Codec.MaximumOutputSize(inputLength)];
            int length = K4os.Compression.LZ4.LZ4Codec.Encode(input, inputOffset, inputLength, output, 0, output.Length);
            Array.Resize(ref output, length);
            return output;
        }

        /// <summary>
        /// Returns the decoded length; with knownLength the output must fill outputLength exactly.
        /// </summary>
        public static int Decode(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset, int outputLength, bool knownLength)
        {
            int length = K4os.Compression.LZ4.LZ4Codec.Decode(input, inputOffset, inputLength, output, outputOffset, outputLength);
            if (length < 0 || (knownLength && length != outputLength))
                throw new ArgumentException("LZ4 block is corrupt");
            return length;
        }
    }
}
