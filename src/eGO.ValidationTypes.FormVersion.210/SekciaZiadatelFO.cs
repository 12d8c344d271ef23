/*
 * Top of the FO branch of the section tree. It holds lists of SekciaAdresaZiadatelaFO,
 * SekciaKontaktInformacieFO, SekciaUdajeFO and SekciaMiestoPodnikania. Those sections hold further
 * lists, such as SekciaCisloFO and SekciaPomocna, which holds the name and title sections. Data
 * flows down this tree through plain list properties, and nothing here creates or checks the
 * lists.
 */
using System.Collections.Generic;
using eGO.Common.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using eGO.Common.Validation.ValidationRules.Multi;
using eGO.Common.Validation.ValidationRules.Single;
using eGO.Common.Validation.ValidationRules.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v210
{
    [HasSelfValidation]
    public partial class SekciaZiadatelFO : ValidationSectionBase
    {
        /// <summary>
        /// All four lists start null. A branch with no entries may show up as null or as an empty
        /// list, so walkers of the tree must handle both.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        private List<SekciaUdajeFO> _SekciaUdajeFO;
        private List<SekciaMiestoPodnikania> _SekciaMiestoPodnikania;

        /// <summary>
        /// Each setter keeps the given reference, so child lists are shared with the caller, not
        /// copied.
        /// </summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO { get { return this._SekciaAdresaZiadatelaFO; } set { this._SekciaAdresaZiadatelaFO = value; } }
	
		public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO { get { return this._SekciaKontaktInformacieFO; } set { this._SekciaKontaktInformacieFO = value; } }
	
		public List<SekciaUdajeFO> SekciaUdajeFO { get { return this._SekciaUdajeFO; } set { this._SekciaUdajeFO = value; } }
	
		public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania { get { return this._SekciaMiestoPodnikania; } set { this._SekciaMiestoPodnikania = value; } }
    }
}
