/*
 * Holds one SekciaTelefonPO entry as three strings and is the element type of
 * SekciaKontaktInformaciePO.SekciaTelefonPO. Each property is a direct field accessor.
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
    public partial class SekciaTelefonPO : ValidationSectionBase
    {
        private string _TypTelefonuPO;
        /// <summary>
        /// TypTelefonuPOItemName does not follow changes to TypTelefonuPO. Both have to be assigned
        /// explicitly.
        /// </summary>
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;

        public string TypTelefonuPO { get { return this._TypTelefonuPO; } set { this._TypTelefonuPO = value; } }
	
		public string TypTelefonuPOItemName { get { return this._TypTelefonuPOItemName; } set { this._TypTelefonuPOItemName = value; } }
	
		/// <summary>
		/// The setter performs no format check, so the value is kept exactly as given.
		/// </summary>
		public string CisloTelPO { get { return this._CisloTelPO; } set { this._CisloTelPO = value; } }
    }
}
