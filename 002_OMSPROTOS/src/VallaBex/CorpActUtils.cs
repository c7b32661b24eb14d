/*
 * Classifies files dropped on the corporate-action window and picks the first one matching a
 * position-file format. DropFiles first clears the earlier state through Reset. It then adds every
 * dropped file to the caller-supplied collection with its detected type and keeps the first typed
 * file as the position file. The status action exists only after SetTarget has been called, so
 * without that call the result is not reported anywhere.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;

namespace VallaBex
{
    public enum CorpActFileType
    {
        None,
        PS03,
        PS04,
        POTM
    }

    /// <summary>
    /// One dropped file, shown by its name.
    /// </summary>
    public class CorpActFile
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public CorpActFileType FileType { get; set; }

        public override string ToString()
        {
            // Untyped files show just their name, and typed ones add their type, e.g. "a.csv
            // (PS04)".
            return FileType == CorpActFileType.None ? FileName : FileName + " (" + FileType + ")";
        }
    }

    /// <summary>
    /// Finds the position file (PS03, PS04 or POTM, by the upload format rules) among the files
    /// dropped on the corporate-action window.
    /// </summary>
    public class CorpActUtils
    {
        public const string Prompt = "Drop PS03/PS04/POTM file below";

        readonly ObservableCollection<CorpActFile> files;
        readonly FormatDiscoverer formats = new FormatDiscoverer();
        Action<string> status;

        public CorpActFileType PositionFileType { get; private set; }
        public string PositionFilePath { get; private set; }
        /// <summary>
        /// Holds the prompt text until a position file is found; Reset puts the prompt back.
        /// </summary>
        public string PositionFile { get; private set; } = Prompt;

        public CorpActUtils(ObservableCollection<CorpActFile> files)
        {
            this.files = files;
        }

        /// <summary>
        /// What DropFiles finds is said on the window's status line.
        /// </summary>
        public void SetTarget(CorporateActionWin win)
        {
            status = text => win.stsText = text;
        }

        public void Reset()
        {
            files.Clear();
            PositionFileType = CorpActFileType.None;
            PositionFilePath = null;
            PositionFile = Prompt;
        }

        CorpActFileType TypeOf(string dir, string name)
        {
            try
            {
                // The checks run in this order, so a file that passes more than one takes the
                // first matching type. An IOException from any check leaves the file untyped.
                if (formats.CheckForPS03FileFormat(dir, name)) return CorpActFileType.PS03;
                if (formats.CheckForPS04FileFormat(dir, name)) return CorpActFileType.PS04;
                if (formats.CheckForPOTMFileFormat(dir, name)) return CorpActFileType.POTM;
            }
            catch (IOException)
            {
            }
            return CorpActFileType.None;
        }

        public void DropFiles(string[] paths)
        {
            Reset();
            foreach (string path in paths)
            {
                var file = new CorpActFile { FileName = Path.GetFileName(path), FilePath = path };
                file.FileType = TypeOf(Path.GetDirectoryName(path), file.FileName);
                files.Add(file);
                // Only the first typed file becomes the position file; later typed files are
                // listed but not chosen.
                if (PositionFileType == CorpActFileType.None && file.FileType != CorpActFileType.None)
                {
                    PositionFileType = file.FileType;
                    PositionFilePath = path;
                    PositionFile = file.FileName;
                }
            }
            status?.Invoke(PositionFileType == CorpActFileType.None
                ? "None of the dropped files is a PS03, PS04 or POTM position file"
                : PositionFileType + " position file: " + PositionFile);
        }
    }
}
