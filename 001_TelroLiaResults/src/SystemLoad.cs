/*
 * Holds a system's load results: Load totals for the system, zone and room, a list of per-room
 * loads, and Btu/hr output values that are set from outside. The peak getters call FindPeak on the
 * system's sensible total and read other tables at that same month and hour. As a result, latent
 * load and airflow are reported at the sensible peak rather than at their own peaks. Ton figures
 * divide Btu/hr by 12000.
 */
using System.Collections.Generic;
using TelroLia.Common;
using TelroLia.Standards;
namespace TelroLia.Results
{
    public class SystemLoad : Data
    {
        private Load total = new Load();
        private Load zoneTotal = new Load();
        private Load roomTotal = new Load();
        private List<Load> roomLoads = new List<Load>();

        public Load Total { get { return total; } set { total = value; } }
        public Load RoomTotal { get { return roomTotal; } set { roomTotal = value; } }
        public Load ZoneTotal { get { return zoneTotal; } set { zoneTotal = value; } }
        public List<Load> RoomLoads { get { return roomLoads; } set { roomLoads = value; } }

        //calculated results
        Value heatOutput = new Value(AppUnits.UnitType.BTUPERHR);//Btu/hr
        Value auxHeatOutput = new Value(AppUnits.UnitType.BTUPERHR);//Btu/hr
        Value sensibleOutput = new Value(AppUnits.UnitType.BTUPERHR);//BTU/hr
        Value latentOutput = new Value(AppUnits.UnitType.BTUPERHR);//BTU/hr
        Value sensibleEvap = new Value(AppUnits.UnitType.BTUPERHR);//Btu/hr
        Value latentEvap = new Value(AppUnits.UnitType.BTUPERHR);//Btu/hr

        /// <summary>
        /// Reads the month 1, hour 1 entry directly instead of searching for a peak.
        /// </summary>
        public Value HeatLoad { get { return new Value(AppUnits.UnitType.BTUPERHR, total.Heating.Btuh[1, 1]); } }
        public Value HeatOutput { get { return heatOutput; } set { heatOutput = value; } }
        public Value AuxHeatOutput { get { return auxHeatOutput; } set { auxHeatOutput = value; } }
        public Value SensibleLoad
        {
            get
            {
                int d, h;
                // Every read rescans all 288 month-hour entries.
                total.Sensible.FindPeak(out d, out h);
                return new Value(AppUnits.UnitType.BTUPERHR, total.Sensible.Btuh[d, h]);
            }
        }
        /// <summary>
        /// Uses 12000 Btu/hr per ton, so 36000 Btu/hr reads as 3 tons.
        /// </summary>
        public Value SensibleLoadTons { get { return new Value(AppUnits.UnitType.TONS, SensibleLoad.Val / 12000); } }
        public Value SensibleOutput { get { return sensibleOutput; } set { sensibleOutput = value; } }
        /// <summary>
        /// The cast relies on an explicit conversion to double defined on Value.
        /// </summary>
        public Value SensibleOutputTons { get { return new Value(AppUnits.UnitType.TONS, (double)sensibleOutput / 12000); } }
        /// <summary>
        /// These are plain numbers with no unit attached; HeatTR and CoolTR only store and return
        /// them.
        /// </summary>
        double heatTR = 0;
        double coolTR = 0;
        public Value LatentLoad
        {
            get
            {
                int d, h;
                // The peak time comes from the sensible table, not from the latent one.
                total.Sensible.FindPeak(out d, out h);
                return new Value(AppUnits.UnitType.BTUPERHR, total.Latent.Btuh[d, h]);
            }
        }
        public Value LatentOutput { get { return latentOutput; } set { latentOutput = value; } }
        public Value SensibleEvap { get { return sensibleEvap; } set { sensibleEvap = value; } }
        public Value LatentEvap { get { return latentEvap; } set { latentEvap = value; } }

        public double CFMLoad
        {
            get
            {
                int d, h;
                total.Sensible.FindPeak(out d, out h);
                // The airflow comes from the room total, taken at the peak hour of the system
                // total.
                return roomTotal.Sensible.CFM[d, h];
            }
        }
        public double HeatTR
        {
            get
            {
                return heatTR;
            }
            set
            {
                heatTR = value;
            }
        }
        public double CoolTR
        {
            get
            {
                return coolTR;
            }
            set
            {
                coolTR = value;
            }
        }
        public SystemLoad(string name) : base(name) { }
    }
}
