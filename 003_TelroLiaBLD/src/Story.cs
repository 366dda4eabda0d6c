/*
 * Describes one building story: a repeat multiplier and four FEET-unit heights. Each setter raises
 * NotifyChange only on a real change, and Value heights are handed over through DetachAttach.
 */
using System;
using TelroLia.Common;

namespace TelroLia.BLD
{
    [Serializable]
    public class Story : Data
    {
        /// <summary>
        /// Number of times the story counts. It starts at 1, and any int is accepted.
        /// </summary>
        private int multiplier = 1;
		public int Multiplier
		{
			get { return multiplier;}
			set { if (multiplier != value) { multiplier = value;  NotifyChange("Multiplier"); }}
		}

        /// <summary>
        /// Defaults are elevation 0.7 ft, floor-to-floor 9 ft, ceiling 8 ft and window head 6.7 ft.
        /// </summary>
        private Value elevation = new Value(AppUnits.UnitType.FEET, 0.7);
        [BackingTypeNotifiesPropertyChanges]
		public Value Elevation
		{
			get { return elevation;}
			set { if (elevation != value) { elevation = DetachAttach(elevation, value) as Value; NotifyChange("Elevation"); }}
		}

        private Value floorToFloor = new Value(AppUnits.UnitType.FEET, 9.0);
        [BackingTypeNotifiesPropertyChanges]
		public Value FloorToFloor
		{
			get { return floorToFloor;}
			set { if (floorToFloor != value) { floorToFloor = DetachAttach(floorToFloor, value) as Value; NotifyChange("FloorToFloor"); }}
		}

        private Value ceilingHeight = new Value(AppUnits.UnitType.FEET, 8.0);
        [BackingTypeNotifiesPropertyChanges]
        public Value CeilingHeight
		{
			get { return ceilingHeight;}
			set { if (ceilingHeight != value) { ceilingHeight = DetachAttach(ceilingHeight, value) as Value; NotifyChange("CeilingHeight"); }}
		}

        private Value windowHeadHeight = new Value(AppUnits.UnitType.FEET, 6.7);
        [BackingTypeNotifiesPropertyChanges]
		public Value WindowHeadHeight
		{
			get { return windowHeadHeight;}
			set { if (windowHeadHeight != value) { windowHeadHeight = DetachAttach(windowHeadHeight, value) as Value; NotifyChange("WindowHeadHeight"); }}
		}
        /// <summary>
        /// The parameterless constructor names the story "Floor" through the Data base constructor.
        /// </summary>
        public Story() : base("Floor") { }
        public Story(string name) : base(name) { }

        /// <summary>
        /// After deserialization, only the window head height is checked. A missing one gets the
        /// 6.7 ft default, while the other heights stay as read.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializedAttribute]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext c)
        {
            if (windowHeadHeight == null)
            {
                windowHeadHeight = new Value(AppUnits.UnitType.FEET, 6.7);
            }
        }
    }
}
