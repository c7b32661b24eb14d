/*
 * View model for the main upload window. It owns one Chain and starts uploads from the file dialog
 * or from UploadFile, after ResetApp clears the previous run's state. Chain writes progress, row
 * counts, task name and timing back through UpStores._upVM into the bound properties here. Every
 * setter notifies through OnPropertyChanged2, which moves the notification onto the
 * synchronization context captured in the constructor when it is called from another thread. It
 * also shows the log window and exits the application when the same user logs in from another
 * session.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Input;
namespace VallaBex
{
    public class MainWindowViewModel : BaseViewModel
    {
        /// <summary>
        /// The UI thread's context, where property changes are raised.
        /// </summary>
        private SynchronizationContext gw;
        /// <summary>
        /// UploadFile sets "01" right after ResetApp sets "10", so each started upload passes
        /// through both values.
        /// </summary>
        private string uploadState = "01";
        public string UploadState
        {
            get
            {
                return uploadState;
            }
            set
            {
                uploadState = value;
                OnPropertyChanged2(nameof(this.UploadState));
            }
        }
        public ObservableCollection<string> _files = new ObservableCollection<string>();
        /// <summary>
        /// Starts at 10, which ResetApp restores; Progress only notifies while its value is at or
        /// below this.
        /// </summary>
        public ulong _max = 10;
        private bool _ContinueFlag = false;
        public double _progressvalue = 0;
        public ulong _progress = 0;
        public string _currentTask;
        public string _currentfile;
        public string _currentpathfile;
        public string _charttitle;
        public string _uploadtime;
        public bool ContinueFlag
        {
            get
            {
                return _ContinueFlag;
            }
            set
            {
                _ContinueFlag = value;
                OnPropertyChanged2(nameof(this.ContinueFlag));
            }
        }
        public string AppVersion
        {
            get
            {
                // Each read of the version also writes a log line.
                System.Reflection.AssemblyName currentAssemblyName = typeof(App).Assembly.GetName();
                Version version = currentAssemblyName.Version;
                UpStores.Logger.LogInformationSource(String.Format("This is version {0} of {1}.", version, currentAssemblyName.Name));
                return version.ToString();
            }
        }
        public MainWindowViewModel()
        {
            // The app data folder is created before anything else in the constructor; failures are
            // swallowed by EnsurePathExists.
            EnsurePathExists(UpConst.STR_APPDATA);
            LogCommand = new RelayCommand(() => onShowLog());
            // Creating the Chain also subscribes handlers to BaseHandler's static events.
            chainOfTasks = new Chain();
            chainOfTasks.EndofTasksInstance += new Chain.EndofTasks(OnFileUploadEnd);
            // Tasks and gw must be set before ResetApp, which indexes Tasks[0] and notifies
            // through OnPropertyChanged2; with gw still null those notifications would take the
            // Send branch and be dropped.
            Tasks = new ObservableCollection<UploadTask>();
            gw = SynchronizationContext.Current;
            Files.Add("Drop your files here to upload them");
            Files.Add("OR");
            Files.Add("Press Ctrl+U to upload a file");
            ResetApp();
            cmdOpenFile = new RelayCommand(() => OpenFile());
            // AppSettings.Get returns null when the key is absent from the configuration.
            AppDomain = ConfigurationManager.AppSettings.Get("NORENUI_CONNECTION_ENDPOINT");
        }
        public void ResetApp()
        {
            // Restores the idle state before each upload: makes sure at least one UploadTask
            // exists and reinitialises it, clears the continue flag and zeroes the row counters
            // through PublishFileUpdate.
            Max = 10;
            Progress = 0;
            if (Tasks.Count == 0)
                Tasks.Add(new UploadTask());
            Tasks[0].Init();
            ContinueFlag = false;
            UploadState = "10";
            PublishFileUpdate(0, 0, 0);
            CurrentTask = "Waiting for file .";
            ChartTitle = "Detecting File Format...";
            CurrentPathFile = "";
            CurrentFile = "";
            UploadTime = "";
        }
        public string AppDomain { get; set; }
        public ObservableCollection<string> Files
        {
            get
            {
                return _files;
            }
        }
        /// <summary>
        /// Called by Chain with chain.Progress(); the same percentage goes to the first task, when
        /// there is one, and to ProgressValue.
        /// </summary>
        public void setTaskComplete(int Percentage)
        {
            if (Tasks.Count > 0)
                Tasks[0].Percentage = Percentage;
            ProgressValue = Percentage;
        }

        public double ProgressValue
        {
            get
            {
                return _progressvalue;
            }
            set
            {
                _progressvalue = value;
                OnPropertyChanged2(nameof(this.ProgressValue));
            }
        }
        public ulong Max
        {
            get
            {
                return _max;
            }
            set
            {
                // An unchanged value raises no notification.
                if (_max == value)
                    return;

                _max = value;
                OnPropertyChanged2(nameof(Max));
            }
        }
        public ulong Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                _progress = value;
                // The value is always stored but only announced while within Max, e.g. with Max 10
                // a value of 12 is kept silently and the view keeps its last shown progress.
                if (_progress <= Max)
                {
                    OnPropertyChanged2(nameof(Progress));
                }
            }
        }
        public string Good { get; set; }
        public string Warnings { get; set; }
        public string Errors { get; set; }
        public void PublishFileUpdate(long rowno, long parseerrors, long omserrors)
        {
            string good;
            // Good is rows minus both error kinds, floored at 0, and Errors includes the parse
            // errors that Warnings also shows. E.g. rowno 100, parseerrors 3, omserrors 5 gives
            // Good 92, Warnings 3, Errors 8; rowno 5 with 4 and 3 gives -2, shown as 0.
            long nonerroredrows = rowno - parseerrors - omserrors;
            if (nonerroredrows < 0)
                nonerroredrows = 0;
            good = String.Format("{0}", nonerroredrows);
            Warnings = parseerrors.ToString();
            Errors = (parseerrors + omserrors).ToString();
            Good = good;
            OnPropertyChanged2(nameof(Warnings));
            OnPropertyChanged2(nameof(Errors));
            OnPropertyChanged2(nameof(Good));
        }

        public string CurrentTask
        {
            get
            {
                return _currentTask;
            }
            set
            {
                _currentTask = value;
                OnPropertyChanged2(nameof(this.CurrentTask));
            }
        }
        public void OnPropertyChanged2(string name)
        {
            // Raises directly when already on the captured context; otherwise Send runs
            // RaisePropertyChanged on that context and waits for it. When gw is null, nothing is
            // raised from the other branch.
            if (SynchronizationContext.Current == gw)
            {
                OnPropertyChanged(name);
            }
            else
            {
                var e = new PropertyChangedEventArgs(name);
                gw?.Send(RaisePropertyChanged, e);
            }
        }
        public ObservableCollection<UploadTask> Tasks { get; private set; }
        public string CurrentFile
        {
            get
            {
                return _currentfile;
            }
            set
            {
                _currentfile = value;
                OnPropertyChanged2(nameof(this.CurrentFile));
            }
        }
        public string CurrentPathFile
        {
            get
            {
                return _currentpathfile;
            }
            set
            {
                _currentpathfile = value;
                OnPropertyChanged2(nameof(this.CurrentPathFile));
            }
        }
        public string ChartTitle
        {
            get
            {
                return _charttitle;
            }
            set
            {
                _charttitle = value;
                OnPropertyChanged2(nameof(this.ChartTitle));
            }
        }
        public string UploadTime
        {
            get
            {
                return _uploadtime;
            }
            set
            {
                _uploadtime = value;
                OnPropertyChanged2(nameof(this.UploadTime));
            }
        }
        private Chain chainOfTasks;

        public ObservableCollection<FileFormat> Formats
        {
            get
            {
                return chainOfTasks.Formats;
            }
        }

        public ICommand LogCommand { get; set; }
        public RelayCommand cmdOpenFile { get; set; }
        public static void EnsurePathExists(string path)
        {
            // Any exception is swallowed, so the directory may still be missing afterwards.
            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            catch (Exception)
            { }
        }


        private static void onShowLog()
        {
            // Prefers the current request's log file and falls back to UpConst.STR_APPLOG; a
            // missing file shows a message box instead of the window.
            string UserAppPath = UpStores._upVM.chainOfTasks.getLog();
            if (UserAppPath == null)
                UserAppPath = UpConst.STR_APPLOG;
            if (UserAppPath == null || !File.Exists(UserAppPath))
            {
                MessageBox.Show("No Logs Found", "Information", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            string runlog = string.Empty;
            // The whole file is read into memory and joined with "\n"; the log window only hides
            // on close, so the same instance is shown again each time.
            string[] lines = File.ReadAllLines(UserAppPath);
            if (lines != null)
                runlog = string.Join("\n", lines);
            //Give logs to the Window
            UpStores.winVallaBexLogsWin.SetLogs(runlog);
            UpStores.winVallaBexLogsWin.Show();
            UpStores.winVallaBexLogsWin.Activate();
        }
        public static string GetLogFilePath()
        {
            // Same path resolution as onShowLog, but a missing log is reported as an empty string
            // instead of a message.
            string UserAppPath = UpStores._upVM.chainOfTasks.getLog();
            if (UserAppPath == null)
                UserAppPath = UpConst.STR_APPLOG;
            if (UserAppPath == null || !File.Exists(UserAppPath))
            {
                return string.Empty;
            }
            return UserAppPath;
        }

        /// <summary>
        /// Depends on UpStores.userDts, which OnLoginResponse sets after a successful login.
        /// </summary>
        public string LoggedInUser => UpStores.userDts.USERID;

        public void OnFileUploadEnd(TimeSpan ts)
        {
            // Hours are folded into the minutes field, e.g. 1 h 5 min 7 s gives "Upload
            // Time:65:07".
            UploadTime = String.Format("Upload Time:{0:00}:{1:00}",
                            ts.Hours * 60 + ts.Minutes, ts.Seconds);
        }

        public void UploadFile(string filePath, string fileName)
        {
            ResetApp();
            UploadState = "01";
            // The user id and session id come from the stored login response.
            chainOfTasks.Process(UpStores.userDts.USERID, UpStores.userDts.USERSESSID, filePath, fileName);
            // filePath is joined to fileName with no separator, so it must already end with one;
            // OpenFile appends a backslash for this.
            CurrentPathFile = filePath + fileName;
            CurrentFile = fileName;
        }
        public void UploadFile(string filePath, string fileName, FileFormat format)
        {
            ResetApp();
            UploadState = "01";
            chainOfTasks.Process(UpStores.userDts.USERID, UpStores.userDts.USERSESSID, filePath, fileName, format);
            CurrentPathFile = filePath + fileName;
            CurrentFile = fileName;
        }
        public bool OpenFile(FileFormat format)
        {
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            // FilterIndex is 1-based, so the text file filter is selected first.
            openFileDialog.Filter = "Txt Files (*.txt)|*.txt|CSV Files (*.csv)|*.csv";
            openFileDialog.FilterIndex = 1;
            bool? result = openFileDialog.ShowDialog();
            // ShowDialog returns false or null on cancel; only an explicit true starts an upload.
            bool success = result == true;
            if (success)
            {
                string filename = System.IO.Path.GetFileName(openFileDialog.FileName);
                string dir = System.IO.Path.GetDirectoryName(openFileDialog.FileName);
                dir += @"\";
                UploadFile(dir, filename, format);
            }
            return success;
        }
        /// <summary>
        /// Same as the overload above but passes no format to the chain.
        /// </summary>
        public bool OpenFile()
        {
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.Filter = "Txt Files (*.txt)|*.txt|CSV Files (*.csv)|*.csv";
            openFileDialog.FilterIndex = 1;
            bool? result = openFileDialog.ShowDialog();
            bool success = result == true;
            if (success)
            {
                string filename = System.IO.Path.GetFileName(openFileDialog.FileName);
                string dir = System.IO.Path.GetDirectoryName(openFileDialog.FileName);
                dir += @"\";
                UploadFile(dir, filename);
            }
            return success;
        }

        public void OnLoginNotify(Google.Protobuf.IMessage Response, string[] sSubScriptionKey)
        {
            OMSPROTOS.login_response rsp = Response as OMSPROTOS.login_response;
            // Runs on the dispatcher; only a notice for the logged-in user that carries user
            // details is considered, and only for access type "FU".
            App.Current.Dispatcher.Invoke(() =>
            {
                UpStores.Logger.LogInformationSource("User ID: " + rsp.USERID + " has Logged in");
                if (UpStores.userDts.USERID == rsp.USERID && rsp.Userdetails != null)
                {
                    if (rsp.ACCESSTYPE != "FU") return;
                    // A different session id for the same user means another instance logged in;
                    // this one hides the main window and exits through the app view model with the
                    // message.
                    if (UpStores.userDts.USERSESSID != rsp.Userdetails.USERSESSID)
                    {
                        UpStores.Logger.LogInformationSource("User ID: " + rsp.USERID + " has Logged in from other instance of Application.");
                        string error_meesage = "User ID: " + rsp.USERID + " Logged in from other instance of Application. " +
                                            "\n Closing this Instance...";
                        UpStores.winMainWindow.Hide();
                        UpStores.appVM.Exit(error_meesage);
                    }
                }
            });
        }
        public void ContinueUpload()
        {
            // ContinueFlag is cleared whether or not Chain.ContinueUpload started a second chain.
            chainOfTasks.ContinueUpload();
            ContinueFlag = false;
        }
    }
}
