/*
 * Holds titulZaFO and titulZaFOItemName as two plain strings and is the element type of
 * SekciaPomocna.SekciaTitulZaFO. Both properties are pass-through.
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
    public partial class SekciaTitulZaFO : ValidationSectionBase
    {
        private string _titulZaFO;
        /// <summary>
        /// titulZaFOItemName is a separate field, and assigning titulZaFO leaves it unchanged.
        /// </summary>
        private string _titulZaFOItemName;

        /// <summary>
        /// No check on assignment, so empty text stays empty rather than becoming null.
        /// </summary>
        public string titulZaFO { get { return this._titulZaFO; } set { this._titulZaFO = value; } }
	
		public string titulZaFOItemName { get { return this._titulZaFOItemName; } set { this._titulZaFOItemName = value; } }
    }
}
