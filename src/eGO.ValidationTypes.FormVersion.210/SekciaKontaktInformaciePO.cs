/*
 * Groups the repeating SekciaTelefonPO and SekciaEmailWebPO child sections as lists under one PO
 * section. It mirrors SekciaKontaktInformacieFO and only stores references.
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
    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        /// <summary>
        /// Neither list is initialised, so code must check for null before iterating.
        /// </summary>
        private List<SekciaTelefonPO> _SekciaTelefonPO;
        private List<SekciaEmailWebPO> _SekciaEmailWebPO;

        /// <summary>
        /// Assignment shares the list rather than copying it, so a later change to the original is
        /// visible here.
        /// </summary>
        public List<SekciaTelefonPO> SekciaTelefonPO { get { return this._SekciaTelefonPO; } set { this._SekciaTelefonPO = value; } }
	
		public List<SekciaEmailWebPO> SekciaEmailWebPO { get { return this._SekciaEmailWebPO; } set { this._SekciaEmailWebPO = value; } }
    }
}
