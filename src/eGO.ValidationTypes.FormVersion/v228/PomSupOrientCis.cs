/*
 * Holds one PomSupOrientCis entry of the AdresaTrvalehoBydliskaZiadatela section, with
 * PomPropertyRegistrationNumber, Lbl_Lomitko and BuildingNumber as independent strings.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PomSupOrientCis : ValidationSectionBase
    {
        /// <summary>
        /// Both numbers are strings, so leading zeros or letters pass through untouched, and
        /// nothing here combines them with Lbl_Lomitko.
        /// </summary>
        public string PomPropertyRegistrationNumber
        {
            get { return _PomPropertyRegistrationNumber; }
            set { _PomPropertyRegistrationNumber = value; }
        }
        public string Lbl_Lomitko
        {
            get { return _Lbl_Lomitko; }
            set { _Lbl_Lomitko = value; }
        }
        public string BuildingNumber
        {
            get { return _BuildingNumber; }
            set { _BuildingNumber = value; }
        }
    }
}
