/*
 * Wraps a lazily created list of message frames and reads named frames by their distance from the
 * end of the list.
 */
using System.Collections.Generic;

using CozyMQSpace.Core.Utils;

namespace CozyMQFramework
{
    /// <summary>
    /// Each accessor returns null when there are too few frames. With four frames, PayLoad is index
    /// 3, ControlMsg is index 2, UniqMsg is index 1, and both EchoBack and Identity are index 0.
    /// </summary>
    public class CozyMessageList
    {
        private List<Msg> _lMsg;
        public List<Msg> lMsg
        {
            get
            {
                if (_lMsg == null)
                {
                    _lMsg = new List<Msg>();
                }
                return _lMsg;
            }
        }

        public int MsgCount
        {
            get
            {
                return lMsg.Count;
            }
        }

        public byte[] PayLoad
        {
            get
            {
                if (MsgCount < 1) return null;
                int index = MsgCount - 1;
                return lMsg[index].Data;
            }
        }
        public byte[] ControlMsg
        {
            get
            {
                if (MsgCount < 2) return null;
                int index = MsgCount - 2;
                return lMsg[index].Data;
            }
        }
        public byte[] UniqMsg
        {
            get
            {
                if (MsgCount < 3) return null;
                int index = MsgCount - 3;
                return lMsg[index].Data;
            }
        }
        public byte[] EchoBack
        {
            get
            {
                if (MsgCount < 4) return null;
                int index = MsgCount - 4;
                return lMsg[index].Data;
            }
        }
        public byte[] Identity
        {
            get
            {
                if (MsgCount < 4) return null;
                int index = MsgCount - 4;
                return lMsg[index].Data;
            }
        }

        public void MsgInit()
        {
            if (_lMsg != null)
            {
                _lMsg.Clear();
            }
            if (_lMsg == null)
            {
                _lMsg = new List<Msg>();
            }
        }

        /// <summary>
        /// Clears or creates the list, then appends the caller's items by reference, so the
        /// caller's later Clear leaves this copy intact.
        /// </summary>
        public void CopyMsg(List<Msg> lTemp)
        {
            if (_lMsg != null)
            {
                _lMsg.Clear();
            }
            if (_lMsg == null)
            {
                _lMsg = new List<Msg>();
            }
            for (int i = 0; i < lTemp.Count; i++)
            {
                this.lMsg.Add(lTemp[i]);
            }
        }
        /// <summary>
        /// These checks need at least two frames; otherwise ControlMsg is null and indexing it
        /// throws. Each one compares only the first byte of ControlMsg against an ASCII letter.
        /// </summary>
        public virtual bool IsResponse()
        {
            if (ControlMsg[0] == 'S')
            {
                return true;
            }
            return false;
        }

        public virtual bool IsEndofResponse()
        {
            if (ControlMsg[0] == 'D')
            {
                return true;
            }
            return false;
        }

        public virtual bool IsRequest()
        {
            if (ControlMsg[0] == 'R')
            {
                return true;
            }
            return false;
        }

    }
}
