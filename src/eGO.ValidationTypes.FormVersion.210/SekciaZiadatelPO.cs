/*
 * Top of the PO branch of the section tree. It holds lists of SekciaUdajePO,
 * SekciaMenoStatutaraPO, SekciaAdresaZiadatelaPO, SekciaAdresaZiadatela2PO and
 * SekciaKontaktInformaciePO. Two separate address lists exist, each with its own SekciaCislo list
 * type. The class only stores the references, and validation walks them later.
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
    public partial class SekciaZiadatelPO : ValidationSectionBase
    {
        /// <summary>
        /// None of the five lists is created here, so each is null until assigned. Their lengths
        /// are independent of each other.
        /// </summary>
        private List<SekciaUdajePO> _SekciaUdajePO;
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        /// <summary>
        /// SekciaAdresaZiadatelaPO and SekciaAdresaZiadatela2PO are distinct types with differently
        /// named fields, so code handling one cannot read the other.
        /// </summary>
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;

        public List<SekciaUdajePO> SekciaUdajePO { get { return this._SekciaUdajePO; } set { this._SekciaUdajePO = value; } }
	
		public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO { get { return this._SekciaMenoStatutaraPO; } set { this._SekciaMenoStatutaraPO = value; } }
	
		/// <summary>
		/// Assignment stores the reference, so changes to the caller's list appear here.
		/// </summary>
		public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO { get { return this._SekciaAdresaZiadatelaPO; } set { this._SekciaAdresaZiadatelaPO = value; } }
	
		public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO { get { return this._SekciaAdresaZiadatela2PO; } set { this._SekciaAdresaZiadatela2PO = value; } }
	
		public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO { get { return this._SekciaKontaktInformaciePO; } set { this._SekciaKontaktInformaciePO = value; } }
    }
}
