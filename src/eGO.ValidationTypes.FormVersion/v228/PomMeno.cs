/*
 * Holds one GivenName entry from the OsobneUdajeZiadatela.PomMeno list, stored and returned as the
 * exact string supplied.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PomMeno : ValidationSectionBase
    {
        public string GivenName
        {
            get { return _GivenName; }
            set { _GivenName = value; }
        }
    }
}
