/*
 * Receives multipart frames from a device, optionally runs them through a codec, and routes each
 * message by the first word of its text frame. Frames are buffered in lMsg for the length of one
 * Client_ReceiveReady call and cleared at the end. "E" messages go to OnElseMsgNotify as split
 * words plus the last frame. "R" messages go to the request map. "S" and "D" messages go to the
 * response map, keyed by the second word. The two service maps are static, so every instance
 * shares them, both when callbacks are registered and when Dispose clears them. Set_DevCrypto must
 * be called before any receive with a non-zero siEncryptCompressType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;

namespace CozyMQFramework
{

    public class CozyDeviceCallback : IDisposable
    {
        /// <summary>
        /// The kind of connection a device makes; AddDevice's default is ZMQ_Sock.
        /// </summary>
        public enum CozyTech
        {
            ZMQ_Sock = 2
        }

        /// <summary>
        /// Any non-zero value makes Client_ReceiveReady decode the last two frames through
        /// oCozyDevCrypt.
        /// </summary>
        public short siEncryptCompressType = 0;
        static Dictionary<string, CozyServiceCallback> _ReqServiceCBMap = new Dictionary<string, CozyServiceCallback>();
        static Dictionary<string, CozyServiceCallback> _RespServiceCBMap = new Dictionary<string, CozyServiceCallback>();
        /// <summary>
        /// Keys are array references, so two equal-content arrays count as different keys.
        /// </summary>
        public Dictionary<string[], CozyServiceCallback> _Subscriptions = new Dictionary<string[], CozyServiceCallback>();
        public List<Msg> lMsg = new List<Msg>();
        public cozycrypto oCozyDevCrypt;


        public void Set_DevCrypto(cozycrypto vCozyDevCrypt)
        {
            oCozyDevCrypt = vCozyDevCrypt;
        }

        /// <summary>
        /// The frame at count-2 carries the ASCII routing text and the frame at count-1 carries the
        /// payload. With fewer than two frames nothing is dispatched, but the buffer is still
        /// cleared.
        /// </summary>
        public void Client_ReceiveReady(Msg[] msg, int iRecvCount = 1)
        {
            int iPayLoadIndex = 0;
            int iControlMsgIndex = 0;
            int iUniqMsgIndex = 0;
            CozyServiceCallback oCozyServiceCallback = new CozyServiceCallback();

            for (int index = 0; index < iRecvCount; index++)
            {
                lMsg.Add(msg[index]);
            }
            iControlMsgIndex = iRecvCount - 3;
            iPayLoadIndex = iRecvCount - 2;
            iUniqMsgIndex = iRecvCount - 1;

            if (iRecvCount < 2)
            {
                // do not continue 
            }
            else
            {
                // take out encrypted issues and just put it on as a message list

                string contents;

                if (siEncryptCompressType != 0)
                {
                    byte[] dBuffPayload = null;
                    byte[] dBuffHeader = null;
                    int plSize=0;
                    int hlSize=0;


                    // The header codec is applied to the text frame and the payload codec to the
                    // last frame.
                    dBuffHeader = oCozyDevCrypt.CozyCryptoMessageDecrypt(lMsg[iPayLoadIndex].Data,ref hlSize);
                    dBuffPayload = oCozyDevCrypt.CozyCryptoMessageDecryptPayload(lMsg[iUniqMsgIndex].Data,ref plSize);

                    // The higher index is removed first so the lower index still points at the
                    // text frame; the re-added header and payload then land back at count-2 and
                    // count-1.
                    lMsg.RemoveAt(iUniqMsgIndex);
                    lMsg.RemoveAt(iPayLoadIndex);

                    Msg oHeader = new Msg();
                    oHeader.InitPool(hlSize);
                    oHeader.Put(dBuffHeader, 0, hlSize);

                    Msg oPayLoad = new Msg();
                    oPayLoad.InitPool(plSize);
                    oPayLoad.Put(dBuffPayload, 0, plSize);

                    lMsg.Add(oHeader);
                    lMsg.Add(oPayLoad);

                }

                contents = Encoding.ASCII.GetString(lMsg[iPayLoadIndex].Data);
                // Split() with no arguments splits on whitespace; for "R svc" this gives words[0]
                // "R" and words[1] "svc".
                string[] words = contents.Split();

                if (words[0] == "E")
                {
                    // Skip(2) drops the leading "E" and its separator, then the rest is split on
                    // 0xe3.
                    byte[][] b_Words = SplitByteArray(lMsg[iPayLoadIndex].Data.Skip(2).ToArray(), 0xe3).ToArray();
                    string[] return_words;
                    return_words = new string[b_Words.Length];

                    for (int i = 0; i < b_Words.Length; i++)
                    {
                        if (i == 0)
                        {
                            return_words[i] = Encoding.ASCII.GetString(b_Words[i]);
                        }
                        else
                        {
                            // Every chunk after the first begins with the 0xe3 marker, which is
                            // dropped here.
                            return_words[i] = Encoding.ASCII.GetString(b_Words[i].Skip(1).ToArray());
                        }
                    }
                    OnElseMsgNotify(return_words, lMsg[iUniqMsgIndex].Data);

                }
                else
                
                if (words[0] == "R")
                {
                    if (words.Length > 1 && _ReqServiceCBMap.TryGetValue(words[1], out oCozyServiceCallback))
                    {
                        // The callback gets its own list holding the same Msg items, so clearing
                        // lMsg below does not empty it.
                        oCozyServiceCallback.CopyMsg(lMsg);
                        oCozyServiceCallback.OnMsgNotify();
                    }
                }
                else
                if (words[0] == "S")
                {
                    if (words.Length > 1 && _RespServiceCBMap.TryGetValue(words[1], out oCozyServiceCallback))
                    {
                        oCozyServiceCallback.CopyMsg(lMsg);
                        oCozyServiceCallback.OnMsgNotify();
                    }
                }
                else
                if (words[0] == "D")
                {
                    if (words.Length > 1 && _RespServiceCBMap.TryGetValue(words[1], out oCozyServiceCallback))
                    {
                        oCozyServiceCallback.CopyMsg(lMsg);
                        oCozyServiceCallback.OnMsgNotify();
                    }
                }
            }
            lMsg.Clear();
        }

        /// <summary>
        /// Splits lazily at each marker byte, and the marker starts the next chunk. Example:
        /// {1,M,2,M} yields {1}, {M,2}, {M}. Empty chunks are never yielded, and a null source
        /// throws when enumeration begins.
        /// </summary>
        public static IEnumerable<byte[]> SplitByteArray(IEnumerable<byte> source, byte marker)
        {
            if (source == null)
                throw new ArgumentNullException("source");

            List<byte> current = new List<byte>();
            foreach (byte item in source)
            {
                if (item == marker)
                {
                    if (current.Count > 0)
                        yield return current.ToArray();
                    current.Clear();
                }
                current.Add(item);
            }

            if (current.Count > 0)
                yield return current.ToArray();
        }


        public virtual void OnElseMsgNotify(string[] sSubScriptionKey, byte[] Payload)
        {

        }

        public virtual void OnElseMsgNotify(List<Msg> lMsg)
        {

        }

        public virtual void OnConnected()
        {

        }

        public virtual void OnReconnected()
        {

        }

        public virtual void OnDisconnected()
        {

        }

        /// <summary>
        /// Registers or replaces the handler for a request name in the static map shared by all
        /// instances.
        /// </summary>
        public virtual void AddReqSCBmap(string sReqName, CozyServiceCallback oCozyServiceCallback)
        {
            if (!_ReqServiceCBMap.ContainsKey(sReqName))
            {
                _ReqServiceCBMap.Add(sReqName, oCozyServiceCallback);
            }
            else
            {
                _ReqServiceCBMap[sReqName] = oCozyServiceCallback;
            }
        }

        /// <summary>
        /// The same map serves both "S" and "D" messages.
        /// </summary>
        public virtual void AddRespSCBmap(string sReqName, CozyServiceCallback oCozyServiceCallback)
        {
            if (!_RespServiceCBMap.ContainsKey(sReqName))
            {
                _RespServiceCBMap.Add(sReqName, oCozyServiceCallback);
            }
            else
            {
                _RespServiceCBMap[sReqName] = oCozyServiceCallback;
            }
        }
        public virtual void AddSubSCBmap(string[] sReqName, CozyServiceCallback oCozyServiceCallback)
        {
            if (!_Subscriptions.ContainsKey(sReqName))
            {
                _Subscriptions.Add(sReqName, oCozyServiceCallback);
            }
            else
            {
                _Subscriptions[sReqName] = oCozyServiceCallback;
            }
        }



        /// <summary>
        /// Clears the shared static maps, which affects every instance, not only this
        /// one.
        /// </summary>
        public void Dispose()
        {
            _ReqServiceCBMap.Clear();
            _RespServiceCBMap.Clear();
        }

    }
}
