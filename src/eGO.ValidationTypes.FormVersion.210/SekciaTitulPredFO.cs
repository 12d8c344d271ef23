/*
 * Holds titulPredFO and titulPredFOItemName as two plain strings. It is the element type of
 * SekciaPomocna.SekciaTitulPredFO, and its accessors pass values through.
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
    public partial class SekciaTitulPredFO : ValidationSectionBase
    {
        private string _titulPredFO;
        /// <summary>
        /// titulPredFOItemName is stored independently of titulPredFO, so updating only one leaves
        /// the pair out of step.
        /// </summary>
        private string _titulPredFOItemName;

        /// <summary>
        /// Null until set. No check runs on assignment.
        /// </summary>
        public string titulPredFO { get { return this._titulPredFO; } set { this._titulPredFO = value; } }
	
		public string titulPredFOItemName { get { return this._titulPredFOItemName; } set { this._titulPredFOItemName = value; } }
    }
}
