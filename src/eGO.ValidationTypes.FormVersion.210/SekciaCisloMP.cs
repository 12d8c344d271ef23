/*
 * Stores one SekciaCisloMP entry as four independent strings. It is the element type of
 * SekciaMiestoPodnikania.SekciaCisloMP, so each place can carry a list of them. Values pass
 * through unchanged.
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
    public partial class SekciaCisloMP : ValidationSectionBase
    {
        private string _SupCisloMP;
        /// <summary>
        /// The lbl_ fields have no default value and no special handling, so they stay null until a
        /// caller assigns them.
        /// </summary>
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;

        public string SupCisloMP { get { return this._SupCisloMP; } set { this._SupCisloMP = value; } }
	
		public string lbl_lomkaMP { get { return this._lbl_lomkaMP; } set { this._lbl_lomkaMP = value; } }
	
		/// <summary>
		/// No validation or parsing happens in the setter, so any text is kept as given.
		/// </summary>
		public string OrientCisloMP { get { return this._OrientCisloMP; } set { this._OrientCisloMP = value; } }
	
		public string lbl_CisloMP { get { return this._lbl_CisloMP; } set { this._lbl_CisloMP = value; } }
    }
}
