/*
 * Holds Ziadatel and ZiadatelItemName as two plain strings for one section. The accessors pass
 * values through without checks.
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
    public partial class sekciaZiadatel : ValidationSectionBase
    {
        private string _Ziadatel;
        /// <summary>
        /// ZiadatelItemName is a separate field from Ziadatel. Nothing keeps the two consistent, so
        /// callers must assign both.
        /// </summary>
        private string _ZiadatelItemName;

        /// <summary>
        /// Null until set. Any string is accepted.
        /// </summary>
        public string Ziadatel { get { return this._Ziadatel; } set { this._Ziadatel = value; } }
	
		public string ZiadatelItemName { get { return this._ZiadatelItemName; } set { this._ZiadatelItemName = value; } }
    }
}
