/*
 * Request object that the upload chain passes from handler to handler, carrying the file location,
 * user and session, plus the further paths and flags stored on it as it runs.
 */
using System;
using System.Collections.Generic;
namespace VallaBex
{
    public class UploadRequest : Credential, UploadParams
    {
        public string filePath;
        public string fileName;
        public string loginsessionid;
        public string user;
        public string zipfileName;
        public string remotePath;
        public string logFile;
        public bool validate;
        public FileFormat fileformat;

        public string EXCH_SEG { get; set; } 
        public string PRODUCT { get; set; }


        public List<KeyValuePair<string, string>> UserInputParams
        {
            get
            {
                // A new list is built on each read holding only non-empty values under their
                // property names, e.g. EXCH_SEG set and PRODUCT null gives one pair.
                List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();

                if (!String.IsNullOrEmpty(EXCH_SEG)) list.Add(new KeyValuePair<string, string>(nameof(EXCH_SEG), EXCH_SEG));
                if (!String.IsNullOrEmpty(PRODUCT)) list.Add(new KeyValuePair<string, string>(nameof(PRODUCT), PRODUCT));
                return list;
            }
        }
    }
}
