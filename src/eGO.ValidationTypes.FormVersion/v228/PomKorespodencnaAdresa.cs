/*
 * Holds one PomKorespodencnaAdresa entry inside KorespodencnaAdresa, mirroring the fields of
 * AdresaTrvalehoBydliskaZiadatela under names ending in 2 or Kore. Each property reads and writes
 * its own field, and the nested PomSupOrientCis2 list is shared by reference.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PomKorespodencnaAdresa : ValidationSectionBase
    {
        /// <summary>
        /// StreetName2, Country2 and PostalCode2 keep the caller's strings unchanged, and no
        /// trimming, length or format check happens in these accessors.
        /// </summary>
        public string StreetName2
        {
            get { return _StreetName2; }
            set { _StreetName2 = value; }
        }
        public string Country2
        {
            get { return _Country2; }
            set { _Country2 = value; }
        }
        public string PostalCode2
        {
            get { return _PostalCode2; }
            set { _PostalCode2 = value; }
        }
        public string Country2ItemName
        {
            get { return _Country2ItemName; }
            set { _Country2ItemName = value; }
        }
        /// <summary>
        /// OkresKore, OkresKoreNonCodeList and OkresKoreItemName are three separate fields, so
        /// setting the value does not refresh its ItemName.
        /// </summary>
        public string OkresKore
        {
            get { return _OkresKore; }
            set { _OkresKore = value; }
        }
        public string OkresKoreNonCodeList
        {
            get { return _OkresKoreNonCodeList; }
            set { _OkresKoreNonCodeList = value; }
        }
        public string OkresKoreItemName
        {
            get { return _OkresKoreItemName; }
            set { _OkresKoreItemName = value; }
        }
        public string Municipality2
        {
            get { return _Municipality2; }
            set { _Municipality2 = value; }
        }
        /// <summary>
        /// The list assigned here is kept by reference, so adding a PomSupOrientCis2 item through
        /// the caller's variable also changes what this getter returns.
        /// </summary>
        public List<PomSupOrientCis2> PomSupOrientCis2
        {
            get { return _PomSupOrientCis2; }
            set { _PomSupOrientCis2 = value; }
        }
        public string Municipality2NonCodeList
        {
            get { return _Municipality2NonCodeList; }
            set { _Municipality2NonCodeList = value; }
        }
        public string Municipality2ItemName
        {
            get { return _Municipality2ItemName; }
            set { _Municipality2ItemName = value; }
        }
        /// <summary>
        /// KrajKore and its NonCodeList and ItemName companions follow the same pattern as
        /// OkresKore, with each value stored on its own.
        /// </summary>
        public string KrajKore
        {
            get { return _KrajKore; }
            set { _KrajKore = value; }
        }
        public string KrajKoreNonCodeList
        {
            get { return _KrajKoreNonCodeList; }
            set { _KrajKoreNonCodeList = value; }
        }
        public string KrajKoreItemName
        {
            get { return _KrajKoreItemName; }
            set { _KrajKoreItemName = value; }
        }
    }
}
