/*
 * Stores one SekciaCisloPO entry as four strings and is the element type of
 * SekciaAdresaZiadatelaPO.SekciaCisloPO. Each property reads or writes its backing field directly,
 * with no checks.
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
    public partial class SekciaCisloPO : ValidationSectionBase
    {
        private string _SupCisloPO;
        /// <summary>
        /// lbl_lomka1PO and lbl_CisloPO behave like the data fields: plain strings, null until set.
        /// </summary>
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;

        public string SupCisloPO { get { return this._SupCisloPO; } set { this._SupCisloPO = value; } }
	
		public string lbl_lomka1PO { get { return this._lbl_lomka1PO; } set { this._lbl_lomka1PO = value; } }
	
		/// <summary>
		/// The setter does no trimming or format checks, so whitespace and empty strings are
		/// preserved.
		/// </summary>
		public string OrientCisloPO { get { return this._OrientCisloPO; } set { this._OrientCisloPO = value; } }
	
		public string lbl_CisloPO { get { return this._lbl_CisloPO; } set { this._lbl_CisloPO = value; } }
    }
}
