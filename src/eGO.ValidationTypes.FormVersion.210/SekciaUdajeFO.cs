/*
 * Holds ICO and ObchodneMeno as strings, plus a list of SekciaPomocna children. SekciaZiadatelFO
 * keeps a list of these sections. The class stores values without checks.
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
    public partial class SekciaUdajeFO : ValidationSectionBase
    {
        /// <summary>
        /// Stored as text, so no digit or length check happens in this class.
        /// </summary>
        private string _ICO;
        /// <summary>
        /// The list is not created here and stays null until assigned. Readers must handle null.
        /// </summary>
        private List<SekciaPomocna> _SekciaPomocna;
        private string _ObchodneMeno;

        public string ICO { get { return this._ICO; } set { this._ICO = value; } }
	
		/// <summary>
		/// The setter keeps the caller's reference, so later edits to that list show through here.
		/// </summary>
		public List<SekciaPomocna> SekciaPomocna { get { return this._SekciaPomocna; } set { this._SekciaPomocna = value; } }
	
		public string ObchodneMeno { get { return this._ObchodneMeno; } set { this._ObchodneMeno = value; } }
    }
}
