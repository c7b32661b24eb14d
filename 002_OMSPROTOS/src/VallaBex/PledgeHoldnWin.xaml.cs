/*
 * Window that accepts holdings files by drag and drop. The dropped paths go to a PledgeHoldnUtils
 * helper, which fills the shared holdnFiles collection shown in the list box and reports a folder
 * path that replaces the prompt text. holdnFolderPath and stsText raise change notifications and
 * bind through a DataContext set to the window itself, and the helper is given the window through
 * SetTargetWin. Reset clears the helper, restores the prompt and repaints the list light green.
 */
using VallaBex.Handlers;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for PledgeHoldnWin.xaml
    /// </summary>
    public partial class PledgeHoldnWin : WindowBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for holdnFolderPath. Assigning it directly skips the change notification.
        /// </summary>
        public string _filePath;
        public string p_stsText;
        /// <summary>
        /// The empty default handler lets OnPropertyChanged raise the event without a null check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = (sender, e) => { };

        private PledgeHoldnUtils pldgHoldnUtils;

        public PledgeHoldnWin()
        {
            InitializeComponent();
            holdnFiles = new System.Collections.ObjectModel.ObservableCollection<PldgHoldnItem>();
            // The helper is built with the same collection instance that the list box later
            // displays, so items it adds show up in the list.
            pldgHoldnUtils = new PledgeHoldnUtils(this.holdnFiles);
            holdnFolderPath = "Drop CASH/FO/FX Holdings file below";
            lstFiles.ItemsSource = holdnFiles;
            this.DataContext = this;
            this.pldgHoldnUtils.SetTargetWin(this);
        }
        public void OnPropertyChanged(string name)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        public string holdnFolderPath
        {
            get { return _filePath; }
            set
            {
                this._filePath = value;
                OnPropertyChanged("holdnFolderPath");
            }
        }

        public string stsText
        {
            get { return p_stsText; }
            set
            {
                this.p_stsText = value;
                OnPropertyChanged("stsText");
            }
        }
        public void Reset()
        {
            this.pldgHoldnUtils.Reset();
            this.stsText = String.Empty;
            this.holdnFolderPath = "Drop CASH/FO/FX Holdings file below";
            lstFiles.Background = new SolidColorBrush(Colors.LightGreen);
        }

        private void DropBox_DragOver(object sender, DragEventArgs e)
        {
            // Only file drops are accepted. Other data shows the no-drop cursor and leaves the
            // background unchanged.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effects = DragDropEffects.Copy;
                ((ListBox)sender).Background = new SolidColorBrush(Color.FromRgb(155, 155, 155));
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
        }

        private void DropBox_DragLeave(object sender, DragEventArgs e)
        {
            ((ListBox)sender).Background = new SolidColorBrush(Color.FromRgb(52, 0, 81));
        }

        private void DropBox_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Clearing first means each drop replaces the listed items instead of appending to
                // them.
                this.holdnFiles.Clear();
                this.pldgHoldnUtils.DropFiles((string[])e.Data.GetData(DataFormats.FileDrop));
                // The folder path is read from the helper after DropFiles returns and takes the
                // place of the prompt text.
                this.holdnFolderPath = pldgHoldnUtils.strfolderPath;
            }
            ((ListBox)sender).Background = new SolidColorBrush(Color.FromRgb(226, 226, 226));
        }

        /// <summary>
        /// Assigned once in the constructor. Replacing it would detach the list box and the helper
        /// from the new instance.
        /// </summary>
        public ObservableCollection<PldgHoldnItem> holdnFiles { get; set; }

        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            this.Reset();
        }
    }
}
