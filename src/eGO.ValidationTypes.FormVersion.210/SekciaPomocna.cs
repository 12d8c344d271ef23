/*
 * Collects strings and child-section lists used under SekciaUdajeFO: MiestoNarodeniaFO with its
 * NonCodeList and ItemName variants, DatumNarodeniaFO, and lists of SekciaMenoFO,
 * SekciaPriezviskoFO, SekciaTitulPredFO and SekciaTitulZaFO. Every member is a plain field
 * accessor, so the object only stores data for later validation.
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
    public partial class SekciaPomocna : ValidationSectionBase
    {
        private string _MiestoNarodeniaFO;
        /// <summary>
        /// The four lists are separate and start null. Their lengths are not tied together, so
        /// matching entries across them is the reader's task.
        /// </summary>
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<SekciaTitulZaFO> _SekciaTitulZaFO;
        /// <summary>
        /// MiestoNarodeniaFONonCodeList and MiestoNarodeniaFOItemName are independent of
        /// MiestoNarodeniaFO. Changing one does not touch the others.
        /// </summary>
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        /// <summary>
        /// Kept as a string, so no date parsing or range check happens in this class.
        /// </summary>
        private string _DatumNarodeniaFO;
        private List<SekciaMenoFO> _SekciaMenoFO;
        private List<SekciaTitulPredFO> _SekciaTitulPredFO;

        public string MiestoNarodeniaFO { get { return this._MiestoNarodeniaFO; } set { this._MiestoNarodeniaFO = value; } }
	
		public List<SekciaPriezviskoFO> SekciaPriezviskoFO { get { return this._SekciaPriezviskoFO; } set { this._SekciaPriezviskoFO = value; } }
	
		public List<SekciaTitulZaFO> SekciaTitulZaFO { get { return this._SekciaTitulZaFO; } set { this._SekciaTitulZaFO = value; } }
	
		public string MiestoNarodeniaFONonCodeList { get { return this._MiestoNarodeniaFONonCodeList; } set { this._MiestoNarodeniaFONonCodeList = value; } }
	
		public string MiestoNarodeniaFOItemName { get { return this._MiestoNarodeniaFOItemName; } set { this._MiestoNarodeniaFOItemName = value; } }
	
		public string DatumNarodeniaFO { get { return this._DatumNarodeniaFO; } set { this._DatumNarodeniaFO = value; } }
	
		/// <summary>
		/// Assignment stores the list reference, not a copy.
		/// </summary>
		public List<SekciaMenoFO> SekciaMenoFO { get { return this._SekciaMenoFO; } set { this._SekciaMenoFO = value; } }
	
		public List<SekciaTitulPredFO> SekciaTitulPredFO { get { return this._SekciaTitulPredFO; } set { this._SekciaTitulPredFO = value; } }
    }
}
