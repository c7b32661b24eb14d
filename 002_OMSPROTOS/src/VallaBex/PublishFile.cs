/*
 * Asks the server to publish an uploaded zip file under a format name and relays row and error
 * counts to the UI. Process sends the request, and OnUploadCommandResponse then receives data
 * messages carrying upload_file_response counts followed by an end marker. The request moves to
 * the next handler only if at least one data message arrived before the end marker; otherwise the
 * handler ends the chain through its Abort override.
 */
using Google.Protobuf;
using Microsoft.Extensions.Logging;
using OMSPROTOS;
using System.IO;
using System.Text;

namespace VallaBex
{
    class PublishFile : BaseHandler
    {
        public delegate void PublishFileUpdate(string message, long rowno, long parseerrors, long omserrors);

        public PublishFileUpdate PublishFileUpdateInstance;

        UploadRequest req;

        upload_file_response upresponse;

        public PublishFile(BaseHandler next) : base(next)
        {
            TaskMessage = "Publishing File.";
        }

        public PublishFile()
        {
            TaskMessage = "Publishing File.";
        }

        /// <summary>
        /// Returns false when the format's request attribute was "validate", and true otherwise.
        /// </summary>
        public override bool PreProcess(object request)
        {
            req = request as UploadRequest;
            if (req.fileformat.requestvalidate)
                return false;
            return true;
        }

        public override void Process(object request)
        {
            req = request as UploadRequest;

            // The server receives the zip name without its extension, the format's AppendBroker
            // flag and the user's input parameters.
            if (!UpStores.appVM.Connector.SendPublishFile(OnUploadCommandResponse, req.fileformat.Name, UpStores.userDts.USERID, UpStores.userDts.Userdetails.BROKERID, req.loginsessionid, Path.GetFileNameWithoutExtension(req.zipfileName), req.fileformat.AppendBroker, req.UserInputParams))
            {
                PublishFileUpdateInstance?.Invoke("Publish Failed.", 0, 0, 0);
                UpStores.Logger.LogDebugSource("Publishing File");
                base.Abort();
                return;
            }
            // This runs only after a successful send.
            PublishFileUpdateInstance?.Invoke("Publishing File ..", 0, 0, 0);

        }

        public void OnUploadCommandResponse(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            if (IsEndofResp)
            {
                // Payload holds the server's closing text, which is shown with the format name in
                // front.
                string msg = req.fileformat.Name + ": " + Encoding.UTF8.GetString(Payload, 0, Payload.Length);
                if (upresponse == null)
                {
                    PublishFileUpdateInstance?.Invoke(msg , 0, 0, 0);
                    base.Abort();
                }
                else
                {
                    PublishFileUpdateInstance?.Invoke(msg,
                                upresponse.ROWCOUNT,
                                upresponse.PARSEERRORCOUNT,
                                upresponse.OMSERRORCOUNT);
                    base.Process(req);
                    // Cleared after forwarding so that counts from this run do not carry into the
                    // next response.
                    upresponse = null;
                }
            }
            else
            {
                // Each data message replaces the stored counts, so the final update shows the last
                // ones received.
                upresponse = Response as upload_file_response;
                PublishFileUpdateInstance?.Invoke(req.fileformat.Name + ": Publishing File in progress..",
                    upresponse.ROWCOUNT,
                    upresponse.PARSEERRORCOUNT,
                    upresponse.OMSERRORCOUNT);
            }
        }

        /// <summary>
        /// Hands the request to EndofChainUpdateInstance, if one is set.
        /// </summary>
        public override void Abort()
        {
            EndofChainUpdateInstance?.Invoke(req);
        }
    }

}
