/*
 * Holds the PO address section with the same shape as the FO address: strings for each address
 * item plus a list of SekciaCisloPO children. The accessors only store and return values. Any rule
 * about which fields must be filled comes from the validation run enabled by HasSelfValidation,
 * not from these setters.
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
    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        /// <summary>
        /// StatPOItemName is independent of StatPO. This class never derives one from the other, so
        /// a caller that changes StatPO must also change StatPOItemName if the two are meant to
        /// match.
        /// </summary>
        private string _StatPOItemName;
        private string _OkresPO;
        /// <summary>
        /// Each NonCodeList field is stored apart from its base value, so both can be set at once.
        /// This class does not decide which one wins.
        /// </summary>
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _ObecPO;
        /// <summary>
        /// The list starts null because no initializer or constructor creates it. Check for null
        /// before counting or iterating.
        /// </summary>
        private List<SekciaCisloPO> _SekciaCisloPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;

        public string UlicaPO { get { return this._UlicaPO; } set { this._UlicaPO = value; } }
	
		public string PSCPO { get { return this._PSCPO; } set { this._PSCPO = value; } }
	
		public string StatPO { get { return this._StatPO; } set { this._StatPO = value; } }
	
		public string StatPOItemName { get { return this._StatPOItemName; } set { this._StatPOItemName = value; } }
	
		public string OkresPO { get { return this._OkresPO; } set { this._OkresPO = value; } }
	
		public string OkresPONonCodeList { get { return this._OkresPONonCodeList; } set { this._OkresPONonCodeList = value; } }
	
		public string OkresPOItemName { get { return this._OkresPOItemName; } set { this._OkresPOItemName = value; } }
	
		public string ObecPO { get { return this._ObecPO; } set { this._ObecPO = value; } }
	
		/// <summary>
		/// The setter stores the given reference, so two sections assigned the same list share it.
		/// </summary>
		public List<SekciaCisloPO> SekciaCisloPO { get { return this._SekciaCisloPO; } set { this._SekciaCisloPO = value; } }
	
		public string ObecPONonCodeList { get { return this._ObecPONonCodeList; } set { this._ObecPONonCodeList = value; } }
	
		public string ObecPOItemName { get { return this._ObecPOItemName; } set { this._ObecPOItemName = value; } }
	
		public string KrajPO { get { return this._KrajPO; } set { this._KrajPO = value; } }
	
		public string KrajPONonCodeList { get { return this._KrajPONonCodeList; } set { this._KrajPONonCodeList = value; } }
	
		public string KrajPOItemName { get { return this._KrajPOItemName; } set { this._KrajPOItemName = value; } }
    }
}
