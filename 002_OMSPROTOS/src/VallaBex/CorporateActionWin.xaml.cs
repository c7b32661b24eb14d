/*
 * Window that accepts corporate action files by drag and drop. The dropped paths go to a
 * CorpActUtils helper, which fills the shared caFiles collection shown in the list box and reports
 * back a position file type, path and display text. PositionFile and stsText raise change
 * notifications and bind through a DataContext set to the window itself, and the helper is given
 * the window through SetTarget. Reset clears the helper, restores the prompt text and repaints the
 * list.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for CorporateActionWin.xaml
    /// </summary>
    public partial class CorporateActionWin : WindowBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for PositionFile. Writing to it directly skips the change notification, so
        /// the bound text would not update.
        /// </summary>
        public string _posfile;
        public string p_stsText;
        /// <summary>
        /// The event starts with an empty handler, so OnPropertyChanged can raise it without
        /// checking for null.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = (sender, e) => { };

        private CorpActUtils corpActUtils;

        public CorporateActionWin()
        {
            InitializeComponent();
            caFiles = new System.Collections.ObjectModel.ObservableCollection<CorpActFile>();
            // The collection must exist before the helper is built, because the helper is handed
            // this same instance and the list box shows it.
            this.corpActUtils = new CorpActUtils(this.caFiles);
            PositionFile = "Drop PS03/PS04/POTM file below";
            lstFiles.ItemsSource = caFiles;
            this.DataContext = this;
            this.corpActUtils.SetTarget(this);
        }
        public void OnPropertyChanged(string name)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        public CorpActFileType PositionFileType { get; set; }
        public string PositionFilePath { get; set; }
        
        public String PositionFile
        {
            get { return _posfile; }
            set
            {
                this._posfile = value;
                OnPropertyChanged("PositionFile");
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
            this.corpActUtils.Reset();
            this.stsText = String.Empty;
            this.PositionFile = "Drop PS03/PS04/POTM file below";
            lstFiles.Background = new SolidColorBrush(Colors.Aquamarine);
        }

        private void DropBox_DragOver(object sender, DragEventArgs e)
        {
            // Only file drops are accepted. Any other data gets the no-drop cursor, and the
            // background stays as it is.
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
                // Clearing first makes each drop replace the previous file set instead of adding
                // to it.
                caFiles?.Clear();
                this.corpActUtils.DropFiles((string[])e.Data.GetData(DataFormats.FileDrop));
                // These values are copied from the helper after DropFiles returns, so they
                // describe the most recent drop.
                this.PositionFileType = corpActUtils.PositionFileType;
                this.PositionFilePath = corpActUtils.PositionFilePath;
                this.PositionFile = corpActUtils.PositionFile;
            }
            ((ListBox)sender).Background = new SolidColorBrush(Color.FromRgb(226, 226, 226));
        }
        /// <summary>
        /// Assigned in the constructor. Replacing it later would leave both the list box and the
        /// helper still pointing at the old collection.
        /// </summary>
        public ObservableCollection<CorpActFile> caFiles { get; set; }

        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            this.Reset();
        }
    }
}
