/*
 * Holds one EmailWeb entry from KontaktneInformacie.EmailWeb, with Address and AddressWeb as
 * separate strings that the accessors pass through without checks.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class EmailWeb : ValidationSectionBase
    {
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        public string AddressWeb
        {
            get { return _AddressWeb; }
            set { _AddressWeb = value; }
        }
    }
}
