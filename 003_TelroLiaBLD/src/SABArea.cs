/*
 * Holds a building's type, floor area, roof areas and occupancy flag as notifying properties, and
 * derives baseline solar PV and battery sizes from them. The PV baseline is the smaller of a size
 * from usable roof area (SARA) and a floor-area equation using AllStandards.FactorA for the
 * climate zone. The battery baseline uses FactorB and the round-trip efficiency, and is scaled
 * down when the roof-area size is the smaller one.
 */
using System;
using TelroLia.Common;
using TelroLia.Standards;

// SABArea maintains roof area and occupancy settings.

namespace TelroLia.BLD
{
    [System.Serializable]
    public class SABArea : Data
    {
        private SABBuildingType buildingType;
        public SABBuildingType BuildingType
        {
            get { return buildingType; }
            set
            {
                if (buildingType != value)
                {
                    buildingType = value;
                    NotifyChange("BuildingType");
                }
            }
        }
        private double floorArea;
        public double FloorArea
        {
            get { return floorArea; }
            set
            {
                if (floorArea != value)
                {
                    floorArea = value;
                    NotifyChange("FloorArea");
                }
            }
        }
        private bool occException;
        public bool OccException
        {
            get { return occException; }
            set
            {
                if (occException != value)
                {
                    occException = value;
                    NotifyChange("OccException");
                }
            }
        }
        private string roofName;
        public string RoofName
        {
            get { return roofName; }
            set
            {
                if (roofName != value)
                {
                    roofName = value;
                    NotifyChange("RoofName");
                }
            }
        }
        private double roofArea;
        public double RoofArea
        {
            get { return roofArea; }
            set
            {
                if (roofArea != value)
                {
                    roofArea = value;
                    NotifyChange("RoofArea");
                }
            }
        }
        private bool lowSlope;
        public bool LowSlope
        {
            get { return lowSlope; }
            set
            {
                if (lowSlope != value)
                {
                    lowSlope = value;
                    NotifyChange("LowSlope");
                }
            }
        }
        private double noAccessArea;
        public double NoAccessArea
        {
            get { return noAccessArea; }
            set
            {
                if (noAccessArea != value)
                {
                    noAccessArea = value;
                    NotifyChange("NoAccessArea");
                }
            }
        }
        private double occupiedArea;
        public double OccupiedArea
        {
            get { return occupiedArea; }
            set
            {
                if (occupiedArea != value)
                {
                    occupiedArea = value;
                    NotifyChange("OccupiedArea");
                }
            }
        }
        /// <summary>
        /// Usable roof area, clamped at zero. A roof of 5000 minus 800 no-access minus 1200
        /// occupied gives 3000; if the deductions exceed the roof area, the result is 0.
        /// </summary>
        public double SARA { get { return Math.Max(0.0, this.roofArea - this.noAccessArea - this.occupiedArea); } }

        /// <summary>
        /// Multiplies usable roof area by 14 on low-slope roofs or by 18 otherwise, then divides by
        /// 1000. For 3000 sq ft that gives 42 or 54.
        /// </summary>
        public double StdPVSARA() //Baseline Solar PV output based on area available
        { return this.SARA * (this.lowSlope ? 14 : 18) / 1000.0;} // in kW

        /// <summary>
        /// Returns 0 when OccException is set, which also makes StdPVkW 0.
        /// </summary>
        public double StdPVEquation(int ClimateZone) //Baseline SolarPV Output based on equipment equation
        { return (occException ? 0 : FloorArea * AllStandards.FactorA(ClimateZone, BuildingType) / 1000.0);} // in kW

        public double StdPVkW(int ClimateZone)//Calculate baseline PV output using minimum method
        { return Math.Min(StdPVSARA(), StdPVEquation(ClimateZone));} // in kW

        /// <summary>
        /// Returns 0 when OccException is set. Otherwise kWipl is FloorArea × FactorB / 1000,
        /// divided by the square root of RTeff: 10000 sq ft, a factor of 0.5 and RTeff 0.81 give 5
        /// / 0.9 ≈ 5.56. An RTeff of 0 gives an infinite result, and a negative one gives NaN.
        /// </summary>
        public double StdBatteryKwh(int ClimateZone, double RTeff) // Capacity of battery installed //RTeff is the Battery storage round trip efficiency
        {
            if (occException) return 0;
            double SqrtRTEff = Math.Pow(RTeff, 0.5);
            // When the equation size is below the roof-area size, the full kWipl is returned.
            // Otherwise it is scaled by roof-area size over equation size, so 15 kW of roof
            // against a 30 kW equation halves 5.56 to about 2.78.
            double kWipl = FloorArea * AllStandards.FactorB(ClimateZone, BuildingType) / 1000.0 / SqrtRTEff; // kWh //IPL Input Power Level or Inverter nameplate in kW   
            // This is baseline Battery Size Calculation assuming equipment Equation(#13a) or Area Available(#13b) method
            if (StdPVEquation(ClimateZone) < StdPVSARA()) return kWipl;
            else return kWipl * StdPVSARA().DividedBy(StdPVEquation(ClimateZone));
        }
        /// <summary>
        /// A quarter of the battery kWh, so 5.56 kWh gives about 1.39.
        /// </summary>
        public double StdBatterykW(int ClimateZone, double RTeff) { return StdBatteryKwh(ClimateZone, RTeff) * .25; } // // IPL Input Power Level or Inverter nameplate in kW
    }
}
