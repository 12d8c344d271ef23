/*
 * Holds a single string, PocetPredanychVozidiel, as a plain settable property that Enterprise
 * Library validation can read.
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
    public partial class SekciaUdajeOPrednychVozidlach : ValidationSectionBase
    {
        private string _PocetPredanychVozidiel;

        /// <summary>
        /// Kept as a string, so nothing here parses it as a number. Empty or non-numeric text is
        /// stored as given.
        /// </summary>
        public string PocetPredanychVozidiel { get { return this._PocetPredanychVozidiel; } set { this._PocetPredanychVozidiel = value; } }
    }
}
