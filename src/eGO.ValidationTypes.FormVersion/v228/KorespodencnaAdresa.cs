/*
 * Wraps the KorespodencnaAdresa section around one list of PomKorespodencnaAdresa, whose accessors
 * share the list reference with the caller rather than copying it.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class KorespodencnaAdresa : ValidationSectionBase
    {
        public List<PomKorespodencnaAdresa> PomKorespodencnaAdresa
        {
            get { return _PomKorespodencnaAdresa; }
            set { _PomKorespodencnaAdresa = value; }
        }

    }
}
