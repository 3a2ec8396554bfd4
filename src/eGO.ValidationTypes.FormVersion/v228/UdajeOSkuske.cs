/*
 * Holds the UdajeOSkuske section with RiadnaSkuska and OpakovanaSkuska as two independent strings.
 * Setting one leaves the other unchanged, and neither accessor interprets the value.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class UdajeOSkuske : ValidationSectionBase
    {
        public string RiadnaSkuska
        {
            get { return _RiadnaSkuska; }
            set { _RiadnaSkuska = value; }
        }
        public string OpakovanaSkuska
        {
            get { return _OpakovanaSkuska; }
            set { _OpakovanaSkuska = value; }
        }
    }
}
