/*
 * Uploads the request's zip file over SSH into the UPLOAD folder under remotePath and reports
 * bytes sent through UpdateProgressInstance. On success it passes the request to the next handler
 * before disconnecting; a failed connect or upload ends in Abort.
 */
using System;
using System.IO;

namespace VallaBex
{
    class SCPTransfer : BaseHandler
    {
        public delegate void UpdateProgress(ulong uploaded);

        public UpdateProgress UpdateProgressInstance;

        public SCPTransfer()
        {
            TaskMessage = "Transfer File.";
        }
        public override void Process(object request)
        {
            UploadRequest req = request as UploadRequest;

            // For example, a remotePath of "/data" gives "/data/UPLOAD/".
            string targetDirectory = req.remotePath + "/UPLOAD/";
            VallaBex.Api.SSHhelper ssh = new VallaBex.Api.SSHhelper();
            if (ssh.Connect(req.host, req.port, req.username, req.password, req.key))
            {
                if (ssh.uploadFile(req.filePath, req.zipfileName, targetDirectory, new Action<ulong>(Progress)))
                {
                    base.Process(request);
                    ssh.Disconnect();
                    return;
                }
            }
            Abort();
        }

        protected void Progress(UInt64 uploaded)
        {
            UpdateProgressInstance?.Invoke(uploaded);
        }
    }
}
