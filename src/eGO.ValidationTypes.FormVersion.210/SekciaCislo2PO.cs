/*
 * Stores one SekciaCislo2PO entry as four independent strings. It is used as the element type of
 * SekciaAdresaZiadatela2PO.SekciaCislo2PO, so one address can hold several entries. The accessors
 * pass values through unchanged.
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
    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        private string _SupCis2PO;
        /// <summary>
        /// The lbl_ fields are stored and returned like any other data field. This class gives them
        /// no special handling.
        /// </summary>
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;

        public string SupCis2PO { get { return this._SupCis2PO; } set { this._SupCis2PO = value; } }
	
		public string lbl_lomka2PO { get { return this._lbl_lomka2PO; } set { this._lbl_lomka2PO = value; } }
	
		/// <summary>
		/// No format or length check happens here, so any string, empty or null, is accepted.
		/// </summary>
		public string OrientacneCislo2PO { get { return this._OrientacneCislo2PO; } set { this._OrientacneCislo2PO = value; } }
	
		public string lbl_Cislo2PO { get { return this._lbl_Cislo2PO; } set { this._lbl_Cislo2PO = value; } }
    }
}
