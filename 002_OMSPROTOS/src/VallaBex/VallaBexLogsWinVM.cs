/*
 * View model for the log window. It holds the bound log text and a command that, once the user
 * confirms, empties the text and deletes the log file.
 */
using System;
using System.IO;
using System.Windows;

namespace VallaBex
{
    public class VallaBexLogsWinVM : BaseViewModel
    {
        public VallaBexLogsWinVM()
        {
            cmdClearLogs = new RelayCommand(() => { ClearLogs(); });
        }

        void ClearLogs()
        {
            try
            {
                if (MessageBox.Show("Do you want to Clear Logs?", "Confirmation"
                    , MessageBoxButton.YesNo, MessageBoxImage.Question) !=
                    MessageBoxResult.Yes)
                {
                    return;
                }
                // The text is cleared before the path lookup, so the view is empty even when no
                // path exists or the delete fails. Any exception is swallowed by the catch below.
                SetLogData(String.Empty);

                var path = MainWindowViewModel.GetLogFilePath();

                if (String.IsNullOrEmpty(path))
                {
                    return;
                }

                File.Delete(path);
            }
            catch
            {

            }
        }

        internal void SetLogData(string strData)
        {
            logsData = strData;
            OnPropertyChanged("logsData");
        }

        public string logsData {get;set;}
        public RelayCommand cmdClearLogs { get; set; }
    }
}
