using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using VallaBex.Handlers;

namespace VallaBex
{
    /// <summary>
    /// Lists the CASH, FO and FX holdings files dropped on the pledge window and builds the pledge
    /// file from them, beside them. A client/code map (CLIPCODMAP.txt) and a list of the broker's
    /// collateral accounts (ACCIDLIST.txt) in the same folder are used when present.
    /// </summary>
    public class PledgeHoldnUtils
    {
        readonly ObservableCollection<PldgHoldnItem> files;
        Action<string> status;

        public string strfolderPath;
        public string strPledgeFile;

        public PledgeHoldnUtils(ObservableCollection<PldgHoldnItem> files)
        {
            this.files = files;
        }

        public static double ParseDouble(string value)
        {
            return VallaBexConv.GetDoubleValue(value);
        }

        /// <summary>
        /// The sum of two quantities; an empty one is left out, so two empty ones stay empty.
        /// </summary>
        static string AddQty(string a, string b)
        {
            if (string.IsNullOrEmpty(a))
                return b;
            if (string.IsNullOrEmpty(b))
                return a;
            return (ParseDouble(a) + ParseDouble(b)).ToString();
        }

        /// <summary>
        /// What DropFiles finds is said on the window's status line.
        /// </summary>
        public void SetTargetWin(PledgeHoldnWin win)
        {
            status = text => win.stsText = text;
        }

        public void Reset()
        {
            files.Clear();
            strfolderPath = null;
            strPledgeFile = null;
        }

        public void DropFiles(string[] paths)
        {
            var holdings = new List<HoldingItem>();
            foreach (string path in paths)
            {
                string name = Path.GetFileName(path);
                string kind = name.ToUpperInvariant();
                if (kind.Contains("CASH"))
                    files.Add(new PldgHoldnItem(name, null, null));
                else if (kind.Contains("FO"))
                    files.Add(new PldgHoldnItem(null, name, null));
                else if (kind.Contains("FX"))
                    files.Add(new PldgHoldnItem(null, null, name));
                else
                    continue;
                var lines = File.ReadAllLines(path).Where(l => l.Trim().Length > 0).ToList();
                if (lines.Count > 1)
                    holdings.AddRange(new TableHoldn(name, lines[0], lines.Skip(1).ToList()).ToHolding());
            }
            if (files.Count == 0)
            {
                status?.Invoke("None of the dropped files is a CASH, FO or FX holdings file");
                return;
            }
            strfolderPath = Path.GetDirectoryName(paths[0]);
            HoldingItem.GenerateCliPcodMap(Path.Combine(strfolderPath, "CLIPCODMAP.txt"));
            HoldingItem.GenerateAccIdList(Path.Combine(strfolderPath, "ACCIDLIST.txt"));
            strPledgeFile = Path.Combine(strfolderPath, "PLEDGE_" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
            // Holdings of one client and ISIN from several files make one line, their quantities
            // added up.
            var merged = holdings.GroupBy(h => h.key).Select(g => g.Aggregate((a, b) =>
            {
                a.cashqty = AddQty(a.cashqty, b.cashqty);
                a.foqty = AddQty(a.foqty, b.foqty);
                a.currencyqty = AddQty(a.currencyqty, b.currencyqty);
                a.NEQAQL_Qty = AddQty(a.NEQAQL_Qty, b.NEQAQL_Qty);
                return a;
            }));
            File.WriteAllLines(strPledgeFile, merged.Select(h => h.ToCsvString(false)));
            status?.Invoke("Pledge file created: " + strPledgeFile);
        }
    }
}
