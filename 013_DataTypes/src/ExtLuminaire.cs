/*
 * Describes a group of exterior light fixtures. The constructor gives defaults of one incandescent
 * lamp, outdoors, on a switch, so a new object is complete before callers override any property.
 */
using System;

namespace DataTypes
{
    [Serializable()]
    public class ExtLuminaire
    {
        public int Quantity { get; set; }
        public ExteriorLuminaireControl Control { get; set; }
        public LampType LampType { get; set; }
        public ExteriorLuminaireLocation Location { get; set; }
        public ExtLuminaire()
        {
            Quantity = 1;
            LampType = LampType.Incandescent;
            Location = ExteriorLuminaireLocation.Outdoor;
            Control = ExteriorLuminaireControl.Switch;
        }
    }
}
