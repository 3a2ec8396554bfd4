/*
 * Holds one PomSupOrientCis2 entry of PomKorespodencnaAdresa, with PomPropertyRegistrationNumber2,
 * Lbl_Lomitko2 and BuildingNumber2 as independent strings.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PomSupOrientCis2 : ValidationSectionBase
    {
        /// <summary>
        /// Both numbers are strings, so leading zeros or letters pass through untouched, and
        /// nothing here combines them with Lbl_Lomitko2.
        /// </summary>
        public string PomPropertyRegistrationNumber2
        {
            get { return _PomPropertyRegistrationNumber2; }
            set { _PomPropertyRegistrationNumber2 = value; }
        }
        public string Lbl_Lomitko2
        {
            get { return _Lbl_Lomitko2; }
            set { _Lbl_Lomitko2 = value; }
        }
        public string BuildingNumber2
        {
            get { return _BuildingNumber2; }
            set { _BuildingNumber2 = value; }
        }
    }
}
