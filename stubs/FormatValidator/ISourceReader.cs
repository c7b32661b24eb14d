// Stand-in for the FormatValidator library, which is not served here: only the ISourceReader
// interface that VallaBex's NUSourceReader implements.
using System.Collections.Generic;

namespace FormatValidator
{
    /// <summary>
    /// A source of rows, split by the given row separator.
    /// </summary>
    public interface ISourceReader
    {
        IEnumerable<string> ReadLines(string rowSeperator);
    }
}
