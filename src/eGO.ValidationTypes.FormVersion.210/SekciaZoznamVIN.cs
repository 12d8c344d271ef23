/*
 * Holds VINPriloha as a string, plus a list of SekciaVIN entries. The class stores both without
 * checks or conversion.
 */
using System.Collections.Generic;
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
    public partial class SekciaZoznamVIN : ValidationSectionBase
    {
        private string _VINPriloha;
        /// <summary>
        /// The list is never created here and stays null until assigned, so code must check it
        /// before iterating.
        /// </summary>
        private List<SekciaVIN> _SekciaVIN;

        public string VINPriloha { get { return this._VINPriloha; } set { this._VINPriloha = value; } }
	
		/// <summary>
		/// The setter shares the caller's list instead of copying it.
		/// </summary>
		public List<SekciaVIN> SekciaVIN { get { return this._SekciaVIN; } set { this._SekciaVIN = value; } }
    }
}
