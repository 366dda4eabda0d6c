/*
 * Describes a group of interior light fixtures. The constructor gives defaults of one incandescent
 * lamp in the living area on a switch, so a new object is usable before callers set any property.
 */
using System;

namespace DataTypes
{
    [Serializable()]
    public class IntLuminaire
    {
        public int Quantity { get; set; }
        public LampType LampType { get; set; }
        public InteriorLuminaireControl Control { get; set; }
        public InteriorLuminaireLocation Location { get; set; }
        public IntLuminaire()
        {
            Quantity = 1;
            LampType = LampType.Incandescent;
            Control = InteriorLuminaireControl.Switch;
            Location = InteriorLuminaireLocation.Living;
        }
    }
}
