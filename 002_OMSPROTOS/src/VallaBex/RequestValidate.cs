/*
 * Two upload-chain steps that each send a request to the server and wait for its reply before
 * passing the request on. Each Process call stores the request and sends it with a callback,
 * aborting at once if the send fails; otherwise the chain resumes only from the callback. The
 * callback keeps the last upload_file_response seen before the end frame. On the end frame it
 * reports the payload text with the row, parse-error and OMS-error counts, then hands the request
 * to the next step. An end frame with no response before it reports zero counts and aborts.
 */
using System.IO;
using System.Text;
using Google.Protobuf;
using OMSPROTOS;

namespace VallaBex
{
    /// <summary>
    /// Chain step that, for formats validated by the server, asks it to validate the uploaded
    /// file and reports the counts of its reply. The file is published later, by ContinueUpload.
    /// </summary>
    class RequestValidate : BaseHandler
    {
        public delegate void ValidateFileUpdate(string message, long rowno, long parseerrors, long omserrors);

        public ValidateFileUpdate ValidateFileUpdateInstance;

        UploadRequest req;
        /// <summary>
        /// Holds the reply between frames; it is cleared after use so a later run does not reuse
        /// old counts.
        /// </summary>
        upload_file_response upresponse;

        public RequestValidate()
        {
            TaskMessage = "Validating File on Server.";
        }

        public override bool PreProcess(object request)
        {
            return (request as UploadRequest).fileformat.requestvalidate;
        }

        public override void Process(object request)
        {
            req = request as UploadRequest;
            _req = req;
            if (!UpStores.appVM.Connector.SendValidateFile(OnValidateResponse, req.fileformat.Name, UpStores.userDts.USERID, UpStores.userDts.Userdetails.BROKERID, req.loginsessionid, Path.GetFileNameWithoutExtension(req.zipfileName), req.fileformat.AppendBroker, req.UserInputParams))
            {
                ValidateFileUpdateInstance?.Invoke("Validate Failed.", 0, 0, 0);
                Abort();
            }
        }

        public void OnValidateResponse(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            // Frames before the end carry the parsed reply, and only the last one is kept.
            if (!IsEndofResp)
            {
                upresponse = Response as upload_file_response;
                return;
            }
            // The end frame's whole payload becomes the message text, prefixed by the format name.
            string msg = req.fileformat.Name + ": " + Encoding.UTF8.GetString(Payload, 0, Payload.Length);
            if (upresponse == null)
            {
                ValidateFileUpdateInstance?.Invoke(msg, 0, 0, 0);
                Abort();
                return;
            }
            ValidateFileUpdateInstance?.Invoke(msg, upresponse.ROWCOUNT, upresponse.PARSEERRORCOUNT, upresponse.OMSERRORCOUNT);
            upresponse = null;
            // Handing on from the callback rather than from Process keeps the next step from
            // starting before the server answers.
            base.Process(req);
        }
    }

    /// <summary>
    /// Publishes a file that the server has validated (ContinueUpload).
    /// </summary>
    class RequestOnlyPublishFile : BaseHandler
    {
        public delegate void RequestOnlyPublishFileUpdate(string message, long rowno, long parseerrors, long omserrors);

        public RequestOnlyPublishFileUpdate RequestOnlyPublishFileUpdateInstance;

        UploadRequest req;
        upload_file_response upresponse;

        public RequestOnlyPublishFile()
        {
            TaskMessage = "Publishing File.";
        }

        public override void Process(object request)
        {
            req = request as UploadRequest;
            _req = req;
            if (!UpStores.appVM.Connector.SendOnlyPublishFile(OnPublishResponse, req.fileformat.Name, UpStores.userDts.USERID, UpStores.userDts.Userdetails.BROKERID, req.loginsessionid, Path.GetFileNameWithoutExtension(req.zipfileName), req.fileformat.AppendBroker, req.UserInputParams))
            {
                RequestOnlyPublishFileUpdateInstance?.Invoke("Publish Failed.", 0, 0, 0);
                Abort();
                return;
            }
            // Unlike RequestValidate, a successful send is reported at once, before any reply
            // arrives.
            RequestOnlyPublishFileUpdateInstance?.Invoke("Publishing File ..", 0, 0, 0);
        }

        public void OnPublishResponse(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            if (!IsEndofResp)
            {
                upresponse = Response as upload_file_response;
                return;
            }
            string msg = req.fileformat.Name + ": " + Encoding.UTF8.GetString(Payload, 0, Payload.Length);
            if (upresponse == null)
            {
                RequestOnlyPublishFileUpdateInstance?.Invoke(msg, 0, 0, 0);
                Abort();
                return;
            }
            RequestOnlyPublishFileUpdateInstance?.Invoke(msg, upresponse.ROWCOUNT, upresponse.PARSEERRORCOUNT, upresponse.OMSERRORCOUNT);
            upresponse = null;
            base.Process(req);
        }
    }
}
