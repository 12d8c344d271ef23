/*
 * Stores one SekciaCisloFO entry as four plain strings. It is the element type of the
 * SekciaCisloFO list in SekciaAdresaZiadatelaFO. All properties are direct field accessors with no
 * conversion.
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
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        private string _SupCisloFO;
        /// <summary>
        /// lbl_lomka1 and lbl_CisloFO are ordinary string fields here. Nothing marks them read-only
        /// or fills them by default.
        /// </summary>
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;

        public string SupCisloFO { get { return this._SupCisloFO; } set { this._SupCisloFO = value; } }
	
		public string lbl_lomka1 { get { return this._lbl_lomka1; } set { this._lbl_lomka1 = value; } }
	
		/// <summary>
		/// Accepts any string, null included, because the setter performs no checks.
		/// </summary>
		public string OrientCisloFO { get { return this._OrientCisloFO; } set { this._OrientCisloFO = value; } }
	
		public string lbl_CisloFO { get { return this._lbl_CisloFO; } set { this._lbl_CisloFO = value; } }
    }
}
