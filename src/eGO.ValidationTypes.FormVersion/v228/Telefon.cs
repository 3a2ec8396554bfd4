/*
 * Holds one Telefon entry from KontaktneInformacie.Telefon, made up of a TelephoneType value, its
 * TelephoneTypeItemName and a FormattedNumber, each a separate string.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class Telefon : ValidationSectionBase
    {
        public string TelephoneType
        {
            get { return _TelephoneType; }
            set { _TelephoneType = value; }
        }
        public string TelephoneTypeItemName
        {
            get { return _TelephoneTypeItemName; }
            set { _TelephoneTypeItemName = value; }
        }
        /// <summary>
        /// FormattedNumber is kept exactly as given, and nothing here strips spaces or checks
        /// digits.
        /// </summary>
        public string FormattedNumber
        {
            get { return _FormattedNumber; }
            set { _FormattedNumber = value; }
        }
    }
}
