/*
 * Holds one find-and-replace request over building data. It has a category and its sub-kind,
 * paired find and replace values, and a scope. The paired values cover library items, string-set
 * entries, unit values, plain strings, doubles and a bool. A caller first calls Init with the node
 * where the walk starts. Then, for each node it visits, it calls InScope, applies the matching
 * TryToReplace overloads and calls EndScope when leaving. The TryToReplace overloads share the
 * count field, so Count gives the number of matches since the last Init. Description and ID derive
 * a display name and a numeric identifier from the category and its sub-kind.
 */
using System;

using System.Windows.Forms;

using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;
using Infralution.Localization;

namespace TelroLia.BLD
{
    /// <summary>
    /// No field is marked NonSerialized, so serialized state includes startNode and cursor as well
    /// as the find and replace values.
    /// </summary>
    [Serializable()]
    public class Replacement

    {
        #region Properties



        /// <summary>
        /// The find and replace EStrings are built from the same string set, so their Index values
        /// refer to one list and the EString overload of TryToReplace can compare and copy them
        /// directly.
        /// </summary>
        EString skyType1 = new EString("SkyStrings");
        public EString SkyTypeFind
        {
            get { return skyType1; }
            set { skyType1 = value; }

        }


        EString skyType2 = new EString("SkyStrings");
        public EString SkyTypeRep
        {
            get { return skyType2; }
            set { skyType2 = value; }

        }


        Value pD1 = new Value(AppUnits.UnitType.WATTSPERSQFT, 1.20);
        public Value PDFind
        {
            get { return pD1; }
            set { pD1 = value; }

        }


        Value pD2 = new Value(AppUnits.UnitType.WATTSPERSQFT, 1.0);
        public Value PDRep
        {
            get { return pD2; }
            set { pD2 = value; }

        }


        EString propLighting1 = new EString("PropLightingStrings");
        public EString PropLightingFind
        {
            get { return propLighting1; }
            set { propLighting1 = value; }

        }


        EString propLighting2 = new EString("PropLightingStrings");
        public EString PropLightingRep
        {
            get { return propLighting2; }
            set { propLighting2 = value; }

        }


        string occupancyFind = "Single Family";
        public string OccupancyFind
        {
            get { return occupancyFind; }
            set { occupancyFind = value; }

        }


        string occupancyReplace = "Single Family";
        public string OccupancyReplace
        {
            get { return occupancyReplace; }
            set { occupancyReplace = value; }

        }

        string ventilationReplace = "NA";
        public string VentilationReplace
        {
            get { return ventilationReplace; }
            set { ventilationReplace = value; }

        }

        string ashraeoccupancyFind = "Building Area Office";
        public string ASHRAEOccupancyFind
        {
            get { return ashraeoccupancyFind; }
            set { ashraeoccupancyFind = value; }

        }


        string ashraeoccupancyReplace = "Building Area Office";
        public string ASHRAEOccupancyReplace
        {
            get { return ashraeoccupancyReplace; }
            set { ashraeoccupancyReplace = value; }

        }

        ASHRAEZoneType ashraeZoneTypeFind = ASHRAEZoneType.Office;
        public ASHRAEZoneType ASHRAEZoneTypeFind
        {
            get { return ashraeZoneTypeFind; }
            set { ashraeZoneTypeFind = value; }

        }


        ASHRAEZoneType ashraeZoneTypeReplace = ASHRAEZoneType.Office;
        public ASHRAEZoneType ASHRAEZoneTypeReplace
        {
            get { return ashraeZoneTypeReplace; }
            set { ashraeZoneTypeReplace = value; }

        }

        Value staticFind = new Value(AppUnits.UnitType.STATIC, 0.0);
        public Value StaticFind
        {
            get { return staticFind; }
            set { staticFind = value; }

        }


        Value staticReplace = new Value(AppUnits.UnitType.STATIC, 0.5);
        public Value StaticReplace
        {
            get { return staticReplace; }
            set { staticReplace = value; }

        }


        /// <summary>
        /// Both bool fields default to false, so until they are set TryToReplace(bool) matches
        /// every false input and counts it.
        /// </summary>
        bool boolFind;
        public bool BoolFind
        {
            get { return boolFind; }
            set { boolFind = value; }

        }


        bool boolReplace;
        public bool BoolReplace
        {
            get { return boolReplace; }
            set { boolReplace = value; }

        }


        Value density1 = new Value(AppUnits.UnitType.SQFTPEROCC, 100d);
        public Value DensityFind
        {
            get { return density1; }
            set { density1 = value; }

        }


        Value density2 = new Value(AppUnits.UnitType.SQFTPEROCC, 100d);
        public Value DensityRep
        {
            get { return density2; }
            set { density2 = value; }

        }


        Value gain1 = new Value(AppUnits.UnitType.BTUPERHROCC, 255d);
        public Value GainFind
        {
            get { return gain1; }
            set { gain1 = value; }

        }


        Value gain2 = new Value(AppUnits.UnitType.BTUPERHROCC, 255d);
        public Value GainRep
        {
            get { return gain2; }
            set { gain2 = value; }

        }

        Value oACFMPerOcc1 = new Value(AppUnits.UnitType.CFMPEROCC, 15d);
        public Value OACFMPerOccFind
        {
            get { return oACFMPerOcc1; }
            set { oACFMPerOcc1 = value; }

        }


        Value oACFMPerOcc2 = new Value(AppUnits.UnitType.CFMPEROCC, 15d);
        public Value OACFMPerOccRep
        {
            get { return oACFMPerOcc2; }
            set { oACFMPerOcc2 = value; }

        }

        double ventilation1 = 1;
        public double VentilationFind
        {
            get { return ventilation1; }
            set { ventilation1 = value; }

        }


        double ventilation2 = 1;
        public double VentilationRep
        {
            get { return ventilation2; }
            set { ventilation2 = value; }

        }


        Value temp1 = new Value(AppUnits.UnitType.DEGREESF, 70d);
        public Value TempFind
        {
            get { return temp1; }
            set { temp1 = value; }

        }


        Value temp2 = new Value(AppUnits.UnitType.DEGREESF, 70d);
        public Value TempRep
        {
            get { return temp2; }
            set { temp2 = value; }

        }


        /// <summary>
        /// Reads through startNode, so it throws NullReferenceException until Init has been given a
        /// non-null node.
        /// </summary>
        public LibraryManager LibMgr
        {
            get { return startNode.LibMgr; }
        }


        /// <summary>
        /// Every successful TryToReplace call adds one; Init resets it to zero.
        /// </summary>
        int count;
        public int Count
        {
            get { return count; }
            set { count = value; }

        }



        /// <summary>
        /// Selects which of the sub-kind fields below Description and ID read; the other sub-kind
        /// fields are ignored.
        /// </summary>
        ReplaceCat replaceCat;
        public ReplaceCat ReplaceCat
        {
            get { return replaceCat; }
            set { replaceCat = value; }

        }


        ReplaceAssembly assemblyType;
        public ReplaceAssembly AssemblyType
        {
            get { return assemblyType; }
            set { assemblyType = value; }

        }


        ReplaceFenestration windowType;
        public ReplaceFenestration WindowType
        {
            get { return windowType; }
            set { windowType = value; }

        }


        ReplaceLighting lightType;
        public ReplaceLighting LightType
        {
            get { return lightType; }
            set { lightType = value; }

        }


        ReplaceEquipment equipmentType;
        public ReplaceEquipment EquipmentType
        {
            get { return equipmentType; }
            set { equipmentType = value; }

        }




        ReplaceOccupant occupantType;
        public ReplaceOccupant OccupantType
        {
            get { return occupantType; }
            set { occupantType = value; }

        }


        ReplaceInfiltration infiltrationType;
        public ReplaceInfiltration InfiltrationType
        {
            get { return infiltrationType; }
            set { infiltrationType = value; }

        }


        ReplaceSchedule scheduleType;
        public ReplaceSchedule ScheduleType
        {
            get { return scheduleType; }
            set { scheduleType = value; }

        }

        ReplaceMechanical mechanicalType;
        public ReplaceMechanical MechanicalType
        {
            get { return mechanicalType; }
            set { mechanicalType = value; }

        }


      

        /// <summary>
        /// Library item to search for and its replacement; Init sets both to null, and a null pair
        /// replaces a null item with null.
        /// </summary>
        LibData lib1;
        public LibData LibFind
        {
            get { return lib1; }
            set { lib1 = value; }

        }


        LibData lib2;
        public LibData LibRep
        {
            get { return lib2; }
            set { lib2 = value; }

        }

        ReplaceScope scopeType;
        public ReplaceScope ScopeType
        {
            get { return scopeType; }
            set { scopeType = value; }
        }
        #endregion

        #region Methods



        /// <summary>
        /// Must run before a walk. It clears the library pair and the counter, and sets cursor to
        /// -1 so that nodes before startnode fall outside a Selected or Cursor scope. All other
        /// find and replace fields keep their values.
        /// </summary>
        public void Init(BLDBase startnode)
        {
            lib1 = null;
            lib2 = null;
            count = 0;

            cursor = -1;

            startNode = startnode;
        }

        /// <summary>
        /// -1 until the walk reaches startNode, 0 while inside it, and 1 after EndScope has been
        /// called on it.
        /// </summary>
        int cursor = -1;

        BLDBase startNode;

        /// <summary>
        /// Sets cursor to 0 on reaching the start node before deciding, so the start node itself is
        /// in scope. Selected then stays true for every later node, even after EndScope, because 1
        /// &gt; -1. Cursor is true only while cursor is 0, between InScope and EndScope on the
        /// start node. Any other scope returns true for every node.
        /// </summary>
        public bool InScope(Data currentnode)
        {

            if (currentnode == startNode)
            {
                cursor = 0;
            }

            switch (scopeType)
            {
                case ReplaceScope.Selected:
                    return cursor > -1;


                case ReplaceScope.Cursor:
                    return cursor == 0;

                default:
                    return true;
            }

        }

        /// <summary>
        /// Only the start node has an effect here. Calling it for that node before InScope has
        /// reached it still moves cursor straight to 1.
        /// </summary>
        public void EndScope(Data currentnode)
        {

            if (currentnode == startNode)
            {
                cursor = 1;
            }

        }
        /// <summary>
        /// For Lighting with PropLighting, the pD1 text is appended with no separator. Any category
        /// not listed, Assembly included, takes the default branch and names assemblyType.
        /// </summary>
        public string Description
        {
            get
            {
                switch (replaceCat)
                {
                    default:
                        return ResourceEnumConverter.ConvertToString(assemblyType);
                    case ReplaceCat.Fenestration:
                        return ResourceEnumConverter.ConvertToString(windowType);
                    case ReplaceCat.Lighting:
                        if (lightType == ReplaceLighting.PropLighting)
                        {
                            return ResourceEnumConverter.ConvertToString(lightType) + pD1.ToString();
                        }
                        else
                        {
                            return ResourceEnumConverter.ConvertToString(lightType); ;
                        }
                    case ReplaceCat.Receptacle:

                        return ResourceEnumConverter.ConvertToString(equipmentType);


                    case ReplaceCat.Occupant:

                        return ResourceEnumConverter.ConvertToString(occupantType);


                    case ReplaceCat.Infiltration:

                        return ResourceEnumConverter.ConvertToString(infiltrationType);


                    case ReplaceCat.Schedule:

                        return ResourceEnumConverter.ConvertToString(scheduleType);


                    case ReplaceCat.Mechanical:

                        return ResourceEnumConverter.ConvertToString(mechanicalType);


                    case ReplaceCat.Loads:

                        return ResourceEnumConverter.ConvertToString(ReplaceCat.Loads);

                }
            }
        }

        /// <summary>
        /// Matches when the input and lib1 are the same reference, which covers both being null. It
        /// also matches when both are non-null with equal Name, so a different instance with the
        /// same name matches too. On a match it counts and returns lib2, which may be null;
        /// otherwise it returns the input unchanged.
        /// </summary>
        public LibData TryToReplace(LibData Value)
        {
            bool useit = false;
            if (Value == null && lib1 == null)
            {
                useit = true;

            }

            if (Value == lib1)
            {
                useit = true;

            }
            if (Value != null && lib1 != null)
            {
                if (Value.Name == lib1.Name)
                {
                    useit = true;
                }
            }

            if (useit)
            {
                count++;
                return lib2;
            }
            else
            {
                return Value;
            }

        }


        /// <summary>
        /// Uses exact double equality with no tolerance, e.g. Find 1.0 matches 1.0 but not
        /// 0.9999999.
        /// </summary>
        public void TryToReplace(ref double Value, double Find, double Replace)
        {
            if (Value == Find)
            {
                Value = Replace;
                count++;

            }
        }

        /// <summary>
        /// Compares the ToString text of both values, so two values match whenever their text is
        /// identical, whatever their stored numbers. Value and Find must be non-null. On a match,
        /// Value is assigned the result of Replace.Clone() rather than Replace itself.
        /// </summary>
        public void TryToReplace(ref Value Value, Value Find, Value Replace)
        {
            if (Value.ToString() == Find.ToString())
            {
                Value = (Value)Replace.Clone();
                count++;

            }
        }

        /// <summary>
        /// String == compares ordinally and case-sensitively; a null Find matches only a null
        /// Value.
        /// </summary>
        public void TryToReplace(ref string Value, string Find, string Replace)
        {

            if (Value == Find)
            {
                Value = Replace;
                count++;

            }
        }

        /// <summary>
        /// Uses the boolFind and boolReplace fields instead of parameters, and returns the result
        /// instead of writing through ref.
        /// </summary>
        public bool TryToReplace(bool Value)
        {
            if (Value == boolFind)
            {
                count++;
                return boolReplace;

            }
            else
            {
                return Value;

            }
        }

        /// <summary>
        /// Changes Index on the object Value refers to instead of assigning a new EString, so every
        /// holder of that object sees the change. Value, Find and Replace must be non-null.
        /// </summary>
        public void TryToReplace
             (ref EString Value, EString Find, EString Replace)
        {
            if (Value.Index == Find.Index)
            {
                Value.Index = Replace.Index;
                count++;

            }
        }




        /// <summary>
        /// Adds the sub-kind's underlying integer to a per-category base member. For example,
        /// Fenestration with a windowType whose value is 2 gives ReplaceID.Window + 2. Loads has no
        /// sub-kind and returns ReplaceID.Loads.
        /// </summary>
        public ReplaceID ID
        {
            get
            {
                switch (replaceCat)
                {
                    case ReplaceCat.Assembly:

                        return ReplaceID.Wall + (int)assemblyType;


                    case ReplaceCat.Fenestration:

                        return ReplaceID.Window + (int)windowType;


                    case ReplaceCat.Lighting:

                        return ReplaceID.StandardLighting + (int)lightType;


                    case ReplaceCat.Receptacle:

                        return ReplaceID.StandardEquipment + (int)equipmentType;


                    case ReplaceCat.Occupant:

                        return ReplaceID.StandardOccupancy + (int)occupantType;


                    case ReplaceCat.Infiltration:

                        return ReplaceID.StandardInfiltration + (int)infiltrationType;


                    case ReplaceCat.Schedule:

                        return ReplaceID.ScheduleThermostat + (int)scheduleType;


                    case ReplaceCat.Mechanical:

                        return ReplaceID.AHU + (int)mechanicalType;

                    case ReplaceCat.Loads:


                        return ReplaceID.Loads;

                }

                // Reached only for a category that none of the cases above lists.
                return ReplaceID.Wall;


            }
        }


        #endregion
    }
}
