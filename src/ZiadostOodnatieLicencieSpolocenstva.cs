/*
 * Holds the top level of this form's validation data as six lists of section objects, each behind
 * a property over a private field. Nesting runs from here through secZiadatelPO and
 * secKorespodencnaAdresaZiadatelaHelp down to secKorespodencnaAdresaZiadatela.
 */
using System;
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v207
{
    /// <summary>
    /// Binary serialization under this attribute records the private fields by name, so renaming
    /// one stops earlier serialized data from reading back into it.
    /// </summary>
    [Serializable]
    public class ZiadostOodnatieLicencieSpolocenstva : ValidationSectionBase
    {
        /// <summary>
        /// The constructor assigns nothing, so each list here is null until set and must be checked
        /// before iterating.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        public List<PrvaSekcia> PrvaSekcia { get { return _PrvaSekcia; } set { _PrvaSekcia = value; } }
        private List<secVolnyRiadok> _secVolnyRiadok;
        public List<secVolnyRiadok> secVolnyRiadok { get { return _secVolnyRiadok; } set { _secVolnyRiadok = value; } }
        private List<secZiadatel> _secZiadatel;
        public List<secZiadatel> secZiadatel { get { return _secZiadatel; } set { _secZiadatel = value; } }
        private List<secZIadatelFO> _secZIadatelFO;
        public List<secZIadatelFO> secZIadatelFO { get { return _secZIadatelFO; } set { _secZIadatelFO = value; } }
        private List<secZiadatelPOPod> _secZiadatelPOPod;
        public List<secZiadatelPOPod> secZiadatelPOPod { get { return _secZiadatelPOPod; } set { _secZiadatelPOPod = value; } }
        private List<secZiadatelPO> _secZiadatelPO;
        public List<secZiadatelPO> secZiadatelPO { get { return _secZiadatelPO; } set { _secZiadatelPO = value; } }
      public ZiadostOodnatieLicencieSpolocenstva() {}
    }
}
