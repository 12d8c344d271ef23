/*
 * Holds CisloSchvalenia and DatumSchvalenia as two independent strings. Both accessors are direct
 * pass-through with no conversion.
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
    public partial class SekciaUdajeOTypovomSchvaleni : ValidationSectionBase
    {
        private string _CisloSchvalenia;
        /// <summary>
        /// DatumSchvalenia is a string, so no date parsing or range check happens here. Any format
        /// is stored unchanged.
        /// </summary>
        private string _DatumSchvalenia;

        /// <summary>
        /// Accepts any string, null included, without checks.
        /// </summary>
        public string CisloSchvalenia { get { return this._CisloSchvalenia; } set { this._CisloSchvalenia = value; } }
	
		public string DatumSchvalenia { get { return this._DatumSchvalenia; } set { this._DatumSchvalenia = value; } }
    }
}
