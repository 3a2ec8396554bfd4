/*
 * Holds the OsobneUdajeZiadatela section. Name parts and titles live in separate lists of PomMeno,
 * PomTitulPred, PomPriezvisko and PomTitulZa, while birth and citizenship data are plain strings.
 * Every accessor reads or writes its own field with no conversion.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class OsobneUdajeZiadatela : ValidationSectionBase
    {
        public List<PomMeno> PomMeno
        {
            get { return _PomMeno; }
            set { _PomMeno = value; }
        }
        /// <summary>
        /// DateOfBirth stays a string and nothing here parses it, so any text, including one that
        /// is not a valid date, is kept as given.
        /// </summary>
        public string DateOfBirth
        {
            get { return _DateOfBirth; }
            set { _DateOfBirth = value; }
        }
        public string PlaceOfBirth
        {
            get { return _PlaceOfBirth; }
            set { _PlaceOfBirth = value; }
        }
        public List<PomTitulPred> PomTitulPred
        {
            get { return _PomTitulPred; }
            set { _PomTitulPred = value; }
        }
        /// <summary>
        /// PlaceOfBirth, PlaceOfBirthNonCodeList and PlaceOfBirthItemName are stored independently,
        /// as are Citizenship and CitizenshipItemName, so keeping them consistent is up to the code
        /// that fills them.
        /// </summary>
        public string PlaceOfBirthNonCodeList
        {
            get { return _PlaceOfBirthNonCodeList; }
            set { _PlaceOfBirthNonCodeList = value; }
        }
        public string PlaceOfBirthItemName
        {
            get { return _PlaceOfBirthItemName; }
            set { _PlaceOfBirthItemName = value; }
        }
        public string Citizenship
        {
            get { return _Citizenship; }
            set { _Citizenship = value; }
        }
        public List<PomPriezvisko> PomPriezvisko
        {
            get { return _PomPriezvisko; }
            set { _PomPriezvisko = value; }
        }
        public List<PomTitulZa> PomTitulZa
        {
            get { return _PomTitulZa; }
            set { _PomTitulZa = value; }
        }
        public string CitizenshipItemName
        {
            get { return _CitizenshipItemName; }
            set { _CitizenshipItemName = value; }
        }
    }
}
