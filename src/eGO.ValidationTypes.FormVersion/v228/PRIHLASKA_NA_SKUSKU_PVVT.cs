/*
 * Defines the top of the PRIHLASKA_NA_SKUSKU_PVVT form object tree as six list-valued properties,
 * one per section type, each holding that section's instances. Nested lists continue below. For
 * example, KorespodencnaAdresa leads to PomKorespodencnaAdresa and then to PomSupOrientCis2, and
 * KontaktneInformacie leads to Telefon and EmailWeb. All accessors pass references straight
 * through.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v228
{
    /// <summary>
    /// Formulár žiadosti
    /// </summary>
    public partial class PRIHLASKA_NA_SKUSKU_PVVT : ValidationSectionBase
    {
        /// <summary>
        /// Sections are held as lists, so reading a single section means indexing, for example
        /// PrvaSekcia[0], which throws ArgumentOutOfRangeException if the list is empty.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }
        public List<UdajeOSkuske> UdajeOSkuske
        {
            get { return _UdajeOSkuske; }
            set { _UdajeOSkuske = value; }
        }
        public List<OsobneUdajeZiadatela> OsobneUdajeZiadatela
        {
            get { return _OsobneUdajeZiadatela; }
            set { _OsobneUdajeZiadatela = value; }
        }
        public List<AdresaTrvalehoBydliskaZiadatela> AdresaTrvalehoBydliskaZiadatela
        {
            get { return _AdresaTrvalehoBydliskaZiadatela; }
            set { _AdresaTrvalehoBydliskaZiadatela = value; }
        }
        public List<KorespodencnaAdresa> KorespodencnaAdresa
        {
            get { return _KorespodencnaAdresa; }
            set { _KorespodencnaAdresa = value; }
        }
        public List<KontaktneInformacie> KontaktneInformacie
        {
            get { return _KontaktneInformacie; }
            set { _KontaktneInformacie = value; }
        }
    }
}
