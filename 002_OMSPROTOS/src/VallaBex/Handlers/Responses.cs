/*
 * Turns comma-separated holding tables into pipe-separated records. TableHoldn holds one table's
 * name, header line and rows. It maps each row to a HoldingItem by column name, puts the quantity
 * in the cash, F&O or currency field depending on the table name, and works out the haircut as a
 * fraction. HoldingItem.ToCsvString writes one record in either a mutual-fund or a margin-pledge
 * layout, using two static lookups that GenerateCliPcodMap and GenerateAccIdList load from text
 * files. PldgHoldnItem just holds three holding strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Net.NetworkInformation;

namespace VallaBex.Handlers
{
    /// <summary>
    /// Holding Item class to hold backend Holding data
    /// </summary>
    /// 
    public class PldgHoldnItem
    {
        public PldgHoldnItem()
        {

        }

        public PldgHoldnItem(string cash, string fo, string fx)
        {
            this.cashHoldn = cash;
            this.foHoldn = fo;
            this.fxHoldn = fx;
        }

        public string cashHoldn { get; set; }
        public string foHoldn { get; set; }
        public string fxHoldn { get; set; }
    }

    public class HoldingItem
    {
        public string client;
        public string isin;
        public string series;
        public string haircut;
        /// <summary>
        /// NET EFFECTIVE QTY AFTER QTY LIMITS
        /// </summary>
        public string cashqty;
        public string foqty;
        public string comqty;
        /// <summary>
        /// NET EFFECTIVE QTY AFTER QTY LIMITS
        /// </summary>
        public string NEQAQL_Qty;
        public string currencyqty;
        public string closePrice;
        public static string SEP = "|";
        /// <summary>
        /// Maps a client code to the code written out instead. ToCsvString applies it, and every
        /// instance shares it.
        /// </summary>
        public static Dictionary<string, string> CliPcodMap = new Dictionary<string, string>();
        /// <summary>
        /// Clients listed here get the total quantity in the third field; in the other layouts it
        /// goes in a later field. The check runs after the client code has been mapped, so the list
        /// must hold mapped codes.
        /// </summary>
        public static List<string> BrksColAcList = new List<string>();

        public HoldingItem()
        {

        }

        /// <summary>
        /// The client code followed directly by the ISIN, with no separator.
        /// </summary>
        public string key
        {
            get
            {
                return this.client + this.isin;
            }
        }

        public string totalqty
        {
            get
            {
                // comqty is not counted. A whole sum such as 100 + 50 + 0 is written through long
                // as "150", while a fractional sum such as 12.5 keeps double's own text.
                double qty = PledgeHoldnUtils.ParseDouble(this.cashqty) +
                             PledgeHoldnUtils.ParseDouble(this.foqty) +
                             PledgeHoldnUtils.ParseDouble(this.currencyqty);

                var qtyt = Math.Truncate(qty);
                if (qty == qtyt)
                    return ((long)qtyt).ToString();

                return qty.ToString();
            }
        }

        public static void GenerateCliPcodMap(string filepath)
        {
            try
            {
                // Clearing first means a missing file leaves the map empty, and each call replaces
                // the previous contents.
                CliPcodMap.Clear();
                if (!File.Exists(filepath))
                    return;
                // Any exception here or in the loop is swallowed, and the map keeps whatever was
                // loaded up to that point.
                var pcodmap = File.ReadAllLines(filepath);
                foreach (var map in pcodmap)
                {
                    // A line must split on single spaces into exactly two parts, code and
                    // replacement. Any other line is skipped, including one with extra spaces, and
                    // when a code repeats the first line wins.
                    var mapSplit = map.Split(' ');
                    if (mapSplit != null && mapSplit.Length == 2 && !CliPcodMap.ContainsKey(mapSplit[0]))
                        CliPcodMap.Add(mapSplit[0].Trim(), mapSplit[1].Trim());
                }
            }
            catch { }
        }

        public static void GenerateAccIdList(string filepath)
        {
            try
            {
                BrksColAcList.Clear();
                if (!File.Exists(filepath))
                    return;
                var accIdlist = File.ReadAllLines(filepath);
                foreach(var accId in accIdlist)
                {
                    // Each line is trimmed and added, so a blank line adds an empty entry and
                    // duplicates are kept.
                    BrksColAcList.Add(accId.Trim());
                }
            }
            catch { }
        }

        /// <summary>
        /// The client field is overwritten with its mapped code before formatting, and the item
        /// keeps the mapped code afterwards.
        /// </summary>
        public string ToCsvString(bool bIsMFund)
        {
            if (CliPcodMap.Count > 0 && CliPcodMap.ContainsKey(client))
                client = CliPcodMap[client];
            if (bIsMFund)
            {
                string pdata = client + SEP + isin;
               
                // Listed clients get client|isin|total|1|NEQ qty|haircut|0. Others leave the third
                // and fifth fields empty and put the total in the seventh.
                if (BrksColAcList.Contains(client))    // NOW FOR MF ALSO WE WERE SENDIND HAIRCUT TO MATCH WITH SEBI FILE (0 OR 3)
                {
                    pdata = client + SEP + isin + SEP + totalqty + SEP + "1" + SEP + NEQAQL_Qty + SEP + haircut + SEP + 0;
                }
                else
                {
                    pdata = client + SEP + isin + SEP + SEP + "1" + SEP + SEP + haircut + SEP + totalqty;
                }
                return pdata;
            }

            //MarginPledge
            string _data = client + SEP + isin; // Client|ISIN
            // Both branches give 21 pipe-separated fields. The listed layout puts the total, the
            // NEQ quantity and a literal 0 in fields 3, 6 and 8. The other leaves fields 3 and 6
            // empty and puts the total in field 8. Field 10 holds the close price in both.
            if (BrksColAcList.Contains(client))
            {
                _data += SEP + totalqty + SEP + "1" + SEP + "2" + SEP + NEQAQL_Qty + SEP + haircut + SEP; // Qty|P/R|AfCode|NSEPLEDGEQTY|HAIRCUT|
                _data += "0" + SEP + SEP + closePrice + SEP + SEP + SEP;   // MTM VALUE = closePrice
            }
            else
            {
                _data += SEP + SEP + "1" + SEP + "2" + SEP + SEP + haircut + SEP;
                _data += totalqty + SEP + SEP + closePrice + SEP + SEP + SEP;
            }
            // The shared tail: field 13 is "C", fields 14 to 17 are empty, and then come the cash,
            // F&O, commodity and currency quantities, the last one with no trailing separator.
            _data += "C" + SEP + SEP + SEP + SEP + SEP; // "C" + 5 * SEP
            _data += cashqty + SEP; // CASHQTY
            _data += foqty + SEP;  // FOQTY
            _data += comqty + SEP; // COMQTY
            _data += currencyqty;  // CURRENCYQTY            


            return _data;
        }
    }

    public class TableHoldn
    {
        /// <summary>
        /// Filled from Header on the first GetValue call and reused after that, so a later change
        /// to Header is not seen.
        /// </summary>
        private string[] headers = new string[0];

        public TableHoldn(string currentTableName, string currentTableHeader, List<string> currentTableData)
        {
            this.Name = currentTableName;
            this.Header = currentTableHeader;
            this.Data = currentTableData;
        }

        public string Name
        {
            get;
            set;
        }

        public string Header
        {
            get;
            set;
        }

        public List<string> Data
        {
            get;
            set;
        }

        /// <summary>
        /// Finds the column's position in the header and returns the trimmed cell at that position.
        /// An empty row or an unknown column gives an empty string. Names must match the header
        /// text exactly, with no trimming or case folding.
        /// </summary>
        public string GetValue(string[] rowData, string columnName)
        {
            if (rowData.Length == 0)
                return string.Empty;
            if (this.headers.Length == 0 && this.Header != null)
                this.headers = this.Header.Split(',');
            int index = Array.IndexOf(this.headers, columnName);
            if (index == -1)
                return string.Empty;
            string str = rowData[index];
            if (string.IsNullOrEmpty(str))
                return str;
            return str.Trim();
        }

        public static string CLIENT = "Client/CP code";
        public static string ISIN = "ISIN";                       // "INE002A01018";
        public const string INSTRUMENT = "INSTRUMENT TYPE";
        public const string SERIES = "SERIES";                     // "EQ";
        /// <summary>
        /// Same header text as EFFECTIVE_QTY, so NEQAQL_Qty and the segment's quantity read one
        /// column.
        /// </summary>
        public static string NEQAL_QTY = "NET EFFECTIVE QTY AFTER QTY LIMITS";
        public const string EFFECTIVE_QTY = "NET EFFECTIVE QTY AFTER QTY LIMITS";
        public static string HAIRCUT = "HAIRCUT";                   // 5
        public const string SECURITY = "SEC";
        public const string CLOSE_PRICE = "VALUATION PRICE";
        /// <summary>
        /// Shared by all tables. It is read from DEF_HAIRCUT once, on the first row processed, and
        /// set to 20 when that value is zero or less.
        /// </summary>
        public static double dDefHairCut = 0;               // DEFAULT SET 20% OR KEEP IN DB
        public List<HoldingItem> ToHolding()
        {
            // build the pf holding item array
            var ls = new List<HoldingItem>();

            // Each row is split on plain commas, so a quoted cell that contains a comma shifts
            // every later column.
            foreach (var r in this.Data)
            {
                var tr = r.Split(',');

                var fi = new HoldingItem();

                fi.client = GetValue(tr, CLIENT);
                fi.isin = GetValue(tr, ISIN);
                fi.closePrice = GetValue(tr, CLOSE_PRICE);
                fi.series = GetValue(tr, SERIES);
                fi.NEQAQL_Qty = GetValue(tr, NEQAL_QTY);

                var g = GetValue(tr, EFFECTIVE_QTY);

                // The quantity goes to the column of the file's own segment, named in the file's
                // name as PledgeHoldnUtils.DropFiles reads it.
                string segment = this.Name.ToUpperInvariant();
                // The checks run in order: a name containing CASH fills cashqty, otherwise one
                // containing FO fills foqty, and any other name fills currencyqty.
                if (segment.Contains("CASH"))
                    fi.cashqty = g;
                else if (segment.Contains("FO"))
                    fi.foqty = g;
                else
                    fi.currencyqty = g;

                double dHairCut = PledgeHoldnUtils.ParseDouble(GetValue(tr, HAIRCUT));

                if (dDefHairCut == 0)
                {
                    dDefHairCut = PledgeHoldnUtils.ParseDouble(UpStores.ReadConfigSetting("DEF_HAIRCUT"));
                    if (dDefHairCut <= 0) dDefHairCut = 20;
                }
                // For INSTRUMENT TYPE "SEC" the haircut never falls below the default. With a
                // default of 20, a SEC row with 12 gives "0.20", a SEC row with 30 gives "0.30",
                // and a non-SEC row with 12 gives "0.12".
                if (GetValue(tr, INSTRUMENT) == SECURITY && dHairCut <= dDefHairCut)
                    dHairCut = dDefHairCut / 100;
                else
                    dHairCut = dHairCut / 100; 

                fi.haircut = dHairCut.ToString("F2"); 

                ls.Add(fi);
            }
            return ls;
        }
    }
}
