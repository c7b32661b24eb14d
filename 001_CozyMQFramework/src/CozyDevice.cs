using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;

namespace CozyMQFramework
{
    /// <summary>
    /// The client end of one broker connection. A frame on the wire is a 4-byte big-endian length,
    /// one flag byte (1 = more frames follow, 0 = last frame) and the frame's bytes.
    /// </summary>
    public class CozyDevice : IDisposable
    {
        public Socket clientSocket;
        public bool bConnected = false;
        public bool bPollOut = false;
        public CozyDeviceCallback objCallback;
        public string _device_endpoint;
        public string _sDeviceConnectedTime;
        public int iReConnectCount = 0;
        public short shDeviceType;
        string _sBindName;

        readonly object _sendLock = new object();
        byte[] _recvBuf = new byte[64 * 1024];
        int _recvLen = 0;

        public CozyDevice()
        {
        }

        public CozyDevice(string sEndPoint, CozyDeviceCallback objDeviceCallback, short shType, string sBindName)
        {
            objCallback = objDeviceCallback;
            shDeviceType = shType;
            if (Connect(sEndPoint, sBindName))
            {
                _sDeviceConnectedTime = DateTime.Now.ToString("f");
                Set_Identity_info();
            }
        }

        /// <summary>
        /// Opens a new socket to the endpoint each call; false when it can't be reached.
        /// </summary>
        public bool Connect(string sEndPoint, string sBindName)
        {
            _device_endpoint = sEndPoint;
            _sBindName = sBindName;
            _recvLen = 0;
            try
            {
                Address address = new Address(sEndPoint);
                Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                socket.NoDelay = true;
                socket.Connect(new IPEndPoint(address.ipAddress, address.port));
                clientSocket = socket;
                bConnected = true;
            }
            catch (SocketException)
            {
                bConnected = false;
            }
            return bConnected;
        }

        public bool isConnected()
        {
            return bConnected && clientSocket != null;
        }

        /// <summary>
        /// Reads what has arrived without blocking; false when the peer has closed.
        /// </summary>
        public bool Recv()
        {
            try
            {
                int available = clientSocket.Available;
                if (available == 0)
                {
                    // Readable with nothing to read means the peer closed.
                    if (!clientSocket.Poll(0, SelectMode.SelectRead))
                        return true;
                    available = 1;
                }
                if (_recvBuf.Length < _recvLen + available)
                    Array.Resize(ref _recvBuf, Math.Max(_recvBuf.Length * 2, _recvLen + available));
                int read = clientSocket.Receive(_recvBuf, _recvLen, _recvBuf.Length - _recvLen, SocketFlags.None);
                if (read == 0)
                    return false;
                _recvLen += read;
                return true;
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
            {
                return false;
            }
        }

        /// <summary>
        /// Takes one whole message out of what was read; iCount is 0 when none is there yet.
        /// </summary>
        public void RecvMsg(ref Msg[] msgs, out int iCount)
        {
            iCount = 0;
            int pos = 0;
            List<Msg> frames = new List<Msg>();
            while (_recvLen - pos >= 5)
            {
                int length = (_recvBuf[pos] << 24) | (_recvBuf[pos + 1] << 16) | (_recvBuf[pos + 2] << 8) | _recvBuf[pos + 3];
                bool more = _recvBuf[pos + 4] != 0;
                if (_recvLen - pos - 5 < length)
                    return;
                Msg frame = new Msg();
                frame.InitPool(length);
                frame.Put(_recvBuf, pos + 5, length);
                frames.Add(frame);
                pos += 5 + length;
                if (!more)
                {
                    Buffer.BlockCopy(_recvBuf, pos, _recvBuf, 0, _recvLen - pos);
                    _recvLen -= pos;
                    if (msgs.Length < frames.Count)
                        msgs = new Msg[frames.Count];
                    frames.CopyTo(msgs);
                    iCount = frames.Count;
                    return;
                }
            }
        }

        void SendFrames(List<byte[]> frames)
        {
            int total = 0;
            foreach (byte[] frame in frames)
                total += 5 + frame.Length;
            byte[] wire = new byte[total];
            int pos = 0;
            for (int i = 0; i < frames.Count; i++)
            {
                int length = frames[i].Length;
                wire[pos] = (byte)(length >> 24);
                wire[pos + 1] = (byte)(length >> 16);
                wire[pos + 2] = (byte)(length >> 8);
                wire[pos + 3] = (byte)length;
                wire[pos + 4] = (byte)(i < frames.Count - 1 ? 1 : 0);
                Buffer.BlockCopy(frames[i], 0, wire, pos + 5, length);
                pos += 5 + length;
            }
            lock (_sendLock)
            {
                clientSocket.Send(wire);
            }
        }

        /// <summary>
        /// Header and payload through the callback's codec. Only messages that carry a uniq id are
        /// encoded: the broker's own commands (SUB, REG, ...) have none and are read by the broker.
        /// </summary>
        void AddHeaderAndPayload(List<byte[]> frames, byte[] ebid, byte[] command, byte[] payload)
        {
            if (payload == null)
                payload = Encoding.ASCII.GetBytes(CozyConstants.COZY_DEFAULT_PAYLOAD_SYMBOL);
            if (ebid != null && objCallback != null && objCallback.siEncryptCompressType != 0)
            {
                command = objCallback.oCozyDevCrypt.CozyCryptoMessageEncrypt(command);
                payload = objCallback.oCozyDevCrypt.CozyCryptoMessageEncryptPayload(payload);
            }
            frames.Add(command);
            frames.Add(payload);
        }

        public void SendPayload(string sDeviceName, byte[] ebid, byte[] command, byte[] payload)
        {
            SendPayload(sDeviceName, ebid, command, payload, null);
        }

        public void SendPayload(string sDeviceName, byte[] ebid, string command, byte[] payload)
        {
            SendPayload(sDeviceName, ebid, Encoding.ASCII.GetBytes(command), payload, null);
        }

        public void SendPayload(string sDeviceName, byte[] ebid, string command, byte[] payload, byte[] echoback)
        {
            SendPayload(sDeviceName, ebid, Encoding.ASCII.GetBytes(command), payload, echoback);
        }

        void SendPayload(string sDeviceName, byte[] ebid, byte[] command, byte[] payload, byte[] echoback)
        {
            List<byte[]> frames = new List<byte[]>();
            if (echoback != null)
                frames.Add(echoback);
            if (ebid != null)
                frames.Add(ebid);
            AddHeaderAndPayload(frames, ebid, command, payload);
            SendFrames(frames);
        }

        /// <summary>
        /// A response goes back along the request's frames but its last two (header and payload).
        /// </summary>
        public void SendResponsePayload(string sDeviceName, byte[] ebid, string command, byte[] payload, List<Msg> lMsgIds)
        {
            List<byte[]> frames = new List<byte[]>();
            if (lMsgIds != null && lMsgIds.Count > 2)
            {
                for (int i = 0; i < lMsgIds.Count - 2; i++)
                    frames.Add(lMsgIds[i].Data);
            }
            else
            {
                frames.Add(ebid);
            }
            AddHeaderAndPayload(frames, ebid, Encoding.ASCII.GetBytes(command), payload);
            SendFrames(frames);
        }

        /// <summary>
        /// Nothing is queued for a writable socket: every send completes in SendFrames.
        /// </summary>
        public void SendPolloutMessage()
        {
            bPollOut = false;
        }

        public void Set_Identity_info()
        {
            SendFrames(new List<byte[]>
            {
                Encoding.ASCII.GetBytes(CozyConstants.COZY_CONTROL_MESSAGE_REQUEST + CozyConstants.COZY_CONTROL_MESSAGE_S_DELIMITER + CozyConstants.COZY_CS_COMMAND_SET_DEVICE_IDENTITY),
                Encoding.ASCII.GetBytes(_sBindName)
            });
        }

        /// <summary>
        /// Asks the address book for the endpoint of sName; recvStatus 1 when it answered one,
        /// failureStatus 1 when it could not be asked or knows no such name.
        /// </summary>
        public static void GetAddressBookData(string sName, out string sEndPoint, out short recvStatus, out short failureStatus, string sBindName)
        {
            bool failed = cozyMain.GetConnectionStreams(cozyMain._sAddressBookPort, sName, out sEndPoint);
            failed = failed || sEndPoint == "-1";
            recvStatus = (short)(failed ? 0 : 1);
            failureStatus = (short)(failed ? 1 : 0);
        }

        /// <summary>
        /// Closes the socket; the callback (whose maps every device shares) and the endpoint stay
        /// for the reconnect.
        /// </summary>
        public void Dispose()
        {
            bConnected = false;
            if (clientSocket != null)
                clientSocket.Close();
        }
    }
}
