/*
 * Identifies which known upload format a file belongs to and, as one link in a BaseHandler chain,
 * either passes the request on or aborts it. Both constructors load format definitions from
 * UploadFormatDefn.xml in the current directory into Formats. Process first checks that formats
 * exist and that the file can be opened exclusively. It then either detects a format from the file
 * name and header (GetUploadRequest) or confirms a format the request already names
 * (CompareFormats). Finally it fills the exchange segment through GetAdditionalFormatInfo and
 * reports status text through FormatIdentifiedInstance.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.IO;
using System.Xml;


namespace VallaBex
{
    class FormatDiscoverer : BaseHandler
    {
        /// <summary>
        /// Receives status text such as "&lt;format&gt;: Transfer in Progress" or an abort reason.
        /// </summary>
        public delegate void FormatIdentified(string formatname);

        /// <summary>
        /// May be left unset; every call site uses ?.Invoke.
        /// </summary>
        public FormatIdentified FormatIdentifiedInstance;

        /// <summary>
        /// Shared header reader used by every header-based check and exchange rule below.
        /// </summary>
        FormatComparer formatDiscover = new FormatComparer();
        /// <summary>
        /// Entries stay in the order they were read from the XML, and that order decides which
        /// format wins in GetUploadRequest when several could match.
        /// </summary>
        public ObservableCollection<FileFormat> _formats = new ObservableCollection<FileFormat>();

        /// <summary>
        /// Links this handler to the next one and loads the formats; TaskMessage is set only by the
        /// parameterless constructor.
        /// </summary>
        public FormatDiscoverer(BaseHandler next) : base(next)
        {
            GetFormatsfromFile();
        }

        public FormatDiscoverer()
        {
            TaskMessage = "Identifying Format.";
            GetFormatsfromFile();
        }

        public ObservableCollection<FileFormat> Formats
        {
            get { return _formats; }
        }

        /// <summary>
        /// Tries each rule in a fixed order and returns the first hit, or null if nothing fits. For
        /// each loaded format it tests the file-name prefix from its match attribute, then the
        /// header. After that come the name-and-column rules for PS03, PS04, POTM and their ISO
        /// variants, and last the custom prefix table. A rule only succeeds if a format with
        /// exactly that Name was loaded.
        /// </summary>
        public FileFormat GetUploadRequest(string path, string fileName)
        {
            // The header is read once, before any rule runs, so the file must exist and be
            // readable even when a name prefix alone would decide the format.
            string strTitle = formatDiscover.GetUploadTitle(path, fileName);
            foreach (var item in Formats)
            {
                // Blank match values are skipped because StartsWith("") is true for every name and
                // would claim every file.
                if (!string.IsNullOrWhiteSpace(item.matchOn) && fileName.StartsWith(item.matchOn))
                {
                    return item;
                }
                // Only the first field of the header (the text before '|' or ',') is compared,
                // with backslashes treated as spaces on both sides.
                if (formatDiscover.SameHeaders('\\', strTitle, item.Format))
                {
                    return item;
                }
            }

            // These rules are reached only when no format matched by prefix or by header; each one
            // pairs a name prefix with an exchange code taken from the name or from the header's
            // column count.
            if (CheckForPS03FileFormat(path, fileName))
            {
                foreach (var item in Formats)
                {
                    if (item.Name == "PS03")
                    {
                        return item;
                    }
                }
            }

            if (CheckForPS04FileFormat(path, fileName))
            {
                foreach (var item in Formats)
                {
                    if (item.Name == "PS04")
                    {
                        return item;
                    }
                }
            }

            if (CheckForPOTMFileFormat(path, fileName))
            {
                foreach (var item in Formats)
                {
                    if (item.Name == "POTM")
                    {
                        return item;
                    }
                }
            }

            if (CheckForPS03_ISOFileFormat(path, fileName))
            {
                foreach (var item in Formats)
                {
                    if (item.Name == "PS03_ISO")
                    {
                        return item;
                    }
                }
            }

            if (CheckForPS04_ISOFileFormat(path, fileName))
            {
                foreach (var item in Formats)
                {
                    if (item.Name == "PS04_ISO")
                    {
                        return item;
                    }
                }
            }

            if (CheckForPOTM_ISOFileFormat(path, fileName))
            {
                foreach (var item in Formats)
                {
                    if (item.Name == "POTM_ISO")
                    {
                        return item;
                    }
                }
            }

            // The custom table looks at the file name alone.
            var strCustomFormat = CheckCustomFormats(path, fileName);
            foreach (var item in Formats)
            {
                if (item.Name == strCustomFormat)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Confirms a format named by the caller. A loaded format with the same Name is accepted at
        /// once when its Check is exactly "FALSE" (case-sensitive); otherwise it is accepted only
        /// if the file's header title matches its Format. Loaded formats sharing that Name are
        /// tried in turn, and null means none of them accepts the file.
        /// </summary>
        public FileFormat CompareFormats(FileFormat input,string path, string file)
        {
            foreach (var item in Formats)
            {
                if (item.Name == input.Name)
                {
                    if (item.Check == "FALSE")
                    {
                        return item;
                    }
                    else
                    {
                        string uploadtitle = formatDiscover.GetUploadTitle(path, file);
                        if (formatDiscover.SameHeaders('\\', uploadtitle, item.Format))
                        {
                            return item;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Matching is by file name only and is case-sensitive, and the first rule that fits wins;
        /// for example "F_CC02_day.csv" gives CLI_PREV_FO_DEPOSITS. Null means no custom rule
        /// applies.
        /// </summary>
        public string CheckCustomFormats(string path, string file)
        {
            if (file.StartsWith("C_CC01") || file.StartsWith("C_CC02"))
            {
                return "CLI_PREV_CASH_DEPOSITS";
            }
            if (file.StartsWith("F_CC01") || file.StartsWith("F_CC02"))
            {
                return "CLI_PREV_FO_DEPOSITS";
            }
            if (file.StartsWith("X_CC01") || file.StartsWith("X_CC02"))
            {
                return "CLI_PREV_CUR_DEPOSITS";
            }

            if (file.StartsWith("NCL_F_MG13"))
            {
                return "MG13_FO_DEPOSITS";
            }
            if (file.StartsWith("NCL_X_MG13"))
            {
                return "MG13_CUR_DEPOSITS";
            }
            if (file.StartsWith("C_MG13"))
            {
                return "MG13_T1_DEPOSITS";
            }

            if (file.StartsWith("MCX_WebAllocationDeallocation"))
            {
                return "CLI_PREV_COM_DEPOSITS";
            }
            if (file.StartsWith("MCCLCOLL_"))
            {
                return "CLI_COM_ALLOCATIONS";
            }
            // This is a substring test, so "_ALLOC_" anywhere in the name counts, but only after
            // every prefix rule above has failed.
            if (file.Contains("_ALLOC_"))
            {
                return "CLI_COM_ALLOCATIONS";
            }

            return null;
        }

        /// <summary>
        /// A "POTM_" file is judged by the PS03 column rules and must come out NFO. A "BFX_POTM_"
        /// file is judged by the POTM rules and must come out CDS, which means 36 or 37 commas in
        /// its first line.
        /// </summary>
        public bool CheckForPOTMFileFormat(string path, string file)
        {
            if (file.StartsWith("POTM_"))
            {
                if (IdentifyPS03Exchange(path, file) == "NFO")
                {
                    return true;
                }
            }
            if (file.StartsWith("BFX_POTM_"))
            {
                if (IdentifyPOTMExchange(path, file) == "CDS")
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// An F_PS04 file needs the PS04 rule: 36 commas with "F" as the second field. An X_PS04
        /// file instead goes through the PS03 rules and must come out CDS.
        /// </summary>
        public bool CheckForPS04FileFormat(string path, string file)
        {
            if (file.StartsWith("F_PS04"))
            {
                if (IdentifyPS04Exchange(path, file) == "NFO")
                {
                    return true;
                }
            }
            if (file.StartsWith("X_PS04"))
            {
                if (IdentifyPS03Exchange(path, file) == "CDS")
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Each prefix must agree with the exchange that the PS03 rules return. O_PS03 is answered
        /// as NCOM from the name alone, MCX_POSITION needs 32 commas, and NCDEX_PS03 is accepted
        /// without reading the file.
        /// </summary>
        public bool CheckForPS03FileFormat(string path, string file)
        {
            if (file.StartsWith("F_PS03"))
            {
                if (IdentifyPS03Exchange(path, file) == "NFO")
                {
                    return true;
                }
            }
            if (file.StartsWith("X_PS03"))
            {
                if (IdentifyPS03Exchange(path, file) == "CDS")
                {
                    return true;
                }
            }
            if (file.StartsWith("O_PS03"))
            {
                if (IdentifyPS03Exchange(path, file) == "NCOM")
                {
                    return true;
                }
            }
            if (file.StartsWith("MCX_POSITION"))
            {
                if (IdentifyPS03Exchange(path, file) == "MCX")
                {
                    return true;
                }
            }

            if(file.StartsWith("NCDEX_PS03"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// IdentifyPS03_ISOExchange derives the exchange from these same prefixes, so the prefix
        /// test alone decides here and no file content is read.
        /// </summary>
        public bool CheckForPS03_ISOFileFormat(string path, string file)
        {
            if (file.StartsWith("Position_NCL_FO_0_TM"))
            {
                if (IdentifyPS03_ISOExchange(path, file) == "NFO")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_NCL_CD_0_TM"))
            {
                if (IdentifyPS03_ISOExchange(path, file) == "CDS")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_NCL_CO_0_TM"))
            {
                if (IdentifyPS03_ISOExchange(path, file) == "NCOM")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_MCXCCL_CO_0_TM"))
            {
                if (IdentifyPS03_ISOExchange(path, file) == "MCX")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_NCCL_CO_0_TM"))
            {
                if (IdentifyPS03_ISOExchange(path, file) == "NCX")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// As with the PS03 ISO rules, each prefix maps to the exchange it is checked against, so
        /// only the file name matters.
        /// </summary>
        public bool CheckForPS04_ISOFileFormat(string path, string file)
        {
            if (file.StartsWith("Position_NCL_FO_0_CM"))
            {
                if (IdentifyPS04_ISOExchange(path, file) == "NFO")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_NCL_CD_0_CM"))
            {
                if (IdentifyPS04_ISOExchange(path, file) == "CDS")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_NCL_CO_0_CM"))
            {
                if (IdentifyPS04_ISOExchange(path, file) == "NCOM")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_ICCL_FO_0_CM"))
            {
                if (IdentifyPS04_ISOExchange(path, file) == "BFO")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_ICCL_CD_0_CM"))
            {
                if (IdentifyPS04_ISOExchange(path, file) == "BCD")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_MCXCCL_CO_0_CM"))
            {
                if (IdentifyPS04_ISOExchange(path, file) == "MCX")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_NCCL_CO_0_CM"))
            {
                if (IdentifyPS04_ISOExchange(path, file) == "NCX")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only the two ICCL "_TM" prefixes count; they map to NFO and CDS respectively.
        /// </summary>
        public bool CheckForPOTM_ISOFileFormat(string path, string file)
        {
            if (file.StartsWith("Position_ICCL_FO_0_TM"))
            {
                if (IdentifyPOTM_ISOExchange(path, file) == "NFO")
                {
                    return true;
                }
            }
            if (file.StartsWith("Position_ICCL_CD_0_TM"))
            {
                if (IdentifyPOTM_ISOExchange(path, file) == "CDS")
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Maps ISO position-file prefixes to exchange codes from the name alone; any other name
        /// gives an empty string.
        /// </summary>
        private string IdentifyPS03_ISOExchange(string path, string file)
        {
            if (file.StartsWith("Position_NCL_FO_0_TM"))
            {
                return "NFO";
            }
            if (file.StartsWith("Position_NCL_CD_0_TM"))
            {
                return "CDS";
            }
            if (file.StartsWith("Position_NCL_CO_0_TM"))
            {
                return "NCOM";
            }
            if (file.StartsWith("Position_MCXCCL_CO_0_TM"))
            {
                return "MCX";
            }
            if (file.StartsWith("Position_NCCL_CO_0_TM"))
            {
                return "NCX";
            }
            return string.Empty;
        }

        /// <summary>
        /// Same scheme for the "_CM" prefixes, including the ICCL ones that give BFO and BCD.
        /// </summary>
        private string IdentifyPS04_ISOExchange(string path, string file)
        {
            if (file.StartsWith("Position_NCL_FO_0_CM"))
            {
                return "NFO";
            }
            if (file.StartsWith("Position_NCL_CD_0_CM"))
            {
                return "CDS";
            }
            if (file.StartsWith("Position_ICCL_FO_0_CM"))
            {
                return "BFO";
            }
            if (file.StartsWith("Position_ICCL_CD_0_CM"))
            {
                return "BCD";
            }
            if (file.StartsWith("Position_NCL_CO_0_CM"))
            {
                return "NCOM";
            }
            if (file.StartsWith("Position_MCXCCL_CO_0_CM"))
            {
                return "MCX";
            }
            if (file.StartsWith("Position_NCCL_CO_0_CM"))
            {
                return "NCX";
            }
            return string.Empty;
        }

        /// <summary>
        /// Only the ICCL "_TM" prefixes are known; any other name gives an empty string.
        /// </summary>
        private string IdentifyPOTM_ISOExchange(string path, string file)
        {
            if (file.StartsWith("Position_ICCL_FO_0_TM"))
            {
                return "NFO";
            }
            if (file.StartsWith("Position_ICCL_CD_0_TM"))
            {
                return "CDS";
            }
            return string.Empty;
        }

        /// <summary>
        /// NCDEX_PS03 and O_PS03 names are decided without opening the file. For anything else the
        /// exchange comes from the first line's comma count, held in columns as field count minus
        /// one. For example, 39 fields give 38 (NFO), 38 fields give 37 (CDS) and 33 fields give 32
        /// (MCX). With 37 fields the second field picks the exchange: "F" gives NFO and "X" gives
        /// CDS. Any other shape gives an empty string.
        /// </summary>
        private string IdentifyPS03Exchange(string path, string file)
        {
            if (file.StartsWith("NCDEX_PS03"))
            {
                return "NCX";
            }

            if (file.StartsWith("O_PS03"))
            {
                return "NCOM";
            }

            string headerline = formatDiscover.ReadFirstLine(path, file);
            string exchange = "";
            string[] items = headerline.Split(',');
            int columns = items.Length - 1;
            switch (columns)
            {
                case 38:
                    return "NFO";
                case 37:
                    return "CDS";
                case 36:
                    // items[1] always exists here, since 36 commas give 37 fields.
                    if (items[1] == "F")
                    {
                        return "NFO";
                    }
                    else if (items[1] == "X")
                    {
                        return "CDS";
                    }
                    break;
                case 32:
                    return "MCX";
            }
            return exchange;
        }

        /// <summary>
        /// Only one header shape is recognised: 36 commas with "F" as the second field gives NFO,
        /// and every other header gives an empty string.
        /// </summary>
        private string IdentifyPS04Exchange(string path, string file)
        {
            string headerline = formatDiscover.ReadFirstLine(path, file);
            string exchange = "";
            string[] items = headerline.Split(',');

            if ((items.Length - 1) == 36)
            {
                if (items[1] == "F")
                {
                    return "NFO";
                }
            }
            return exchange;
        }

        /// <summary>
        /// 38 commas give NFO, 36 or 37 commas give CDS, and anything else gives an empty string.
        /// </summary>
        private string IdentifyPOTMExchange(string path, string file)
        {
            string headerline = formatDiscover.ReadFirstLine(path, file);
            string exchange = "";
            string[] items = headerline.Split(',');
            int columns = items.Length - 1;

            switch (columns)
            {
                case 38:
                    return "NFO";
                case 36:
                    return "CDS";
                case 37:
                    return "CDS";
            }
            return exchange;
        }

        /// <summary>
        /// Sets EXCH_SEG for the six built-in formats by rereading the name or header, using the
        /// same rule the matching Check method used; for example, an X_PS04 file goes through the
        /// PS03 rules. Other formats leave EXCH_SEG unchanged. uf.fileformat must be non-null.
        /// </summary>
        public void GetAdditionalFormatInfo(UploadRequest uf)
        {
            if (uf.fileformat.Name == "PS03")
            {
                uf.EXCH_SEG = IdentifyPS03Exchange(uf.filePath, uf.fileName);
            }

            if (uf.fileformat.Name == "POTM")
            {
                uf.EXCH_SEG = uf.fileName.StartsWith("POTM_") ? IdentifyPS03Exchange(uf.filePath, uf.fileName) : IdentifyPOTMExchange(uf.filePath, uf.fileName);
            }

            if (uf.fileformat.Name == "PS04")
            {
                uf.EXCH_SEG = uf.fileName.StartsWith("X_PS04") ? IdentifyPS03Exchange(uf.filePath, uf.fileName) : IdentifyPS04Exchange(uf.filePath, uf.fileName);
            }

            if (uf.fileformat.Name == "PS03_ISO")
            {
                uf.EXCH_SEG = IdentifyPS03_ISOExchange(uf.filePath, uf.fileName);
            }

            if (uf.fileformat.Name == "PS04_ISO")
            {
                uf.EXCH_SEG = IdentifyPS04_ISOExchange(uf.filePath, uf.fileName);
            }

            if (uf.fileformat.Name == "POTM_ISO")
            {
                uf.EXCH_SEG = IdentifyPOTM_ISOExchange(uf.filePath, uf.fileName);
            }
        }

        /// <summary>
        /// Each child element of the XML root becomes one FileFormat, in file order.
        /// XAttribute.ToString gives text like name="PS03", so quotes are removed, the text is
        /// split on '=', and index 1 is taken as the value. Any exception is logged and stops the
        /// loop, keeping the formats added before it.
        /// </summary>
        public void GetFormatsfromFile()
        {
            try
            {
                string uploadXmlFile = "UploadFormatDefn.xml";
                var xml = System.Xml.Linq.XElement.Load(System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), uploadXmlFile));
                foreach (var el in xml.Elements())
                {
                    // Every element needs a name attribute; without one this line throws and
                    // loading stops at that element.
                    var lName = (el.Attribute("name")?.ToString()).Replace("\"", "").Split('=');
                    var lValue = (el.Attribute("value")?.ToString())?.Replace("\"", "").Split('=');

                    // Without a value attribute, the name text also serves as the Format header.
                    if (lValue == null)
                    {
                        lValue = lName;
                    }

                    // Spaces are removed, so a space delimiter reads as empty and AddFormat falls
                    // back to '|', as it does without a delimiter attribute.
                    var lDelimiter = (el.Attribute("delimiter")?.ToString())?.Replace(" ", "").Replace("\"", "").Split('=');
                    // Optional attributes give null when absent, and that null is stored in the
                    // FileFormat as it is.
                    string lCheckHeader = el.Attribute("check")?.ToString().Replace("\"", "").Split('=')[1];
                    string lAppBroker = el.Attribute("appendbroker")?.ToString().Replace("\"", "").Split('=')[1];
                    string lValidate = el.Attribute("input")?.ToString().Replace("\"", "").Split('=')[1];
                    string lRequest = el.Attribute("request")?.ToString().Replace("\"", "").Split('=')[1];
                    string matchon = el.Attribute("match")?.ToString().Replace("\"", "").Split('=')[1];

                    // A missing delimiter arrives as an empty string, which AddFormat turns into
                    // '|'.
                    AddFormat(lName[1], lValue[1], lDelimiter?[1] ?? "", lCheckHeader, matchon, lAppBroker, lValidate, lRequest);
                    Console.WriteLine(el);
                }
            }
            catch (Exception e)
            {
                UpStores.Logger.LogErrorSource($"Formats read error {e}");
            }
        }

        /// <summary>
        /// Keeps only the first character of Delimiter, defaulting to '|'. AppendBroker is set only
        /// for "true" and requestvalidate only for "validate", compared without regard to case. A
        /// repeated Name is added again rather than replacing the earlier entry.
        /// </summary>
        public void AddFormat(string Name, string Format, string Delimiter, string Check, string strMatchOn, string AppendBroker, string validate,string request)
        {
            char delimiter = '|';
            if (Delimiter.Length > 0)
            { delimiter = Delimiter[0]; }

            var format = new FileFormat();
            format.Name = Name;
            format.Format = Format;
            format.Delimiter = delimiter;
            format.Check = Check;
            format.AppendBroker = false;
            format.matchOn = strMatchOn;
            format.inputarguments = validate;
            if (AppendBroker != null && AppendBroker.ToUpper() == "TRUE")
            {
                format.AppendBroker = true;
            }
            if (request != null && request.ToUpper() == "VALIDATE")
            {
                format.requestvalidate = true;
            }
            Formats.Add(format);
        }

        /// <summary>
        /// Opens the file for reading with FileShare.None; any IOException, which includes a
        /// missing file, counts as locked.
        /// </summary>
        protected bool IsFileLocked(string path, string filename)
        {
            //check of the file exists locked.
            var tmppath = Path.Combine(path, filename);
            try
            {
                using (FileStream stream = File.Open(tmppath, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    stream.Close();
                }
            }
            catch (IOException)
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }

            return false;
        }

        /// <summary>
        /// Every failure reports a message, calls Abort and returns before base.Process, so later
        /// handlers never receive the request.
        /// </summary>
        public override void Process(object request)
        {
            if (Formats.Count == 0)
            {
                FormatIdentifiedInstance?.Invoke("Upload Aborted: No Known Formats");
                Abort();
                return;
            }

            // request must be an UploadRequest.
            UploadRequest req = request as UploadRequest;

            if (IsFileLocked(req.filePath, req.fileName))
            {
                FormatIdentifiedInstance?.Invoke("Abort: Close the file open in another process");
                Abort();
                return;
            }

            // Reached only after both early checks have passed.
            StartChain();

            // A request without a format name is auto-detected. One that names a format is only
            // confirmed, and req.fileformat keeps the object passed in rather than the loaded
            // entry.
            if (req.fileformat == null || string.IsNullOrEmpty(req.fileformat.Name) || req.fileformat.Name.Length == 0)
            {
                req.fileformat = GetUploadRequest(req.filePath, req.fileName);
            }
            else
            {
                var format = CompareFormats(req.fileformat, req.filePath, req.fileName);
                if (format == null)
                {
                    FormatIdentifiedInstance?.Invoke(" Upload Aborted: file has invalid format");
                    Abort();
                    return;
                }
            }

            // This check catches the auto-detect path returning null.
            if (req.fileformat == null || string.IsNullOrEmpty(req.fileformat.Name) || req.fileformat.Name.Length == 0)
            {
                FormatIdentifiedInstance?.Invoke(" Upload Aborted: Unidentified Format");
                Abort();
                return;
            }
            // EXCH_SEG is filled before the next handler runs.
            GetAdditionalFormatInfo(req);
            FormatIdentifiedInstance?.Invoke(req.fileformat.Name + ": Transfer in Progress");
            if (req.fileformat != null)
            {
                base.Process(request);
            }
        }
    }
}
