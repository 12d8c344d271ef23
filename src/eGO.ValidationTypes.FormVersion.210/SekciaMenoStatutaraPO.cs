/*
 * Groups four repeating child sections, SekciaMenoStatutPO, SekciaTitulPredStatutPO,
 * SekciaPriezviskoStatutPO and SekciaTitulZaStatutPO, each as a list. SekciaZiadatelPO in turn
 * holds a list of these groups. The class neither creates nor inspects the lists.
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
    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>
        /// The four lists are independent, and nothing requires them to have matching lengths.
        /// Pairing, for example, the second entry of one list with the second of another is up to
        /// the caller.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;

        /// <summary>
        /// Each setter stores the given reference, so the section and the caller share the same
        /// list object.
        /// </summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO { get { return this._SekciaMenoStatutPO; } set { this._SekciaMenoStatutPO = value; } }
	
		public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO { get { return this._SekciaTitulPredStatutPO; } set { this._SekciaTitulPredStatutPO = value; } }
	
		public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO { get { return this._SekciaPriezviskoStatutPO; } set { this._SekciaPriezviskoStatutPO = value; } }
	
		public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO { get { return this._SekciaTitulZaStatutPO; } set { this._SekciaTitulZaStatutPO = value; } }
    }
}
