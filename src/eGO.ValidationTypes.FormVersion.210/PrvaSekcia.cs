/*
 * Holds a single string value for one form section in a plain mutable object. HasSelfValidation
 * lets Enterprise Library validation run any SelfValidation methods the type declares.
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
    public partial class PrvaSekcia : ValidationSectionBase
    {
        private string _PoleNadpis;

        /// <summary>
        /// Returns exactly what was last assigned, or null if the property was never set.
        /// </summary>
        public string PoleNadpis { get { return this._PoleNadpis; } set { this._PoleNadpis = value; } }
    }
}
