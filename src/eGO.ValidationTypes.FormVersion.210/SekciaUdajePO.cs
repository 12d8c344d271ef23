/*
 * Holds ObchodnyNazovPO and ICOPO as two plain strings. SekciaZiadatelPO keeps a list of these
 * sections. Values pass through unchanged.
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
    public partial class SekciaUdajePO : ValidationSectionBase
    {
        private string _ObchodnyNazovPO;
        /// <summary>
        /// ICOPO is stored as text, with no digit or length check at this level.
        /// </summary>
        private string _ICOPO;

        /// <summary>
        /// Null until set. No trimming happens on assignment.
        /// </summary>
        public string ObchodnyNazovPO { get { return this._ObchodnyNazovPO; } set { this._ObchodnyNazovPO = value; } }
	
		public string ICOPO { get { return this._ICOPO; } set { this._ICOPO = value; } }
    }
}
