/*
 * Holds one FamilyName entry from the OsobneUdajeZiadatela.PomPriezvisko list, and the accessor
 * stores whatever string it gets, null included.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PomPriezvisko : ValidationSectionBase
    {
        public string FamilyName
        {
            get { return _FamilyName; }
            set { _FamilyName = value; }
        }
    }
}
