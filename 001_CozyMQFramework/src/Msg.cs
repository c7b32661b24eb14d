using System;

namespace CozyMQSpace.Core.Utils
{
    /// <summary>
    /// One frame of a message; Data is exactly as long as the frame.
    /// </summary>
    public class Msg
    {
        public byte[] Data;

        public Msg()
        {
        }

        public Msg(byte[] data)
        {
            Data = data;
        }

        /// <summary>
        /// A new zero-filled frame of exactly size bytes.
        /// </summary>
        public void InitPool(int size)
        {
            Data = new byte[size];
        }

        /// <summary>
        /// Copies count bytes of src, from offset, to the start of the frame.
        /// </summary>
        public void Put(byte[] src, int offset, int count)
        {
            Buffer.BlockCopy(src, offset, Data, 0, count);
        }
    }
}
