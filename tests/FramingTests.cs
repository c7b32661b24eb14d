/*
 * Tests message framing, receive-side dispatch, LZ4 payloads and the hash and cipher helpers of
 * the messaging framework. One test connects a CozyDevice to a raw TcpListener on loopback. It
 * captures the bytes the device sends and plays them back in split and joined sends, checking that
 * RecvMsg yields only whole messages. The other tests pass frame arrays straight to
 * Client_ReceiveReady and watch what reaches Recorder instances registered under a header name, or
 * the OnElseMsgNotify override.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using CozyMQFramework;
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;

namespace VallaBex.Tests
{
    public class FramingTests
    {
        static byte[] A(string s) => Encoding.ASCII.GetBytes(s);

        /// <summary>
        /// One Msg per string, in argument order, in the shape Client_ReceiveReady takes.
        /// </summary>
        static Msg[] Frames(params string[] parts) => parts.Select(p => new Msg(A(p))).ToArray();

        [Fact]
        public void MessagesSurviveSplitAndJoinedReads()
        {
            // Port 0 lets the OS pick a free port, which LocalEndpoint then reports for the
            // device's address.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The device connects during construction, so isConnected holds right away; its first
            // send is an identity message carrying "binder".
            var device = new CozyDevice("tcp://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port, new CozyDeviceCallback(), 2, "binder");
            Assert.True(device.isConnected());
            using Socket peer = listener.AcceptSocket();

            device.SendPayload("dev", A("uniq~1"), "R svc", A("payload"), A("echo"));
            var identityAndRequest = new byte[4096];
            // The sum assumes 5 bytes per frame beyond its data. The identity message is 2*5+21+6
            // = 37 bytes and the request is 4*5+22 = 42, so 79 in all. Frames arrive as echo,
            // uniq~1, R svc, payload, and "dev" adds no bytes.
            int expected = 2 * 5 + "R SET_DEVICE_IDENTITY".Length + "binder".Length + 4 * 5 + "echouniq~1R svcpayload".Length;
            int got = 0;
            while (got < expected) got += peer.Receive(identityAndRequest, got, expected - got, SocketFlags.None);
            // Skips the 37 identity bytes, keeping only the 42-byte request for replay.
            byte[] request = identityAndRequest.Skip(2 * 5 + "R SET_DEVICE_IDENTITY".Length + "binder".Length).Take(expected - 37).ToArray();

            // The request comes back over two sends, split inside a frame.
            peer.Send(request, 0, 7, SocketFlags.None);
            // The pause lets the 7 bytes reach the device before Recv; 7 is short of the first
            // frame's 9 bytes (5 plus "echo").
            Thread.Sleep(50);
            var none = new Msg[1];
            device.Recv();
            // With only part of a frame buffered, RecvMsg reports a count of 0.
            device.RecvMsg(ref none, out int partial);
            Assert.Equal(0, partial);
            peer.Send(request, 7, request.Length - 7, SocketFlags.None);
            var whole = Servers.ReadMessages(device, 1);
            Assert.Equal(new[] { "echo", "uniq~1", "R svc", "payload" }, Assert.Single(whole));

            // Two messages in one send come out as two.
            peer.Send(request.Concat(request).ToArray());
            Assert.Equal(2, Servers.ReadMessages(device, 2).Count);

            peer.Close();
            Thread.Sleep(50);
            // Poll waits up to one second (it takes microseconds) for the close to make the socket
            // readable; Recv then returns false.
            device.clientSocket.Poll(1000000, SelectMode.SelectRead);
            Assert.False(device.Recv());
            listener.Stop();
        }

        [Fact]
        public void ReceiveReadyDispatchesByHeader()
        {
            var callback = new ElseCallback();
            var responses = new Recorder();
            var requests = new Recorder();
            callback.AddRespSCBmap("dispatchResp", responses);
            callback.AddReqSCBmap("dispatchReq", requests);

            // Four frames are read as echo-back, id, header and payload. The header's leading S
            // routes to the response map by the name after it.
            callback.Client_ReceiveReady(Frames("echo", "uniq", "S dispatchResp", "one"), 4);
            var s = responses.Next();
            Assert.Equal(("S dispatchResp", "one", "echo"), (s.Header, Encoding.ASCII.GetString(s.Payload), Encoding.ASCII.GetString(s.EchoBack)));
            // With three frames there is no echo-back frame, so EchoBack stays null; D also routes
            // to the response map.
            callback.Client_ReceiveReady(Frames("uniq", "D dispatchResp", "two"), 3);
            var d = responses.Next();
            Assert.Equal(("D dispatchResp", "two"), (d.Header, Encoding.ASCII.GetString(d.Payload)));
            Assert.Null(d.EchoBack);

            // An R header routes to the request map instead.
            callback.Client_ReceiveReady(Frames("token", "uniq", "R dispatchReq", "ask"), 4);
            Assert.Equal("ask", Encoding.ASCII.GetString(requests.Next().Payload));

            // After "E ", the key is split at the 0xE3 byte into LOGN_MSG and user1, and the
            // message reaches OnElseMsgNotify.
            byte[] key = A("E LOGN_MSG").Append((byte)0xE3).Concat(A("user1")).ToArray();
            callback.Client_ReceiveReady(new[] { new Msg(A("uniq")), new Msg(key), new Msg(A("news")) }, 3);
            Assert.Equal(new[] { "LOGN_MSG", "user1" }, callback.Key);
            Assert.Equal("news", callback.Payload);

            // A one-frame message is dropped and leaves nothing behind for the next one.
            callback.Client_ReceiveReady(Frames("S dispatchResp"), 1);
            // lMsg is the callback's own frame list, checked here along with the recorder.
            Assert.Empty(callback.lMsg);
            Assert.Empty(responses.Messages);
        }

        [Fact]
        public void Lz4PayloadRoundTripsThroughReceiveReady()
        {
            var codec = new LZ4_Compress();
            // The LZ4 type makes Client_ReceiveReady pass the payload frame through the codec
            // given to Set_DevCrypto before dispatch.
            var callback = new CozyDeviceCallback { siEncryptCompressType = CozyConstants.COZY_ENCRYPT_TYPE_LZ4_COMPRESS };
            callback.Set_DevCrypto(codec);
            var responses = new Recorder();
            callback.AddRespSCBmap("lz4Resp", responses);
            // 200 repeats of an 18-character phrase give 3600 bytes, repetitive enough to pack
            // smaller.
            string text = string.Concat(Enumerable.Repeat("compressible text ", 200));
            byte[] packed = codec.CozyCryptoMessageEncryptPayload(A(text));
            Assert.True(packed.Length < text.Length);

            // Only the payload is packed; the header stays plain text so it can route to lz4Resp.
            callback.Client_ReceiveReady(new[] { new Msg(A("uniq")), new Msg(A("S lz4Resp")), new Msg(packed) }, 3);
            var seen = responses.Next();
            Assert.Equal(text, Encoding.ASCII.GetString(seen.Payload));
            Assert.Equal("S lz4Resp", seen.Header);
        }

        [Fact]
        public void HashAndCipher()
        {
            // The SHA-256 digest of "abc", a well-known test vector, in lowercase hex.
            Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", BCSHA256.getSHA256("abc"));
            string sealedText = AesGcm256.AES_ENCRYPT("app|bind|mac", "YOUR_PASSCODE_16");
            Assert.Equal("app|bind|mac", AesGcm256.AES_DECRYPT(sealedText, "YOUR_PASSCODE_16"));
            // A wrong passcode, or input that is not base64, gives an empty string rather than an
            // exception.
            Assert.Equal("", AesGcm256.AES_DECRYPT(sealedText, "ANOTHER_PASSCODE"));
            Assert.Equal("", AesGcm256.AES_DECRYPT("not base64!", "YOUR_PASSCODE_16"));
        }

        /// <summary>
        /// Holds only the last key and payload passed to OnElseMsgNotify; each call overwrites
        /// them.
        /// </summary>
        class ElseCallback : CozyDeviceCallback
        {
            public string[] Key;
            public string Payload;

            public override void OnElseMsgNotify(string[] sSubScriptionKey, byte[] payload)
            {
                Key = sSubScriptionKey;
                Payload = Encoding.ASCII.GetString(payload);
            }
        }
    }
}
