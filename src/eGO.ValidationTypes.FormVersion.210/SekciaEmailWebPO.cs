/*
 * Holds two strings, EmailPO and WebPO, for one element of
 * SekciaKontaktInformaciePO.SekciaEmailWebPO. Both properties are plain pass-through accessors.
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
    public partial class SekciaEmailWebPO : ValidationSectionBase
    {
        private string _EmailPO;
        private string _WebPO;

        /// <summary>
        /// The setter does no format check, so malformed text is stored as given and is left to the
        /// validation run.
        /// </summary>
        public string EmailPO { get { return this._EmailPO; } set { this._EmailPO = value; } }
	
		public string WebPO { get { return this._WebPO; } set { this._WebPO = value; } }
    }
}
