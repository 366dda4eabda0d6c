/*
 * Holds a lighting use's quantity, existing and upgraded values, occupancy-sensor flag, space type
 * and retrofit control settings as private serializable fields.
 */
using System;
using TelroLia.Common;


namespace TelroLia.BLD
{
    [Serializable]
    public class LightingUse : Data
    {
        private int quantity;
        private double existing;
        private double upgraded;
        private bool occSensor;
        private SpaceType spaceType;
        private RetroLightingControlType retroControlType;
        private double retroNonOccupied;

        public LightingUse() { }
    }
}
