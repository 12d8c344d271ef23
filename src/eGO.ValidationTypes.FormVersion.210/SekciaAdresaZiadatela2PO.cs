/*
 * Carries one address section as mutable strings, plus a list of SekciaCislo2PO child sections
 * nested inside it. Callers fill the properties, and Enterprise Library validation, enabled by
 * HasSelfValidation, reads them back. Every property reads or writes its field directly, with no
 * trimming, conversion or defaulting, so values arrive exactly as assigned and unset ones stay
 * null.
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
    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PSC2PO;
        /// <summary>
        /// Stat2PO and Stat2POItemName are separate fields. Nothing here keeps them in step, so
        /// code that sets one has to set the other itself.
        /// </summary>
        private string _Stat2POItemName;
        private string _Okres2PO;
        /// <summary>
        /// Okres, Obec and Kraj each have three strings: the base value, a NonCodeList variant and
        /// an ItemName variant. The class enforces no link between the three.
        /// </summary>
        private string _Okres2PONonCodeList;
        private string _Okres2POItemName;
        private string _Obec2PO;
        /// <summary>
        /// The list is never created in this class, so a section built without assigning it holds
        /// null rather than an empty list. Readers must check for null before iterating.
        /// </summary>
        private List<SekciaCislo2PO> _SekciaCislo2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _Kraj2PO;
        private string _Kraj2PONonCodeList;
        private string _Kraj2POItemName;

        public string Ulica2PO { get { return this._Ulica2PO; } set { this._Ulica2PO = value; } }
	
		public string Stat2PO { get { return this._Stat2PO; } set { this._Stat2PO = value; } }
	
		public string PSC2PO { get { return this._PSC2PO; } set { this._PSC2PO = value; } }
	
		public string Stat2POItemName { get { return this._Stat2POItemName; } set { this._Stat2POItemName = value; } }
	
		public string Okres2PO { get { return this._Okres2PO; } set { this._Okres2PO = value; } }
	
		public string Okres2PONonCodeList { get { return this._Okres2PONonCodeList; } set { this._Okres2PONonCodeList = value; } }
	
		public string Okres2POItemName { get { return this._Okres2POItemName; } set { this._Okres2POItemName = value; } }
	
		public string Obec2PO { get { return this._Obec2PO; } set { this._Obec2PO = value; } }
	
		/// <summary>
		/// The setter stores the caller's list reference itself, so later changes to that list show
		/// up through this property.
		/// </summary>
		public List<SekciaCislo2PO> SekciaCislo2PO { get { return this._SekciaCislo2PO; } set { this._SekciaCislo2PO = value; } }
	
		public string Obec2PONonCodeList { get { return this._Obec2PONonCodeList; } set { this._Obec2PONonCodeList = value; } }
	
		public string Obec2POItemName { get { return this._Obec2POItemName; } set { this._Obec2POItemName = value; } }
	
		public string Kraj2PO { get { return this._Kraj2PO; } set { this._Kraj2PO = value; } }
	
		public string Kraj2PONonCodeList { get { return this._Kraj2PONonCodeList; } set { this._Kraj2PONonCodeList = value; } }
	
		public string Kraj2POItemName { get { return this._Kraj2POItemName; } set { this._Kraj2POItemName = value; } }
    }
}
