using System.IO;

namespace VallaBex
{
    /// <summary>
    /// Chain step that fetches the back office's result file for the upload
    /// (UPLOAD/&lt;uploaded name&gt;.log beside the upload) into the application data folder; the
    /// Logs window shows it.
    /// </summary>
    class GetSSHFIle : BaseHandler
    {
        public GetSSHFIle()
        {
            TaskMessage = "Fetching Result File.";
        }

        public override void Process(object request)
        {
            UploadRequest req = request as UploadRequest;
            string name = Path.GetFileNameWithoutExtension(req.zipfileName) + ".log";
            string local = Path.Combine(UpConst.STR_APPDATA, name);
            MainWindowViewModel.EnsurePathExists(UpConst.STR_APPDATA);
            var ssh = new VallaBex.Api.SSHhelper();
            if (ssh.Connect(req.host, req.port, req.username, req.password, req.key))
            {
                if (ssh.downloadFile(req.remotePath + "/UPLOAD/" + name, local).Result)
                    req.logFile = local;
            }
            base.Process(request);
        }
    }
}
