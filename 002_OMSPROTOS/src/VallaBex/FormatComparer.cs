/*
 * Reads a file's first line and compares header text so that callers can match an upload against
 * known layouts. GetUploadTitle keeps only the text before the first '|' or ',' of that line, and
 * SameHeaders compares two such texts after turning a chosen delimiter into spaces.
 */
using System;
using System.IO;

namespace VallaBex
{
    public class FormatComparer
    {
        public string GetUploadTitle(string path, string file)
        {
            string headerLine = ReadFirstLine(path, file);

            char[] separator = { '|', ',' };

            string title = headerLine.Split(separator, 2)[0];

            return title;
        }

        public string ReadFirstLine(string path, string file)
        {
            string headerline = null;
            using (StreamReader reader = new StreamReader(path + "\\" + file))
            {
                // An empty file gives an empty string instead of null, so callers can split the
                // result without a null check.
                headerline = reader.ReadLine() ?? "";
            }
            return headerline;
        }

        public bool SameHeaders(char delimiter, string line1, string line2)
        {
            // Only the given delimiter becomes a space and only outer whitespace is trimmed, so
            // with '\\' the text "A\\B" matches "A B" but does not match "AB".
            if (line1.Replace(delimiter, ' ').Trim() ==
                line2.Replace(delimiter, ' ').Trim())
            {
                return true;
            }
            return false;
        }

    }
}
