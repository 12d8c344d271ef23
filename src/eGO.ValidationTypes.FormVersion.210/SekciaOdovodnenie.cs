/*
 * Holds one free string, TechnickeOdovodnenie, as a plain settable property for the validation run
 * enabled by HasSelfValidation.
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
    public partial class SekciaOdovodnenie : ValidationSectionBase
    {
        private string _TechnickeOdovodnenie;

        /// <summary>
        /// No length or content check happens here, so any text, null included, is stored exactly
        /// as given.
        /// </summary>
        public string TechnickeOdovodnenie { get { return this._TechnickeOdovodnenie; } set { this._TechnickeOdovodnenie = value; } }
    }
}
