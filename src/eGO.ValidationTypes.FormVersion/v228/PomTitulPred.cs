/*
 * Holds one PomTitulPred entry of OsobneUdajeZiadatela, pairing Affix with AffixItemName. The two
 * are stored separately and neither setter updates the other.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PomTitulPred : ValidationSectionBase
    {
        public string Affix
        {
            get { return _Affix; }
            set { _Affix = value; }
        }
        public string AffixItemName
        {
            get { return _AffixItemName; }
            set { _AffixItemName = value; }
        }
    }
}
