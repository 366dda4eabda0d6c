/*
 * Monthly utility figures and their yearly roll-up. UtilityData keeps an energy Value, a demand
 * Value and a cost. Its double-valued setters raise NotifyChange only when the number actually
 * changes, and its operators build a new object named after the left operand. UtilityYear is a
 * bindable list created with one entry per month, and its getters roll up peak demand, total
 * energy and total cost over the first twelve entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using TelroLia.Common;
using System.Runtime.Serialization;
namespace TelroLia.Results
{
    [Serializable]
    public class UtilityData : Data
    {
        Value energy;
        Value demand;
        double cost;
        public Value Energy { get { return energy; } set { energy = value; } }
        /// <summary>
        /// Changes Val on the current energy Value instead of assigning a new Value.
        /// </summary>
        public double Energ { get { return energy.Val; } set { if (energy.Val != value) { energy.Val = value; NotifyChange("Energ"); } } }
        public Value Demand { get { return demand; } set { demand = value; }}
        public double Dem { get { return demand.Val; } set { if (demand.Val != value) { demand.Val = value; NotifyChange("Dem"); } } }
        public double Cost { get { return cost; } set { if (cost != value) { cost = value; NotifyChange("Cost"); } } }
        public static UtilityData operator *(UtilityData f1, double d)
        {
            // Uses the private constructor, so the units come only from the Value results of the
            // operand arithmetic.
            return new UtilityData(f1.Name) { Energy = f1.Energy * d, Demand = f1.Demand * d, Cost = f1.Cost * d };
        }
        public static UtilityData operator +(UtilityData f1, UtilityData f2)
        {
            return new UtilityData(f1.Name) { Energy = f1.Energy + f2.Energy, Demand = f1.Demand + f2.Demand, Cost = f1.Cost + f2.Cost };
        }
        public static UtilityData operator -(UtilityData f1, UtilityData f2)
        {
            return new UtilityData(f1.Name) { Energy = f1.Energy - f2.Energy, Demand = f1.Demand - f2.Demand, Cost = f1.Cost - f2.Cost };
        }
        public UtilityData(string ID, AppUnits.UnitType EnergyUnits, AppUnits.UnitType DemandUnits) : base(ID) 
        {
            Demand = new Value(DemandUnits);
            Energy = new Value(EnergyUnits);
        }
        /// <summary>
        /// Leaves energy and demand null. Only the operators use this constructor, and they assign
        /// both.
        /// </summary>
        private UtilityData(string ID) : base(ID) { }
    }

    /// <summary>
    /// List of 12 UtilityData, one for each month
    /// </summary>
    [Serializable]
    public class UtilityYear : BindingList<UtilityData>
    {
        public UtilityYear(AppUnits.UnitType EnergyUnits, AppUnits.UnitType DemandUnits)
        {
          // Month names are 1-based and follow the culture that is current at construction.
          for (int i = 1; i < 13;i++ )
          {
              string ID = DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(i);
              this.Add(new UtilityData(ID, EnergyUnits, DemandUnits));
          }
        }
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            // Passes every deserialized item back through SetItem, so the binding list's per-item
            // handling runs for each of them again.
            if (this.Items.Count > 0)
            {
                List<UtilityData> l = new List<UtilityData>(this.Items);
                int i = 0;
                foreach (var d in l)
                    this.SetItem(i++, d);
            }
        }
        public Value Demand
        {
            get
            {
                // Starts at 0, so months whose demand is only negative report 0. The result
                // carries the unit ID of the first month.
                double m = 0;
                // All three roll-ups index 0 to 11 and throw if the list holds fewer than twelve
                // items.
                for (int i = 0; i < 12; i++)
                    if (this[i].Demand > m)
                        m = this[i].Demand;
                return new Value(this[0].Demand.ID, m);
            }
        }
        public Value Consumption
        {
            get
            {
                double c = 0;
                for (int i = 0; i < 12; i++)
                    c += this[i].Energy;
                return new Value(this[0].Energy.ID, c);
            }
        }
        public double Cost
        {
            get
            {
                double c = 0;
                for (int i = 0; i < 12; i++)
                    c += this[i].Cost;
                return c;
            }
        }
        /// <summary>
        /// Total cost per unit of total consumption, with the reciprocal taken through math.recip.
        /// </summary>
        public double VirtualRate { get { return Cost * math.recip(Consumption); } }
    }
}
