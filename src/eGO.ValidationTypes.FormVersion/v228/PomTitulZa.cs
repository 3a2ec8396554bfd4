/*
 * Holds one PomTitulZa entry of OsobneUdajeZiadatela, pairing Affix1 with Affix1ItemName. The two
 * are stored separately and neither setter updates the other.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PomTitulZa : ValidationSectionBase
    {
        public string Affix1
        {
            get { return _Affix1; }
            set { _Affix1 = value; }
        }
        public string Affix1ItemName
        {
            get { return _Affix1ItemName; }
            set { _Affix1ItemName = value; }
        }
    }
}
