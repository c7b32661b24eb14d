/*
 * Builds a fixed sequence of handlers and runs each upload request through it, passing the
 * handlers' events on to the view model in UpStores._upVM and to the logger. buildChain links
 * FormatDiscoverer, UpValidator, UserUploadInput, ZipHelper, GetSSHKey, SCPTransfer,
 * RequestValidate, PublishFile and GetSSHFIle in that order. Process hands a fresh UploadRequest
 * to the first handler and keeps it, so ContinueUpload can later run a short second chain on the
 * same request.
 */
using VallaBex.Api;

using System;
using System.Collections.ObjectModel;
using System.IO;
namespace VallaBex
{
    public class Chain
    {
        /// <summary>
        /// Head of the chain; buildChain always assigns the FormatDiscoverer here, and Formats
        /// relies on that when it casts it.
        /// </summary>
        private BaseHandler chain;
        /// <summary>
        /// Most recent request built by Process; ContinueUpload reuses it, so it is kept after the
        /// chain has run.
        /// </summary>
        private UploadRequest uploadfile;

        public delegate void EndofTasks(TimeSpan elapsedTime);
        public EndofTasks EndofTasksInstance;

        public Chain()
        {
            buildChain();
        }
        public string getLog()
        {
            // Reads the log path from the request the head handler holds; null when no request is
            // held or _req is not an UploadRequest.
            return ((chain._req as UploadRequest))?.logFile;
        }
        public ObservableCollection<FileFormat> Formats
        {
            get
            {
                // The cast holds because buildChain assigns the FormatDiscoverer as head before
                // linking anything else.
                return (chain as FormatDiscoverer).Formats;
            }
        }
        private void buildChain()
        {
            var FormatDiscoverer = new FormatDiscoverer();
            chain = FormatDiscoverer;

            //link chains of responsibility

            var V = new UpValidator();
            chain.SetNextHandler(V);

            var I = new UserUploadInput();
            V.SetNextHandler(I);

            var Z = new ZipHelper();
            I.SetNextHandler(Z);

            var GS = new GetSSHKey();
            Z.SetNextHandler(GS);

            var SCP = new SCPTransfer();
            // Only these three handlers get a task weight here; the others keep whatever value
            // BaseHandler gives them.
            SCP.taskweight = 8.0;
            GS.SetNextHandler(SCP);

            var RV = new RequestValidate();
            RV.taskweight = 8.0;
            SCP.SetNextHandler(RV);

            var PF = new PublishFile();
            PF.taskweight = 8.0;
            RV.SetNextHandler(PF);

            var GR = new GetSSHFIle();
            PF.SetNextHandler(GR);

            //attaching to common static variable
            BaseHandler.callTask += new BaseHandler.CallingTask(OnCurrentTask);
            // These events are static on BaseHandler, so each Chain constructed adds another
            // subscriber; the chain-complete handler refreshes the percentage from
            // chain.Progress().
            BaseHandler.ChainCompleteInstance += req => UpStores._upVM.setTaskComplete(chain.Progress());
            BaseHandler.EndofChainUpdateInstance += new BaseHandler.EndofChainUpdate(OnEndofTasks);
            // The same OnValidateFileUpdate handler serves both UpValidator and RequestValidate,
            // so either of them can set ContinueFlag.
            V.ValidateFileUpdateInstance += new RequestValidate.ValidateFileUpdate(OnValidateFileUpdate);   // for upvalidator
            FormatDiscoverer.FormatIdentifiedInstance += new FormatDiscoverer.FormatIdentified(OnFormatIdentified);
            Z.UpdateMaxInstance += new ZipHelper.UpdateMax(OnUpdateMax);
            SCP.UpdateProgressInstance += new SCPTransfer.UpdateProgress(OnUpdateProgress);
            RV.ValidateFileUpdateInstance += new RequestValidate.ValidateFileUpdate(OnValidateFileUpdate); // for requestnvalidate
            PF.PublishFileUpdateInstance += new PublishFile.PublishFileUpdate(OnPublishFileUpdate);
        }
        public void OnCurrentTask(string name)
        {
            UpStores._upVM.CurrentTask = name;
            UpStores._upVM.setTaskComplete(chain.Progress());
            UpStores.Logger.LogInformationSource("Executing " + name);
        }

        public void OnEndofTasks(object req)
        {
            // Elapsed is read from the head handler's stopwatch;
            // MainWindowViewModel.OnFileUploadEnd turns it into the upload time text.
            EndofTasksInstance?.Invoke(chain.stopWatch.Elapsed);
            UpStores.Logger.LogInformationSource("End of Task");
        }
        public void OnFormatIdentified(string task)
        {
            UpStores._upVM.ChartTitle = task;
            UpStores.Logger.LogInformationSource("Format Identified" + task);
        }
        public void OnValidateFileUpdate(string message, long rowno, long parseerrors, long omserrors)
        {
            // Setting ContinueFlag lets the view offer to continue;
            // MainWindowViewModel.ContinueUpload clears it again after calling ContinueUpload
            // here.
            UpStores._upVM.ContinueFlag = true;
            OnPublishFileUpdate(message, rowno, parseerrors, omserrors);
        }
        public void OnPublishFileUpdate(string message, long rowno, long parseerrors, long omserrors)
        {
            UpStores._upVM.ChartTitle = message;
            UpStores._upVM.PublishFileUpdate(rowno, parseerrors, omserrors);
        }
        public void OnUpdateProgress(ulong uploaded)
        {
            UpStores._upVM.Progress = uploaded;
        }
        public void OnUpdateMax(ulong max)
        {
            UpStores._upVM.Max = max;
        }

        public void Process(string user, string session, string filePath, string fileName)
        {
            uploadfile = new UploadRequest();
            uploadfile.filePath = filePath;
            // Only the last path component is kept, e.g. "C:\data\in.txt" becomes "in.txt"; the
            // directory travels separately in filePath.
            uploadfile.fileName = System.IO.Path.GetFileName(fileName);
            uploadfile.user = user;
            uploadfile.loginsessionid = session;
            chain.Process(uploadfile);
        }
        public void Process(string user, string session, string filePath, string fileName, FileFormat format)
        {
            uploadfile = new UploadRequest();
            uploadfile.filePath = filePath;
            uploadfile.fileName = System.IO.Path.GetFileName(fileName);
            uploadfile.user = user;
            uploadfile.loginsessionid = session;
            uploadfile.fileformat = format;
            chain.Process(uploadfile);
        }
        public void ContinueUpload()
        {
            // Does nothing before the first Process call, because the null-conditional then makes
            // the comparison false, or when the stored format does not ask for request validation.
            if (uploadfile?.fileformat.requestvalidate == true)
            {
                // A separate two-step chain is built on each call and runs on the stored request;
                // its updates go to the same OnPublishFileUpdate as the main chain's.
                var RV = new RequestOnlyPublishFile();
                var GR = new GetSSHFIle();
                RV.SetNextHandler(GR);
                RV.RequestOnlyPublishFileUpdateInstance += new RequestOnlyPublishFile.RequestOnlyPublishFileUpdate(OnPublishFileUpdate);
                RV.Process(uploadfile);
            }
        }
    }
}
