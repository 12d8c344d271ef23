/*
 * Holds the FO address section as independent string properties, plus a list of SekciaCisloFO
 * child sections. Each accessor passes its field straight through with no checks. The object only
 * keeps whatever the form layer assigns until Enterprise Library validation, enabled by
 * HasSelfValidation, inspects it.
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
    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        /// <summary>
        /// StatFOItemName sits beside StatFO as its own field. Setting StatFO leaves StatFOItemName
        /// unchanged, so the pair can disagree unless the caller updates both.
        /// </summary>
        private string _StatFOItemName;
        private string _OkresFO;
        /// <summary>
        /// OkresFONonCodeList, ObecFONonCodeList and KrajFONonCodeList are plain strings alongside
        /// their base fields. No rule in this class chooses between a base value and its
        /// NonCodeList value.
        /// </summary>
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _ObecFO;
        /// <summary>
        /// No list is allocated here, so SekciaCisloFO is null until assigned. An empty form and an
        /// empty list are therefore not the same state.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;

        public string UlicaFO { get { return this._UlicaFO; } set { this._UlicaFO = value; } }
	
		public string PSCFO { get { return this._PSCFO; } set { this._PSCFO = value; } }
	
		public string StatFO { get { return this._StatFO; } set { this._StatFO = value; } }
	
		public string StatFOItemName { get { return this._StatFOItemName; } set { this._StatFOItemName = value; } }
	
		public string OkresFO { get { return this._OkresFO; } set { this._OkresFO = value; } }
	
		public string OkresFONonCodeList { get { return this._OkresFONonCodeList; } set { this._OkresFONonCodeList = value; } }
	
		public string OkresFOItemName { get { return this._OkresFOItemName; } set { this._OkresFOItemName = value; } }
	
		public string ObecFO { get { return this._ObecFO; } set { this._ObecFO = value; } }
	
		/// <summary>
		/// Assignment keeps the reference, not a copy. Adding items to the original list later
		/// changes what this section exposes.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO { get { return this._SekciaCisloFO; } set { this._SekciaCisloFO = value; } }
	
		public string ObecFONonCodeList { get { return this._ObecFONonCodeList; } set { this._ObecFONonCodeList = value; } }
	
		public string ObecFOItemName { get { return this._ObecFOItemName; } set { this._ObecFOItemName = value; } }
	
		public string KrajFO { get { return this._KrajFO; } set { this._KrajFO = value; } }
	
		public string KrajFONonCodeList { get { return this._KrajFONonCodeList; } set { this._KrajFONonCodeList = value; } }
	
		public string KrajFOItemName { get { return this._KrajFOItemName; } set { this._KrajFOItemName = value; } }
    }
}
