/*
 * Holds seven strings for one SekciaZnackaTyp entry and is the element type of
 * SekciaUdajeVozidlo.SekciaZnackaTyp. Every property is a direct field accessor. ZnackaVozidla has
 * NonCodeList and ItemName variants, and KategoriaVozidla has an ItemName variant.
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
    public partial class SekciaZnackaTyp : ValidationSectionBase
    {
        private string _ZnackaVozidla;
        private string _TypVozidla;
        /// <summary>
        /// ZnackaVozidlaNonCodeList and ZnackaVozidlaItemName are stored beside ZnackaVozidla with
        /// no link between them. The class does not choose which value applies.
        /// </summary>
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
        private string _KategoriaVozidla;
        private string _ObchodnyNazovVozidla;
        /// <summary>
        /// KategoriaVozidlaItemName does not follow changes to KategoriaVozidla, so callers must
        /// set both.
        /// </summary>
        private string _KategoriaVozidlaItemName;

        /// <summary>
        /// The setters perform no checks, so null, empty and unmatched values are all kept as
        /// given.
        /// </summary>
        public string ZnackaVozidla { get { return this._ZnackaVozidla; } set { this._ZnackaVozidla = value; } }
	
		public string TypVozidla { get { return this._TypVozidla; } set { this._TypVozidla = value; } }
	
		public string ZnackaVozidlaNonCodeList { get { return this._ZnackaVozidlaNonCodeList; } set { this._ZnackaVozidlaNonCodeList = value; } }
	
		public string ZnackaVozidlaItemName { get { return this._ZnackaVozidlaItemName; } set { this._ZnackaVozidlaItemName = value; } }
	
		public string KategoriaVozidla { get { return this._KategoriaVozidla; } set { this._KategoriaVozidla = value; } }
	
		public string ObchodnyNazovVozidla { get { return this._ObchodnyNazovVozidla; } set { this._ObchodnyNazovVozidla = value; } }
	
		public string KategoriaVozidlaItemName { get { return this._KategoriaVozidlaItemName; } set { this._KategoriaVozidlaItemName = value; } }
    }
}
