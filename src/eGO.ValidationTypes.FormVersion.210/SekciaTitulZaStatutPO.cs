/*
 * Holds titulZaStatutPO and titulZaStatutPOItemName as two strings. It is the element type of
 * SekciaMenoStatutaraPO.SekciaTitulZaStatutPO. Accessors are direct field reads and writes.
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
    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        private string _titulZaStatutPO;
        /// <summary>
        /// The ItemName field is kept apart from titulZaStatutPO. No code here syncs the two.
        /// </summary>
        private string _titulZaStatutPOItemName;

        /// <summary>
        /// Null until assigned. The setter stores any string unchanged.
        /// </summary>
        public string titulZaStatutPO { get { return this._titulZaStatutPO; } set { this._titulZaStatutPO = value; } }
	
		public string titulZaStatutPOItemName { get { return this._titulZaStatutPOItemName; } set { this._titulZaStatutPOItemName = value; } }
    }
}
