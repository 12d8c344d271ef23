/*
 * Holds poleVIN and Platnost as two plain strings. It is the element type of
 * SekciaZoznamVIN.SekciaVIN, so a list of them can hang under one section.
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
    public partial class SekciaVIN : ValidationSectionBase
    {
        /// <summary>
        /// poleVIN is stored as text with no length or character check in this class.
        /// </summary>
        private string _poleVIN;
        private string _Platnost;

        /// <summary>
        /// Any string is accepted and returned unchanged.
        /// </summary>
        public string poleVIN { get { return this._poleVIN; } set { this._poleVIN = value; } }
	
		public string Platnost { get { return this._Platnost; } set { this._Platnost = value; } }
    }
}
