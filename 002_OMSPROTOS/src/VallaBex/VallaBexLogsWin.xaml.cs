/*
 * Log viewer window that uses its own VallaBexLogsWinVM as DataContext. SetLogs passes text to
 * that view model, which updates the bound display.
 */
using System.Windows;
using System.Windows.Controls;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for VallaBexLogsWin.xaml
    /// </summary>
    public partial class VallaBexLogsWin : WindowBase
    {
        private VallaBexLogsWinVM vModel;

        public VallaBexLogsWin()
        {
            InitializeComponent();
            DataContext = vModel = new VallaBexLogsWinVM();
        }

        internal void SetLogs(string strData)
        {
            vModel.SetLogData(strData);
        }
    }
}
