using System.Collections.Generic;

namespace VallaBex
{
    /// <summary>
    /// What the user gives for an upload, and the key/value pairs the server gets from it.
    /// </summary>
    public interface UploadParams
    {
        string EXCH_SEG { get; set; }
        string PRODUCT { get; set; }
        List<KeyValuePair<string, string>> UserInputParams { get; }
    }
}
