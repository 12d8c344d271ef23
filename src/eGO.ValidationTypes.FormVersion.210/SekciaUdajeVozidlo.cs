/*
 * Wraps a list of SekciaZnackaTyp child sections and adds no behaviour beyond storing the
 * reference.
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
    public partial class SekciaUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// The list starts null because nothing allocates it, so check it before iterating.
        /// </summary>
        private List<SekciaZnackaTyp> _SekciaZnackaTyp;

        /// <summary>
        /// The setter shares the caller's list rather than copying it.
        /// </summary>
        public List<SekciaZnackaTyp> SekciaZnackaTyp { get { return this._SekciaZnackaTyp; } set { this._SekciaZnackaTyp = value; } }
    }
}
