/*
 * Holds titulPredStatutPO and titulPredStatutPOItemName as two independent strings. It is the
 * element type of SekciaMenoStatutaraPO.SekciaTitulPredStatutPO. Accessors store and return values
 * as is.
 */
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
    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        private string _titulPredStatutPO;
        /// <summary>
        /// The ItemName field is not derived from titulPredStatutPO, so callers must set both to
        /// keep them consistent.
        /// </summary>
        private string _titulPredStatutPOItemName;

        /// <summary>
        /// Any string, null included, is accepted by the setter.
        /// </summary>
        public string titulPredStatutPO { get { return this._titulPredStatutPO; } set { this._titulPredStatutPO = value; } }
	
		public string titulPredStatutPOItemName { get { return this._titulPredStatutPOItemName; } set { this._titulPredStatutPOItemName = value; } }
    }
}
