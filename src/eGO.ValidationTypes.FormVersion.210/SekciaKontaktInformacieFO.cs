/*
 * Groups two repeating child sections, SekciaTelefonFO and SekciaEmialWebFO, as lists under one
 * section. The class only stores these lists and adds no behaviour of its own.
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
    public partial class SekciaKontaktInformacieFO : ValidationSectionBase
    {
        /// <summary>
        /// Both lists start null because nothing allocates them. Readers should treat null and an
        /// empty list as possible inputs.
        /// </summary>
        private List<SekciaTelefonFO> _SekciaTelefonFO;
        private List<SekciaEmialWebFO> _SekciaEmialWebFO;

        /// <summary>
        /// The setter keeps the caller's list reference, so items added to that list later appear
        /// here.
        /// </summary>
        public List<SekciaTelefonFO> SekciaTelefonFO { get { return this._SekciaTelefonFO; } set { this._SekciaTelefonFO = value; } }
	
		public List<SekciaEmialWebFO> SekciaEmialWebFO { get { return this._SekciaEmialWebFO; } set { this._SekciaEmialWebFO = value; } }
    }
}
