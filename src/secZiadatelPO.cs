/*
 * Groups one string, ziadatelPOMeno, with four lists of nested sections, each behind a property
 * over a private field. Address data reaches secKorespodencnaAdresaZiadatela only through the
 * secKorespodencnaAdresaZiadatelaHelp list, an extra level that code walking the tree must step
 * through.
 */
using System;
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v207
{
    [Serializable]
    public class secZiadatelPO : ValidationSectionBase
    {
        private string _ziadatelPOMeno;
        public string ziadatelPOMeno { get { return _ziadatelPOMeno; } set { _ziadatelPOMeno = value; } }
        /// <summary>
        /// All four lists start null, and each setter stores the reference it is given, so later
        /// changes to a list passed in also show through this object.
        /// </summary>
        private List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
        public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO { get { return _secAdresaZiadatelaPO; } set { _secAdresaZiadatelaPO = value; } }
        private List<secIdentifInformaciePO> _secIdentifInformaciePO;
        public List<secIdentifInformaciePO> secIdentifInformaciePO { get { return _secIdentifInformaciePO; } set { _secIdentifInformaciePO = value; } }
        private List<secKontaktInformaciePO3> _secKontaktInformaciePO3;
        public List<secKontaktInformaciePO3> secKontaktInformaciePO3 { get { return _secKontaktInformaciePO3; } set { _secKontaktInformaciePO3 = value; } }
        private List<secKorespodencnaAdresaZiadatelaHelp> _secKorespodencnaAdresaZiadatelaHelp;
        public List<secKorespodencnaAdresaZiadatelaHelp> secKorespodencnaAdresaZiadatelaHelp { get { return _secKorespodencnaAdresaZiadatelaHelp; } set { _secKorespodencnaAdresaZiadatelaHelp = value; } }
      public secZiadatelPO() {}
    }
}
