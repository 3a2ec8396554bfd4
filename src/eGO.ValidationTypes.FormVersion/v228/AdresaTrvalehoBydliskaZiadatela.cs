/*
 * Holds the AdresaTrvalehoBydliskaZiadatela section as plain string properties plus a list of
 * PomSupOrientCis entries. Each property reads and writes its own field with no checks. Instances
 * sit in the PRIHLASKA_NA_SKUSKU_PVVT.AdresaTrvalehoBydliskaZiadatela list.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class AdresaTrvalehoBydliskaZiadatela : ValidationSectionBase
    {
        /// <summary>
        /// Setters store the value as given, without trimming, format checks or null handling, so a
        /// null or empty street name is kept as is.
        /// </summary>
        public string StreetName
        {
            get { return _StreetName; }
            set { _StreetName = value; }
        }
        public string PostalCode
        {
            get { return _PostalCode; }
            set { _PostalCode = value; }
        }
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }
        /// <summary>
        /// Country and CountryItemName are stored separately and setting one never changes the
        /// other, so keeping the pair in step is left to the caller.
        /// </summary>
        public string CountryItemName
        {
            get { return _CountryItemName; }
            set { _CountryItemName = value; }
        }
        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName are three independent fields, and no property
        /// here derives one from another; the Municipality and Kraj groups below work the same way.
        /// </summary>
        public string Okres
        {
            get { return _Okres; }
            set { _Okres = value; }
        }
        public string OkresNonCodeList
        {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }
        public string OkresItemName
        {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }
        public string Municipality
        {
            get { return _Municipality; }
            set { _Municipality = value; }
        }
        /// <summary>
        /// The getter returns the stored list reference itself and the setter keeps the caller's
        /// list, so items added through either reference show up in both.
        /// </summary>
        public List<PomSupOrientCis> PomSupOrientCis
        {
            get { return _PomSupOrientCis; }
            set { _PomSupOrientCis = value; }
        }
        public string MunicipalityNonCodeList
        {
            get { return _MunicipalityNonCodeList; }
            set { _MunicipalityNonCodeList = value; }
        }
        public string MunicipalityItemName
        {
            get { return _MunicipalityItemName; }
            set { _MunicipalityItemName = value; }
        }
        public string Kraj
        {
            get { return _Kraj; }
            set { _Kraj = value; }
        }
        public string KrajNonCodeList
        {
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }
        public string KrajItemName
        {
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }

    }
}
