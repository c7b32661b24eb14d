/*
 * View model that shows fields of one UploadRequest and an editable Date that raises change
 * notification. The setters of the request-backed properties do nothing, so bindings to them act
 * as read-only.
 */
using Microsoft.Win32;
using System;

namespace VallaBex
{
    public class UserInputViewModel : BaseViewModel
    {
        public UserInputViewModel(UploadRequest request)
        {
            _req = request;
        }


        public string _date;
        private UploadRequest _req;

        public string FormatName
        {
            get
            {
                // Joins the segment and the format name with a space. For example, segment A and
                // format B give "A B", and a null format name gives "A ".
                return _req?.EXCH_SEG + " " + _req.fileformat?.Name;
            }

            set
            {

            }
        }

        public string FileName
        {
            get
            {
                return _req?.fileName;
            }

            set
            {

            }
        }

        public string Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
                OnPropertyChanged("Date");
            }
        }

        public string Exchange
        {
            get
            {
                return _req?.EXCH_SEG;
            }

            set
            {

            }
        }

        /// <summary>
        /// Maps product labels to one-letter aliases: CAC gives C, Margin gives M and MIS gives I.
        /// Matching is exact and case-sensitive, and any other label returns null.
        /// </summary>
        public string GetProductLibAlias(string UIProduct)
        {

            if (UIProduct == "CAC")
                return "C";
            else if (UIProduct == "Margin")
                return "M";
            else if (UIProduct == "MIS")
                return "I";
            return null;
        }

        public bool ShowProduct
        {
            get
            {
                // True when the format has no input-argument text, or when that text contains
                // PRODUCT as a case-sensitive substring.
                return String.IsNullOrEmpty(_req.fileformat?.inputarguments) || _req.fileformat.inputarguments.Contains("PRODUCT");
            }

            set
            {

            }
        }
    }
}
