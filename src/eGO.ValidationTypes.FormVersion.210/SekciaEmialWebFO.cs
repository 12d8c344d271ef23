/*
 * Holds EmailFOp and WebFOp as plain strings. It is the element type of
 * SekciaKontaktInformacieFO.SekciaEmialWebFO, and its name is spelled that way wherever it is
 * referenced.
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
    public partial class SekciaEmialWebFO : ValidationSectionBase
    {
        private string _EmailFOp;
        private string _WebFOp;

        /// <summary>
        /// No format check happens when the value is assigned, so any string, null included, is
        /// accepted.
        /// </summary>
        public string EmailFOp { get { return this._EmailFOp; } set { this._EmailFOp = value; } }
	
		public string WebFOp { get { return this._WebFOp; } set { this._WebFOp = value; } }
    }
}
