/*
 * Holds one SekciaTelefonFO entry as three strings and is the element type of
 * SekciaKontaktInformacieFO.SekciaTelefonFO. The accessors store and return values unchanged.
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
    public partial class SekciaTelefonFO : ValidationSectionBase
    {
        private string _TypTelefonuFO;
        /// <summary>
        /// TypTelefonuFOItemName is a separate field from TypTelefonuFO. Nothing keeps the two
        /// consistent, so callers set both.
        /// </summary>
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;

        public string TypTelefonuFO { get { return this._TypTelefonuFO; } set { this._TypTelefonuFO = value; } }
	
		public string TypTelefonuFOItemName { get { return this._TypTelefonuFOItemName; } set { this._TypTelefonuFOItemName = value; } }
	
		/// <summary>
		/// Stored as text with no format check, so any string is accepted.
		/// </summary>
		public string CisloTelFO { get { return this._CisloTelFO; } set { this._CisloTelFO = value; } }
    }
}
