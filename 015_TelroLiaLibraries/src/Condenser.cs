/*
 * Serializable BLDData holding a condenser's private defaults: a type EString built from
 * "CondStrings", a pump Motor and a dirEff of 0.8, with no public members.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
    [Serializable]
    public class Condenser : BLDData
    {
        public Condenser()
        {
        }

        #region Private Fields 
        EString type = new EString("CondStrings",0);
        private TelroLia.Common.Motor pump = new TelroLia.Common.Motor();
        private double dirEff = 0.8;
        #endregion //Private Fields 

    }
}
