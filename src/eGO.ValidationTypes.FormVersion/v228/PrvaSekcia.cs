/*
 * Holds the PrvaSekcia section with two strings, NadpisPrihlaska and lblVolnyRiadok, which the
 * accessors store and return unchanged. Instances are kept in PRIHLASKA_NA_SKUSKU_PVVT.PrvaSekcia.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PrvaSekcia : ValidationSectionBase
    {
        public string NadpisPrihlaska
        {
            get { return _NadpisPrihlaska; }
            set { _NadpisPrihlaska = value; }
        }
        public string lblVolnyRiadok
        {
            get { return _lblVolnyRiadok; }
            set { _lblVolnyRiadok = value; }
        }
    }
}
