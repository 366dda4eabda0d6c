/*
 * Holds a water use's quantity and existing and upgraded values as private serializable fields.
 */
using System;

namespace TelroLia.BLD
{
    [Serializable]
    public class WaterUse : Common.Data
    {
        private int quantity;
        private double existing;
        private double upgraded;

        public WaterUse() { }
    }
}
