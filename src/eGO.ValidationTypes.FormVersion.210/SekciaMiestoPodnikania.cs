/*
 * Holds the SekciaMiestoPodnikania address as independent strings, plus a list of SekciaCisloMP
 * children. It has the same shape as the applicant address sections. SekciaZiadatelFO keeps a list
 * of these. Accessors pass values straight through without checks.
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
    public partial class SekciaMiestoPodnikania : ValidationSectionBase
    {
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMP;
        /// <summary>
        /// StatMPItemName is kept apart from StatMP. Nothing updates one when the other changes, so
        /// callers must set both together.
        /// </summary>
        private string _StatMPItemName;
        private string _OkresMP;
        /// <summary>
        /// OkresMP, ObecMP and KrajMP each come with NonCodeList and ItemName strings stored side
        /// by side. The class picks no precedence among them.
        /// </summary>
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMP;
        /// <summary>
        /// SekciaCisloMP is null until assigned, since no instance is created here.
        /// </summary>
        private List<SekciaCisloMP> _SekciaCisloMP;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;

        public string UlicaMP { get { return this._UlicaMP; } set { this._UlicaMP = value; } }
	
		public string PSCMP { get { return this._PSCMP; } set { this._PSCMP = value; } }
	
		public string StatMP { get { return this._StatMP; } set { this._StatMP = value; } }
	
		public string StatMPItemName { get { return this._StatMPItemName; } set { this._StatMPItemName = value; } }
	
		public string OkresMP { get { return this._OkresMP; } set { this._OkresMP = value; } }
	
		public string OkresMPNonCodeList { get { return this._OkresMPNonCodeList; } set { this._OkresMPNonCodeList = value; } }
	
		public string OkresMPItemName { get { return this._OkresMPItemName; } set { this._OkresMPItemName = value; } }
	
		public string ObecMP { get { return this._ObecMP; } set { this._ObecMP = value; } }
	
		/// <summary>
		/// The setter keeps the reference, so this section shares the list with whoever passed it
		/// in.
		/// </summary>
		public List<SekciaCisloMP> SekciaCisloMP { get { return this._SekciaCisloMP; } set { this._SekciaCisloMP = value; } }
	
		public string ObecMPNonCodeList { get { return this._ObecMPNonCodeList; } set { this._ObecMPNonCodeList = value; } }
	
		public string ObecMPItemName { get { return this._ObecMPItemName; } set { this._ObecMPItemName = value; } }
	
		public string KrajMP { get { return this._KrajMP; } set { this._KrajMP = value; } }
	
		public string KrajMPNonCodeList { get { return this._KrajMPNonCodeList; } set { this._KrajMPNonCodeList = value; } }
	
		public string KrajMPItemName { get { return this._KrajMPItemName; } set { this._KrajMPItemName = value; } }
    }
}
