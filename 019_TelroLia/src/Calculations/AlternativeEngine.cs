/*
 * Models retrofit alternatives. Each Alternative carries labeled description entries, a life in
 * years that defaults to 25, and cost line items; each item's quantity times its unit cost adds to
 * TotalCost, which SIR divides by life times savings. Add, remove or reset events on either cost
 * list pass through one shared ListChanged handler, which reports TotalCost as changed. Property
 * setters raise a change notification only when the new value differs from the stored one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataTypes;
using TelroLia.Common;
using TelroLia.Results;
using Infralution.Localization;

namespace TelroLia.Calculations
{
    /// <summary>
    /// One label, value and units entry. The shorter constructors fill the missing parts with empty
    /// strings, which ToString treats as absent.
    /// </summary>
    [Serializable]
    public class AlternativeDescription
    {
        public string Label { get; set; }
        public string Value { get; set; }
        public string Units { get; set; }

        public AlternativeDescription(string label, string value, string units)
        {
            Label = label;
            Value = value;
            Units = units;
        }
        public AlternativeDescription(string label, string value)
            : this(label, value, "")
        { }
        public AlternativeDescription(string label)
            : this(label, "", "")
        { }
        /// <summary>
        /// Builds "Label = Value Units" and drops each part that equals "". For example,
        /// ("Insulation", "R-30", "") gives "Insulation = R-30". A null Value or Units is not equal
        /// to "", so its separator is still added, as in "Insulation = ".
        /// </summary>
        public override string ToString()
        {
            string str = Label;
            if (Value != "")
                str += " = " + Value;
            if (Units != "")
                str += " " + Units;
            return str;
        }
    }

    /// <summary>
    /// A cost line item. Its share of Alternative.TotalCost is Quantity × CostPerUnit.
    /// </summary>
    [Serializable]
    public class AltCost : Data
    {
        private double quantity;

        public double Quantity
        {
            get { return quantity; }
            set { if (quantity != value) { quantity = value; NotifyChange("Quantity"); } }
        }
        private string units;
        public string Units
        {
            get { return units; }
            set { if (units != value) { units = value; NotifyChange("Units"); } }
        }
        private double costPerUnit;
        public double CostPerUnit
        {
            get { return costPerUnit; }
            set { if (costPerUnit != value) { costPerUnit = value; NotifyChange("CostPerUnit"); } }
        }
        /// <summary>
        /// Writes the fields directly, so no change notification fires during construction.
        /// Quantity starts at 0, so a new item adds nothing to TotalCost until a quantity is set.
        /// </summary>
        public AltCost(string nme, string u, double costper)
        {
            Name = nme;
            units = u;
            costPerUnit = costper;
        }
    }

    [Serializable]
    public class Alternative : CheckData
    {
        private BindingList<AltCost> alternativeCosts = new BindingList<AltCost>();

        private SortableBindingList<AltCost> alternativeCosts2 = new SortableBindingList<AltCost>();

        /// <summary>
        /// Replacing the list moves the ListChanged subscription from the old instance to the new
        /// one, so only the current list triggers TotalCost notifications.
        /// </summary>
        public SortableBindingList<AltCost> AltCosts2
        {
            get { return alternativeCosts2; }
            set
            {
                if (alternativeCosts2 != value)
                {
                    if (alternativeCosts2 != null)
                        alternativeCosts2.ListChanged -= AltCosts_ListChanged;
                    alternativeCosts2 = value;
                    if (alternativeCosts2 != null)
                        alternativeCosts2.ListChanged += AltCosts_ListChanged;
                    NotifyChange("AltCosts2");
                }
            }
        }
        /// <summary>
        /// Shared by both cost lists. TotalCost is computed on each read rather than stored, so any
        /// list change is reported as a TotalCost change.
        /// </summary>
        private void AltCosts_ListChanged(object sender, ListChangedEventArgs e)
        {
            NotifyChange("TotalCost");
        }
        public BindingList<AltCost> AltCosts
        {
            get { return alternativeCosts; }
            set
            {
                if (alternativeCosts != value)
                {
                    if (alternativeCosts != null)
                        alternativeCosts.ListChanged -= AltCosts_ListChanged;
                    alternativeCosts = value;
                    if (alternativeCosts != null)
                        alternativeCosts.ListChanged += AltCosts_ListChanged;
                    NotifyChange("AltCosts");
                }
            }
        }
        public List<AlternativeDescription> Description { get; set; } = new List<AlternativeDescription>();

        /// <summary>
        /// Not serialized, so a deserialized Alternative holds the enum's default value until Type
        /// is assigned again.
        /// </summary>
        [NonSerialized] private AlternativeType type;

        public AlternativeType Type
        {
            get { return type; }
            set { if (type != value) { type = value; NotifyChange("Type"); } }
        }

        private int life = 25;

        public int Life
        {
            get { return life; }
            set
            {
                if (life != value)
                {
                    life = value;
                    NotifyChange("Life");
                }
            }
        }

        private string narrative;
        /// <summary>
        /// Appends each description's ToString followed by two spaces. For example, two entries
        /// give "A = 1  B  ", and an empty Description gives "".
        /// </summary>
        public string Details
        {
            get
            {
                string details = "";
                foreach (AlternativeDescription ad in Description)
                {
                    details += ad.ToString() + "  ";
                }
                return details;
            }
        }
        public string Narrative
        {
            get { return narrative; }
            set { if (narrative != value) { narrative = value; NotifyChange("Narrative"); } }
        }
        /// <summary>
        /// Sums Quantity × CostPerUnit over AltCosts2 only. For example, 10 units at 2.5 plus 4
        /// units at 100 gives 425, and an empty list gives 0.
        /// </summary>
        public double TotalCost
        {
            get
            {
                double cost = 0;
                foreach (AltCost altCost in AltCosts2)
                    cost += altCost.Quantity * altCost.CostPerUnit;
                return cost;
            }
        }
        /// <summary>
        /// Multiplies TotalCost by math.recip of Life × costsavings. For example, TotalCost 5000,
        /// Life 25 and savings 100 give 5000 × recip(2500).
        /// </summary>
        public double SIR(double costsavings)
        {
            return TotalCost * math.recip(life * costsavings);
        }

        /// <summary>
        /// The base name is the localized text of the type. AltCosts2 is assigned through its
        /// setter so the fresh list gets the ListChanged handler, which the field initializer's
        /// instance never received.
        /// </summary>
        public Alternative(AlternativeType type, bool docalc) : base(ResourceEnumConverter.ConvertToString(type))
        {
            Type = type;
            Selected = docalc;
            AltCosts2 = new SortableBindingList<AltCost>();
        }
    }
}
