/*
 * WPF window that takes a pipe-delimited holdings file dropped onto a list box and totals a margin
 * per symbol. For each line, it multiplies fields 5, 6 and 9 and adds the result to the total for
 * the key in field 0. It writes the totals as comma-separated lines next to the input file. Status
 * and path text reach the XAML through change-notifying properties, with the window as its own
 * DataContext. Drag events recolour the list box, and Reset restores the prompt.
 */
using VallaBex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.IO;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for CollateralCalcWin.xaml
    /// </summary>
    public partial class CollateralCalcWin : WindowBase, INotifyPropertyChanged
    {

        #region PropertyChange Handler
        /// <summary>
        /// The empty lambda means PropertyChanged is never null, so OnPropertyChanged can raise it
        /// without a null check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = (sender, e) => { };
        public void OnPropertyChanged(string name)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        #endregion PropertyChange Handler

        #region property

        public string _filePath;
        /// <summary>
        /// Holds either the prompt text or the full path of the dropped file, depending on state.
        /// </summary>
        public string collFolderPath
        {
            get => _filePath;
            set
            {
                _filePath = value;
                OnPropertyChanged(nameof(collFolderPath));
            }
        }

        public string p_stsText;
        public string stsText
        {
            get => p_stsText;
            set
            {
                p_stsText = value;
                OnPropertyChanged(nameof(stsText));
            }
        }

        #endregion property

        #region Ctor

        public CollateralCalcWin() : base()
        {
            InitializeComponent();
            // Bindings in the XAML resolve collFolderPath and stsText against this window itself.
            DataContext = this;

            collFolderPath = "Drop Holdings file below";
        }
        #endregion Ctor

        #region events

        public void Reset()
        {
            collFolderPath = string.Empty;
            collFolderPath = "Drop Holdings file below";
            stsText = string.Empty;
            lstFiles.Background = new SolidColorBrush(Colors.LightGreen);
        }
        private void lstFiles_DragLeave(object sender, DragEventArgs e)
        {
            (sender as ListBox).Background = new SolidColorBrush(Colors.Purple);
        }

        private void lstFiles_DragOver(object sender, DragEventArgs e)
        {
            (sender as ListBox).Background = new SolidColorBrush(Colors.Gray);
        }

        /// <summary>
        /// Only the first dropped path is read; any other dropped files are ignored.
        /// </summary>
        private void lstFiles_Drop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    (sender as ListBox).Background = new SolidColorBrush(Colors.GhostWhite);
                    var filenames = e.Data.GetData(DataFormats.FileDrop) as string[];

                    var fileName = Path.GetFileName(filenames[0]);
                    var lines = File.ReadAllLines(filenames[0]);
                    var lines_splitted = new List<List<string>>();
                    // Each line is split on '|', and fields up to index 9 are read, so any line
                    // with fewer than ten fields throws and ends in the "Invalid File" status.
                    lines.ToList().ForEach(x => lines_splitted.Add(x.Split('|').ToList()));
                    var symbol_margins = new Dictionary<string, double>();
                    lines_splitted.ForEach(x =>
                    {
                        double margin = (Convert.ToDouble(x[5]) * Convert.ToDouble(x[6])) * Convert.ToDouble(x[9]);
                        if (!symbol_margins.ContainsKey(x[0]))
                            symbol_margins.Add(x[0], margin);
                        else
                            symbol_margins[x[0]] += margin;

                    });
                    collFolderPath = filenames[0];

                    // For example, C:\data\h.txt produces C:\data\new_h.txt, and an existing file
                    // there is overwritten.
                    var outputfile = Path.Combine(Path.GetDirectoryName(collFolderPath), "new_" + fileName);
                    File.WriteAllLines(outputfile, symbol_margins.Select(x => x.Key + "," + x.Value.ToString()).ToArray());
                    stsText = "Output file created... [" + outputfile + "]";

                }
            }
            catch (Exception)
            {
                // Any read, parse or write failure clears the path and reports "Invalid File"; the
                // list box keeps its last background colour.
                collFolderPath = string.Empty;
                stsText = "Invalid File";
            }


        }
        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            Reset();
        }
        #endregion events
    }
}
