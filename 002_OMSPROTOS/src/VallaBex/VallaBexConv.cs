/*
 * Provides number parsing and formatting helpers as static delegates. Parsing uses the current
 * culture and returns 0 for null or unparsable input, because TryParse leaves its out value at 0.
 * Formatting removes all group separators from a copy of the current number format, so in a
 * culture using '.' for decimals, 1234567.5 with "N1" gives "1234567.5". An invalid format string
 * gives an empty string.
 */
using System;
using System.Globalization;

namespace VallaBex
{
    public static class VallaBexConv
    {
        public static Func<string, double> GetDoubleValue = (string strInput) =>
        {
            try
            {
                double value;
                double.TryParse(strInput, out value);
                return value;
            }
            catch
            {
                return 0;
            }
        };

        public static Func<string, long> GetLongValue = (string strInput) =>
        {
            try
            {
                long value;
                long.TryParse(strInput, out value);
                return value;
            }
            catch
            {
                return 0;
            }
        };

        public static Func<double, string, string> FormatDoubleValue = (double dVal, string strFrmt) =>
        {
            try
            {
                NumberFormatInfo nfi = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
                nfi.NumberGroupSeparator = "";
                nfi.CurrencyGroupSeparator = "";
                nfi.PercentGroupSeparator = "";
                return dVal.ToString(strFrmt, nfi);
            }
            catch
            {
                return string.Empty;
            }
        };
    }
}
