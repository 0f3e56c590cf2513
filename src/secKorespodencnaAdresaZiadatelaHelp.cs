/*
 * Wraps a list of secKorespodencnaAdresaZiadatela so that secZiadatelPO can hold it as one nested
 * section, and the list stays null until assigned because the constructor sets nothing.
 */
using System;
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v207
{
    [Serializable]
    public class secKorespodencnaAdresaZiadatelaHelp : ValidationSectionBase
    {
        private List<secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;
        public List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela { get { return _secKorespodencnaAdresaZiadatela; } set { _secKorespodencnaAdresaZiadatela = value; } }
      public secKorespodencnaAdresaZiadatelaHelp() {}
    }
}
