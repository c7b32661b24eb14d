/*
 * Reads a file's rows split on a given separator, returning null for a blank path, a missing file
 * or any read error.
 */
using System.IO;
using System.Collections.Generic;
using FormatValidator;

namespace VallaBex
{
    public class NUSourceReader:ISourceReader
    {
        string strFilePath;
        public NUSourceReader(string filePath)
        {
            strFilePath = filePath;

        }
        public IEnumerable<string> ReadLines(string rowSeperator)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(strFilePath)) return null;
                if (File.Exists(strFilePath) == false) return null;
                // Line reading also splits on a lone \r or \n and keeps blank lines.
                if (string.IsNullOrEmpty(rowSeperator)||rowSeperator == "\r\n") return File.ReadAllLines(strFilePath);
                string strText = File.ReadAllText(strFilePath);
                if (string.IsNullOrEmpty(strText)) return null;
                // Each separator character splits on its own, and empty rows are dropped.
                return strText.Split(rowSeperator.ToCharArray(), System.StringSplitOptions.RemoveEmptyEntries);
            }
            catch 
            {

            }
            return null;
        }

    }
}
