/*
 * Groups the contact section's repeatable entries into a list of Telefon and a list of EmailWeb.
 * Each property hands back and stores the list reference unchanged.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class KontaktneInformacie : ValidationSectionBase
    {
        public List<Telefon> Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }
        public List<EmailWeb> EmailWeb
        {
            get { return _EmailWeb; }
            set { _EmailWeb = value; }
        }
    }
}
