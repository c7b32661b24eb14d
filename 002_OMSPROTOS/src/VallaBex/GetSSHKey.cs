/*
 * Fetches SSH connection details for an upload from the server and copies them onto the request
 * before passing it down the handler chain. The first successful reply is cached in a Connection,
 * so later requests through the same handler skip the server call. Replies arrive through
 * OnSSHKeyResponse: data messages fill the request, and the end-of-response message aborts only if
 * no key has been set by then.
 */
using System.Text;
using Google.Protobuf;
using OMSPROTOS;
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    class Connection
    {
        public string host;
        public string port;
        public string username;
        public string password;
        public string remotePath;
        public string key;
        
        /// <summary>
        /// Snapshots the request's connection fields as the cached session.
        /// </summary>
        public Connection(UploadRequest req)
        {
            this.host = req.host;
            this.port = req.port;
            this.username = req.username;
            this.password = req.password;
            this.remotePath = req.remotePath;
            this.key = req.key;
        }
    }

    class GetSSHKey : BaseHandler
    {
        /// <summary>
        /// The request in flight, which the asynchronous callback fills and forwards.
        /// </summary>
        UploadRequest req;
        Connection session;
        
        public GetSSHKey(BaseHandler next)
            : base(next)
        { }

        public GetSSHKey()
        {
            TaskMessage = "Retreiving Credentials.";
        }
        public override void Process(object request)
        {
            req = request as UploadRequest;
            if (session == null)
            {
                UpStores.appVM.Connector.SendGetSSHKey(OnSSHKeyResponse, req.user, req.loginsessionid);
            }
            else
            {
                req.host = session.host;
                req.port = session.port;
                req.username = session.username;
                req.password = session.password;
                req.remotePath = session.remotePath;
                req.key = session.key;
                base.Process(req);
            }
        }

        public void OnSSHKeyResponse(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            if (IsEndofResp)
            {
                // The end marker aborts only when no data message supplied a key, and it shows the
                // payload text as the reason.
                if (string.IsNullOrEmpty(req?.key))
                {
                    string msg = "Abort Transfer File: " + Encoding.UTF8.GetString(Payload, 0, Payload.Length);
                    callTask?.Invoke(msg);
                    Abort();
                    UpStores.Logger.LogDebugSource(msg);
                }
            }
            else
            {
                var resp = Response as key_fields;
                // A reply needs at least five keys: index 0 is the key, 1 the host, 2 the user
                // name, 3 the remote path and 4 the port. Index 2 fills both username and
                // password.
                string key = resp.Keys.Count >= 5 ? resp.Keys[0] : null ;
                if (key == null)
                {
                    Abort();
                    UpStores.Logger.LogDebugSource("Incorrect SSH Key response");
                    return;
                }

                req.host = resp.Keys[1];
                req.port = resp.Keys[4];
                req.username = resp.Keys[2];
                req.password = resp.Keys[2];
                req.remotePath = resp.Keys[3];
                req.key = key;

                // Only the first reply is cached; later replies update req but not the cache.
                if (session == null)
                { session = new Connection(req);}

                base.Process(req);
            }
        }
    }
}
