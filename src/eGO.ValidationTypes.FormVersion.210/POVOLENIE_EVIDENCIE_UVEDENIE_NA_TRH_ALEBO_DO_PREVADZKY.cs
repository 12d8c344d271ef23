/*
 * Groups the form's sections into one type derived from ValidationSectionBase, with each section
 * exposed as a settable list property; the class adds no logic of its own.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common.Validation.ValidationTypeClasses.Rules;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v210
{
    public class POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY : ValidationSectionBase
    {
        /// <summary>
        /// Every property is a list, so a section may hold any number of entries; each list stays
        /// null until assigned, because none is initialised here.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia { get ; set; }
        public List<sekciaZiadatel> sekciaZiadatel { get ; set; }
        public List<SekciaZiadatelFO> SekciaZiadatelFO { get ; set; }
        public List<SekciaZiadatelPO> SekciaZiadatelPO { get ; set; }
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo { get ; set; }
        public List<SekciaUdajeOTypovomSchvaleni> SekciaUdajeOTypovomSchvaleni { get ; set; }
        public List<SekciaUdajeOPrednychVozidlach> SekciaUdajeOPrednychVozidlach { get ; set; }
        public List<SekciaZoznamVIN> SekciaZoznamVIN { get ; set; }
        public List<SekciaOdovodnenie> SekciaOdovodnenie { get ; set; }
        public List<Vyhlasenie> Vyhlasenie { get ; set; }
    }
}
