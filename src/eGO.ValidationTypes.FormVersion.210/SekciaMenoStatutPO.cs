/*
 * Wraps the single string MenoStatutPO and is the element type of
 * SekciaMenoStatutaraPO.SekciaMenoStatutPO. The accessor is a plain pass-through.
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
    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        private string _MenoStatutPO;

        /// <summary>
        /// Any string, empty or null, is kept unchanged, because the setter has no checks.
        /// </summary>
        public string MenoStatutPO { get { return this._MenoStatutPO; } set { this._MenoStatutPO = value; } }
    }
}
