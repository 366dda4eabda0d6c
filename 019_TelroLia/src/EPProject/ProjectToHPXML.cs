/*
 * Builds an HPXML object tree from one EPProject building and writes it to a file with
 * XmlSerializer. The public two-argument ProjectToXML stores the project and calls the
 * parameterless ProjectToXML, which assembles the header, one Building and the software info; Save
 * then writes the tree held in the xml field. GetBuilding fans out to builders for the summary,
 * climate, enclosure, systems, appliances and lighting. Each builder walks the building model and
 * turns components into HPXML records with generated ids such as "Wall-3", which other records
 * point at by idref. The enclosure builders share instance state, the element lists and the
 * insindex counter, so their call order fixes both list contents and id numbers.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using BLD = TelroLia.BLD;
using Lib = TelroLia.Libraries;
using DataTypes;
using Common = TelroLia.Common;
using System.Linq;

namespace TelroLia.EPProject
{
    using BEM = TelroLia.BEM.HPXML;
    /// <summary>
    /// Holds the state for one export: the project, an XmlDocument used only to create extension
    /// elements, the built HPXML tree, an insulation counter and the enclosure lists. None of these
    /// is reset between exports, so the lists start empty and the ids start at 1 only on a fresh
    /// instance.
    /// </summary>
    public class ProjectToHPXML
    {
        #region Private Members
        /// <summary>
        /// Namespace URI given to every extension element that GetExtensionElement and ProjectToXML
        /// create, so those elements serialize inside the HPXML namespace.
        /// </summary>
        private const string HPXMLNamespace = "http://hpxmlonline.com/2019/10";
        /// <summary>
        /// The current project
        /// </summary>
        EPProject Project { get; set; }
        /// <summary>
        /// Occupancy set passed to Building.FloorArea and Building.Volume in Details and
        /// Infiltration; the load fractions in HVACSystems use the parameterless
        /// Building.FloorArea() instead.
        /// </summary>
        readonly Standards.OccSet Set = Standards.AllStandards.SingleFamilySet();
        /// <summary>
        /// The current building
        /// </summary>
        BLD.Building Building => Project.Building;
        /// <summary>
        /// The current XML document
        /// </summary>
        XmlDocument Doc { get; set; } = new XmlDocument();
        /// <summary>
        /// The finished tree. ProjectToXML() assigns it and Save serializes whatever it holds, so
        /// Save must come after a build.
        /// </summary>
        BEM.HPXML xml { get; set; }
        /// <summary>
        /// Running number shared by ToInsulation, ToBGInsulation, PerimeterInsulation and
        /// UnderSlabInsulation, so Insul-, Perim- and UnderSlab- ids never reuse a number across
        /// kinds; a slab whose perimeter gets Perim-7 gets UnderSlab-8.
        /// </summary>
        int insindex = 1;

        #region Lists
        /// <summary>
        /// Enclosure records are gathered in these lists by GetWWD, GetRAS, Floors, Slabs and
        /// UGWalls, and Enclosure turns them into arrays.
        /// </summary>
        List<BEM.EnclosureWallsWall> WallList = new List<BEM.EnclosureWallsWall>();
        List<BEM.EnclosureWindowsWindow> WindowList = new List<BEM.EnclosureWindowsWindow>();
        List<BEM.EnclosureDoorsDoor> DoorList = new List<BEM.EnclosureDoorsDoor>();
        List<BEM.EnclosureRoofsRoof> RoofList = new List<BEM.EnclosureRoofsRoof>();
        List<BEM.EnclosureAtticsAttic> AtticList = new List<BEM.EnclosureAtticsAttic>();
        List<BEM.EnclosureSkylightsSkylight> SkylightList = new List<BEM.EnclosureSkylightsSkylight>();
        /// <summary>
        /// Receives attic ceilings from GetRAS before Floors appends frame floors, so both kinds
        /// end up in one FrameFloor array.
        /// </summary>
        List<BEM.EnclosureFrameFloorsFrameFloor> FloorList = new List<BEM.EnclosureFrameFloorsFrameFloor>();
        List<BEM.EnclosureSlabsSlab> SlabList = new List<BEM.EnclosureSlabsSlab>();
        List<BEM.EnclosureFoundationWallsFoundationWall> UGWallList = new List<BEM.EnclosureFoundationWallsFoundationWall>();
        #endregion
        #endregion
        #region Simple Access
        /// <summary>
        /// Convert project to wrapped class
        /// </summary>
        /// <param name="project"></param>
        /// <param name="FileName"></param>
        public void ProjectToXML(EPProject project, string FileName)
        {
            // Must be set first, because Building and every builder read through Project.
            Project = project;
            try
            {
                // Builds the whole tree; this also stores it in the xml field that Save reads.
                xml = ProjectToXML();
                // Save swallows write and serialization exceptions and returns false; that result
                // becomes an IOException naming the file.
                if (!Save(FileName))
                    throw new System.IO.IOException("Unable to write file " + FileName);
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, so exceptions from building or saving
                // reach the caller unchanged.
                throw;
            }
        }
        /// <summary>
        /// Creates a standalone element owned by Doc, in the HPXML namespace, with the value as its
        /// text. It is never appended to Doc; it is only carried in extension Any arrays, which the
        /// serializer writes.
        /// </summary>
        XmlElement GetExtensionElement(string extensionElementName, string extensionElementValue)
        {
            XmlElement extensionElement = Doc.CreateElement(extensionElementName, HPXMLNamespace);
            extensionElement.InnerText = extensionElementValue;
            return extensionElement;
        }

        /// <summary>
        /// Wraps a single extension element in an extensionType, for records that need just one
        /// extension value, such as the weather station's file path.
        /// </summary>
        BEM.extensionType GetExtensionType(string extensionElementName, string extensionElementValue)
        {
            BEM.extensionType extensionType = new BEM.extensionType();
            extensionType.Any = new XmlElement[]
            {
                GetExtensionElement(extensionElementName, extensionElementValue)
            };
            return extensionType;
        }
        /// <summary>
        /// Convert a value to an HPXML Double type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.HPXMLDouble ToDouble(double val) => new BEM.HPXMLDouble { Value = val };
        /// <summary>
        /// Convert a value to an HPXML Boolean type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.HPXMLBoolean ToBool(bool val) => new BEM.HPXMLBoolean { Value = val };
        /// <summary>
        /// Convert a value to an HPXML String type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.HPXMLString ToString(string val) => new BEM.HPXMLString { Value = val };
        /// <summary>
        /// Convert a value to an HPXML LengthMeasurement type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.LengthMeasurement ToLength(double val) => new BEM.LengthMeasurement { Value = val };
        /// <summary>
        /// Convert a value to an HPXML Fraction type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.Fraction ToFraction(double val) => new BEM.Fraction { Value = val };
        /// <summary>
        /// Convert a value to an HPXML FuelType type
        /// </summary>
        /// <param name="fuel"></param>
        /// <returns></returns>
        BEM.FuelType ToFuelType(FuelType fuel) => new BEM.FuelType
        {
            Value = fuel == FuelType.Electric ? BEM.FuelType_simple.electricity : Building.HeatingSource == Common.HeatingSourceType.Propane || Building.HeatingSource == Common.HeatingSourceType.PropaneElectric || Building.HeatingSource == Common.HeatingSourceType.LPGas ? BEM.FuelType_simple.propane : BEM.FuelType_simple.naturalgas //Note: this assumes if DHW is propane, central system is too
        };
        /// <summary>
        /// Convert string to SystemIdentifierType
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.SystemIdentifiersInfoType ToID(string val) => new BEM.SystemIdentifiersInfoType { id = val };
        /// <summary>
        /// Convert zone to climate zone
        /// </summary>
        BEM.ClimateZoneIECC_simple ClimateZone()
        {
            // Maps the location's zone name to an IECC zone by exact string match. Zones 0A and 0B
            // fold into 1A and 1B, and zone 7 has no moisture letter.
            switch (Building.Location.DOEZoneName)
            {
                case "DOE Climate Zone 0A":
                case "DOE Climate Zone 1A": return BEM.ClimateZoneIECC_simple.Item1A;  
                case "DOE Climate Zone 0B":
                case "DOE Climate Zone 1B": return BEM.ClimateZoneIECC_simple.Item1B; 
                case "DOE Climate Zone 1C": return BEM.ClimateZoneIECC_simple.Item1C; 
                case "DOE Climate Zone 2A": return BEM.ClimateZoneIECC_simple.Item2A;
                case "DOE Climate Zone 2B": return BEM.ClimateZoneIECC_simple.Item2B; 
                case "DOE Climate Zone 2C": return BEM.ClimateZoneIECC_simple.Item2C; 
                case "DOE Climate Zone 3A": return BEM.ClimateZoneIECC_simple.Item3A;
                case "DOE Climate Zone 3B": return BEM.ClimateZoneIECC_simple.Item3B; 
                case "DOE Climate Zone 3C": return BEM.ClimateZoneIECC_simple.Item3C; 
                case "DOE Climate Zone 4A": return BEM.ClimateZoneIECC_simple.Item4A; 
                case "DOE Climate Zone 4B": return BEM.ClimateZoneIECC_simple.Item4B; 
                case "DOE Climate Zone 4C": return BEM.ClimateZoneIECC_simple.Item4C; 
                case "DOE Climate Zone 5A": return BEM.ClimateZoneIECC_simple.Item5A;
                case "DOE Climate Zone 5B": return BEM.ClimateZoneIECC_simple.Item5B; 
                case "DOE Climate Zone 5C": return BEM.ClimateZoneIECC_simple.Item5C; 
                case "DOE Climate Zone 6A": return BEM.ClimateZoneIECC_simple.Item6A; 
                case "DOE Climate Zone 6B": return BEM.ClimateZoneIECC_simple.Item6B; 
                case "DOE Climate Zone 6C": return BEM.ClimateZoneIECC_simple.Item6C; 
                case "DOE Climate Zone 7": return BEM.ClimateZoneIECC_simple.Item7; 
                // Any other name yields zone 8, and so do an unknown or differently spelled name
                // and null.
                default: return BEM.ClimateZoneIECC_simple.Item8; 
            }
        }
        /// <summary>
        /// Convert a value to an HPXML SurfaceArea type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.SurfaceArea ToArea(double val) => new BEM.SurfaceArea { Value = val };
        /// <summary>
        /// Convert a value to an HPXML RValue type
        /// </summary>
        /// <param name="val">The U-factor to convert</param>
        /// <returns></returns>
        BEM.RValue ToRValue(double val) => new BEM.RValue { Value = Common.math.recip(val) };
        /// <summary>
        /// Convert a value to an HPXML UFactor type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.UFactor ToUFactor(double val) => new BEM.UFactor { Value = val };
        /// <summary>
        /// Convert a value to an HPXML SHGC type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.SHGC ToSHGC(double val) => new BEM.SHGC { Value = val };
        /// <summary>
        /// Convert a value to an HPXML AzimuthType type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.AzimuthType ToAzimuth(int val) => new BEM.AzimuthType { Value = val.ToString() };
        /// <summary>
        /// Convert a value to an HPXML InsulationInfo type
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.InsulationInfo ToInsulation(double val) => new BEM.InsulationInfo
        {
            SystemIdentifier = ToID("Insul-" + insindex++.ToString()),
            AssemblyEffectiveRValue = new BEM.AssemblyRValue { Value = val }
        };
        /// <summary>
        /// Same as ToInsulation but produces the foundation wall insulation type; it draws from the
        /// same insindex counter.
        /// </summary>
        BEM.FoundationWallInsulationInfo ToBGInsulation(double val) => new BEM.FoundationWallInsulationInfo
        {
            SystemIdentifier = ToID("Insul-" + insindex++.ToString()),
            AssemblyEffectiveRValue = new BEM.AssemblyRValue { Value = val }
        };
        /// <summary>
        /// Create efficiency element
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        BEM.Efficiency ToEfficiency(double val) => new BEM.Efficiency { Value = val };
        #endregion

        /// <summary>
        /// One washer per dwelling that includes one. Only the IMEF and IWF come from the dwelling;
        /// rated kWh, label rates, gas cost, usage and capacity are fixed constants in every
        /// record.
        /// </summary>
        BEM.ClothesWasherInfoType[] Washers()
        {
            var list = new List<BEM.ClothesWasherInfoType>();
            // Counts only included washers, so dwellings with, without and with a washer give
            // Washer-1 and Washer-2. The other appliance builders number the same way, each
            // starting from 1.
            int index = 1;
            foreach (BLD.Dwelling dwelling in Building.Dwellings)
            {
                if (dwelling.WasherIncluded)
                {
                    list.Add(new BEM.ClothesWasherInfoType
                    {
                        SystemIdentifier = ToID("Washer-" + index++.ToString()),
                        IsSharedAppliance = ToBool(false),
                        Location = new BEM.LaundryMachineLocation { Value = BEM.LaundryMachineLocation_simple.HabitableLivingLivingSpaceLiving },
                        IntegratedModifiedEnergyFactor = ToDouble(dwelling.WasherIMEF),
                        IntegratedWaterFactor = ToDouble(dwelling.WasherIWF),
                        RatedAnnualkWh = new BEM.RatedAnnualkWh { Value = 380 },
                        LabelElectricRate = ToDouble(0.12),
                        LabelGasRate = ToDouble(1.09),
                        LabelAnnualGasCost = ToDouble(27),
                        LabelUsage = ToDouble(6),
                        Capacity = ToDouble(3.2)
                    });
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Dryer fuel goes through ToFuelType, so a non-electric dryer becomes propane or natural
        /// gas according to the building's heating source, not the dwelling's.
        /// </summary>
        BEM.ClothesDryerInfoType[] Dryers()
        {
            var list = new List<BEM.ClothesDryerInfoType>();
            int index = 1;
            foreach (BLD.Dwelling dwelling in Building.Dwellings)
            {
                if (dwelling.DryerIncluded)
                {
                    list.Add(new BEM.ClothesDryerInfoType
                    {
                        SystemIdentifier = ToID("Dryer-" + index++.ToString()),
                        IsSharedAppliance = ToBool(false),
                        Location = new BEM.LaundryMachineLocation { Value = BEM.LaundryMachineLocation_simple.HabitableLivingLivingSpaceLiving },
                        FuelType = ToFuelType(dwelling.DryerFuel),
                        CombinedEnergyFactor = ToDouble(dwelling.DryerCEF)
                    });
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Dishwasher energy and water use come from the dwelling; place settings and label values
        /// are fixed. The location uses the refrigerator location type with the living space value.
        /// </summary>
        BEM.DishwasherInfoType[] Dishwashers()
        {
            var list = new List<BEM.DishwasherInfoType>();
            int index = 1;
            foreach (BLD.Dwelling dwelling in Building.Dwellings)
            {
                if (dwelling.DishwasherIncluded)
                {
                    list.Add(new BEM.DishwasherInfoType
                    {
                        SystemIdentifier = ToID("Dishwasher-" + index++.ToString()),
                        IsSharedAppliance = ToBool(false),
                        Location = new BEM.RefrigeratorLocation { Value = BEM.RefrigeratorLocation_simple.HabitableLivingLivingSpaceLiving },
                        RatedAnnualkWh = new BEM.RatedAnnualkWh { Value = dwelling.DishwasherkWh },
                        RatedWaterGalPerCycle = new BEM.RatedWaterGalPerCycle { Value = dwelling.DishwasherGals },
                        PlaceSettingCapacity = new BEM.IntegerGreaterThanZero { Value = "12" },
                        LabelElectricRate = ToDouble(0.12),
                        LabelGasRate = ToDouble(1.09),
                        LabelAnnualGasCost = ToDouble(22.32),
                        LabelUsage = ToDouble(4)
                    });
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Besides the fixed id, sharing flag and location, a refrigerator carries only its rated
        /// annual kWh from the dwelling.
        /// </summary>
        BEM.RefrigeratorInfoType[] Refrigerators()
        {
            var list = new List<BEM.RefrigeratorInfoType>();
            int index = 1;
            foreach (BLD.Dwelling dwelling in Building.Dwellings)
            {
                if (dwelling.RefrigeratorIncluded)
                {
                    list.Add(new BEM.RefrigeratorInfoType
                    {
                        SystemIdentifier = ToID("Refrigerator-" + index++.ToString()),
                        IsSharedAppliance = ToBool(false),
                        Location = new BEM.RefrigeratorLocation { Value = BEM.RefrigeratorLocation_simple.HabitableLivingLivingSpaceLiving },
                        RatedAnnualkWh = new BEM.RatedAnnualkWh { Value = dwelling.RefrigeratorkWh }
                    });
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Ranges take the dwelling's range fuel and induction flag; fuel is resolved through
        /// ToFuelType as for dryers.
        /// </summary>
        BEM.CookingRangeInfoType[] Ranges()
        {
            var list = new List<BEM.CookingRangeInfoType>();
            int index = 1;
            foreach (BLD.Dwelling dwelling in Building.Dwellings)
            {
                if (dwelling.RangeIncluded)
                {
                    list.Add(new BEM.CookingRangeInfoType
                    {
                        SystemIdentifier = ToID("Range-" + index++.ToString()),
                        IsSharedAppliance = ToBool(false),
                        Location = new BEM.RefrigeratorLocation{ Value = BEM.RefrigeratorLocation_simple.HabitableLivingLivingSpaceLiving },
                        FuelType = ToFuelType(dwelling.RangeFuel),
                        IsInduction = ToBool(dwelling.RangeInduction)
                    });
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Ovens use the same RangeIncluded test as ranges and take the range fuel and the
        /// dwelling's convection flag, so each dwelling with a range yields an Oven-n and a Range-n
        /// with the same n.
        /// </summary>
        BEM.OvenInfoType[] Ovens()
        {
            var list = new List<BEM.OvenInfoType>();
            int index = 1;
            foreach (BLD.Dwelling dwelling in Building.Dwellings)
            {
                if (dwelling.RangeIncluded)
                {
                    list.Add(new BEM.OvenInfoType
                    {
                        SystemIdentifier = ToID("Oven-" + index++.ToString()),
                        IsSharedAppliance = ToBool(false),
                        Location = new BEM.RefrigeratorLocation { Value = BEM.RefrigeratorLocation_simple.HabitableLivingLivingSpaceLiving },
                        FuelType = ToFuelType(dwelling.RangeFuel),
                        IsConvection = ToBool(dwelling.OvenConvection)
                    });
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Each appliance array is built separately from the dwellings; an array is empty when no
        /// dwelling includes that appliance.
        /// </summary>
        BEM.Appliances Appliances() => new BEM.Appliances
        {
            ClothesWasher = Washers(),
            ClothesDryer = Dryers(),
            Dishwasher = Dishwashers(),
            Refrigerator = Refrigerators(),
            CookingRange = Ranges(),
            Oven = Ovens()
        };

        /// <summary>
        /// Builds one lighting group with id Ltg-index. Type is the HPXML lighting type object
        /// placed as the choice item, so the object the caller passes decides LED, CFL or tube.
        /// </summary>
        BEM.LightingLightingGroup LGElement(int index, BEM.LightingLocation_simple Location, object Type, double Frac)
        {
            var lg = new BEM.LightingLightingGroup
            {
                SystemIdentifier = ToID("Ltg-" + index.ToString()),
                Location = new BEM.LightingLocation { Value = Location },
                LightingType = new BEM.LightingType { Item = Type },
                FractionofUnitsInLocation = ToFraction(Frac)
            };
            return lg;
        }

        /// <summary>
        /// Always emits nine groups: three lamp types at each of interior, exterior and garage,
        /// numbered Ltg-1 to Ltg-9 in that order. LED gets fraction 1.0 and the others 0, so each
        /// location's fractions sum to 1 whatever the building.
        /// </summary>
        BEM.Lighting Lighting()
        {
            List<BEM.LightingLightingGroup> list = new List<BEM.LightingLightingGroup>();
            int Index = 1;
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.interior, new BEM.LightingTypeLightEmittingDiode(), 1.0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.interior, new BEM.LightingTypeCompactFluorescent(), 0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.interior, new BEM.LightingTypeFluorescentTube(), 0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.exterior, new BEM.LightingTypeLightEmittingDiode(), 1.0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.exterior, new BEM.LightingTypeCompactFluorescent(), 0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.exterior, new BEM.LightingTypeFluorescentTube(), 0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.garage, new BEM.LightingTypeLightEmittingDiode(), 1.0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.garage, new BEM.LightingTypeCompactFluorescent(), 0));
            list.Add(LGElement(Index++, BEM.LightingLocation_simple.garage, new BEM.LightingTypeFluorescentTube(), 0));
            var lighting = new BEM.Lighting
            {
                LightingGroup = list.ToArray()
            };
            return lighting;
        }

        /// <summary>
        /// Builds one fixture with id WaterFixture-index and the given type and low-flow flag.
        /// </summary>
        BEM.SystemsWaterHeatingWaterFixture WaterFixture(int index, BEM.WaterFixtureType_simple type, bool lowFlow)
        {
            var fixture = new BEM.SystemsWaterHeatingWaterFixture()
            {
                SystemIdentifier = ToID("WaterFixture-" + index.ToString()),
                WaterFixtureType = new BEM.WaterFixtureType { Value = type },
                LowFlow = ToBool(lowFlow)
            };
            return fixture;
        }

        /// <summary>
        /// The same set for every building: two low-flow showers and one low-flow faucet,
        /// WaterFixture-1 to WaterFixture-3.
        /// </summary>
        BEM.SystemsWaterHeatingWaterFixture[] WaterFixtures()
        {
            var list = new List<BEM.SystemsWaterHeatingWaterFixture>();
            int Index = 1;
            list.Add(WaterFixture(Index++, BEM.WaterFixtureType_simple.shower, true));
            list.Add(WaterFixture(Index++, BEM.WaterFixtureType_simple.shower, true));
            list.Add(WaterFixture(Index++, BEM.WaterFixtureType_simple.faucet, true));
            return list.ToArray();
        }

        /// <summary>
        /// Maps one DHW system's boiler to a water heater record. Type index 2 gives a heat pump;
        /// otherwise a volume above 2 gives storage and anything else a tankless coil, so volumes
        /// 50 and 0 give storage and tankless. Tank volume is floored at 0.1, so the tankless case
        /// writes 0.1. Every record claims the full DHW load and the same fixed location.
        /// </summary>
        BEM.SystemsWaterHeatingWaterHeatingSystem NewDHW(BLD.DHWSystem dHWSystem, int index)
        {
            Lib.Boiler boiler = dHWSystem.Boiler;
            var DHW = new BEM.SystemsWaterHeatingWaterHeatingSystem
            {
                SystemIdentifier = ToID("DHW-" + index.ToString()),
                WaterHeaterType = new BEM.WaterHeaterType { Value = boiler.Type.Index == 2 ? BEM.WaterHeaterType_simple.heatpump : boiler.Volume > 2 ? BEM.WaterHeaterType_simple.storage : BEM.WaterHeaterType_simple.tanklesscoil1gal },
                IsSharedSystem = ToBool(false),
                Location = new BEM.UnitLocation { Value = BEM.UnitLocation_simple.unconditionedspaceno },
                FractionDHWLoadServed = new BEM.Fraction { Value = 1.0 },
                UsesDesuperheater = ToBool(false),
                FuelType = ToFuelType(boiler.BoilerFuel),
                TankVolume = new BEM.Volume { Value = Math.Max(0.1,boiler.Volume) },
                HeatingCapacity = new BEM.Capacity { Value = boiler.Output() },
                UniformEnergyFactor = new BEM.EnergyFactor { Value = boiler.EnergyFactor },
                FirstHourRating = new BEM.Volume { Value = boiler.FirstHourRating },
                RecoveryEfficiency = new BEM.RecoveryEfficiency { Value = boiler.RecoveryEff }
            };
            return DHW;
        }

        /// <summary>
        /// Walks both DHW slots of every plant in order, keeping those with a boiler and a positive
        /// multiplier. Example: plant one with both slots active and plant two with only the second
        /// gives DHW-1, DHW-2 and DHW-3.
        /// </summary>
        BEM.SystemsWaterHeatingWaterHeatingSystem[] DHWSystems()
        {
            var list = new List<BEM.SystemsWaterHeatingWaterHeatingSystem>();
            int index = 1;
            foreach (BLD.Plant plant in Building.PlantsOnly)
            {
                if (plant.DHWSystem.Boiler != null && plant.DHWSystem.Multiplier > 0)
                    list.Add(NewDHW(plant.DHWSystem, index++));
                if (plant.DHWSystem2.Boiler != null && plant.DHWSystem2.Multiplier > 0)
                    list.Add(NewDHW(plant.DHWSystem2, index++));
            }
            return list.ToArray();
        }

        /// <summary>
        /// A pump multiplier of zero selects a standard distribution with piping length 20. Any
        /// other value selects recirculation with loop lengths 100 and 50 and pump power 60, and
        /// the control type is left at its default.
        /// </summary>
        BEM.SystemsWaterHeatingHotWaterDistributionSystemType DistType(BLD.DHWSystem dHWSystem)
        {
            object itm;
            if (dHWSystem.Pump.Multiplier == 0)
            {
                itm = new BEM.SystemsWaterHeatingHotWaterDistributionSystemTypeStandard
                { PipingLength = ToLength(20) };
            }
            else
            {
                itm = new BEM.SystemsWaterHeatingHotWaterDistributionSystemTypeRecirculation
                {
                    ControlType = new BEM.RecirculationControlType(),
                    RecirculationPipingLoopLength = ToLength(100),
                    BranchPipingLoopLength = ToLength(50),
                    PumpPower = new BEM.Power { Value = 60 }
                };
            }

            var type = new BEM.SystemsWaterHeatingHotWaterDistributionSystemType
            {
                Item = itm
            };
            return type;
        }

        /// <summary>
        /// Builds the distribution for one DHW system with pipe insulation R 5 and the type chosen
        /// by DistType.
        /// </summary>
        BEM.SystemsWaterHeatingHotWaterDistribution NewDist(BLD.DHWSystem dHWSystem, int index)
        {
            var dist = new BEM.SystemsWaterHeatingHotWaterDistribution
            {
                SystemIdentifier = ToID("DHWDist-" + index.ToString()),
                SystemType = DistType(dHWSystem),
                PipeInsulation = new BEM.PipeInsulationType { PipeRValue = new BEM.RValue { Value = 5 } }
            };
            // Drain water heat recovery is not tied to this DHW system. Every dwelling with a
            // nonzero type overwrites the same property, so the last such dwelling decides it, and
            // every distribution record gets the same setting.
            foreach (BLD.Dwelling dwg in Building.Dwellings)
            {
                if (dwg.DrainHRType != 0)
                {
                    // The dwelling holds the efficiency as a percent, so 45 becomes 0.45. Equal
                    // flow is set only for the Equal type.
                    dist.DrainWaterHeatRecovery = new BEM.SystemsWaterHeatingHotWaterDistributionDrainWaterHeatRecovery
                    {
                        FacilitiesConnected = new BEM.DrainWaterHeatRecoveryFacilitiesConnected { Value = BEM.DrainWaterHeatRecoveryFacilitiesConnected_simple.all },
                        EqualFlow = ToBool(dwg.DrainHRType == Common.DHWDrainRecoveryType.Equal),
                        Efficiency = new BEM.Fraction { Value = dwg.DrainHREff*0.01 }
                    };
                }
            }
            return dist;
        }

        /// <summary>
        /// Applies the same filter in the same order as DHWSystems, so DHWDist-n belongs to DHW-n.
        /// </summary>
        BEM.SystemsWaterHeatingHotWaterDistribution[] DHWDistribution()
        {
            var list = new List<BEM.SystemsWaterHeatingHotWaterDistribution>();
            int index = 1;
            foreach (BLD.Plant plant in Building.PlantsOnly)
            {
                if (plant.DHWSystem.Boiler != null && plant.DHWSystem.Multiplier > 0)
                    list.Add(NewDist(plant.DHWSystem, index++));
                if (plant.DHWSystem2.Boiler != null && plant.DHWSystem2.Multiplier > 0)
                    list.Add(NewDist(plant.DHWSystem2, index++));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Emits whole house fans first, as WHF-n over air systems with positive airflow, then
        /// exactly one IAQ fan per dwelling as IAQ-n; the two series are numbered separately.
        /// </summary>
        BEM.SystemsMechanicalVentilation VentilationFans()
        {
            var fans = new List<BEM.SystemsMechanicalVentilationVentilationFansVentilationFan>();
            int index = 1;
            foreach (BLD.AirSystem air in Building.AirSystems)
            {
                // Rated and tested flow are both the air system's whole house fan airflow; fan
                // power is its watts.
                if (air.WHFanAirflow > 0)
                {
                    fans.Add(new BEM.SystemsMechanicalVentilationVentilationFansVentilationFan
                    {
                        SystemIdentifier = ToID("WHF-" + index++.ToString()),
                        IsSharedSystem = ToBool(false),
                        UsedForSeasonalCoolingLoadReduction = ToBool(true),
                        RatedFlowRate = ToDouble(air.WHFanAirflow),
                        TestedFlowRate = ToDouble(air.WHFanAirflow),
                        FanPower = ToDouble(air.WHFanWatts)
                    }); 
                }
            }
            // Reset so dwelling fans start at IAQ-1 however many whole house fans came before.
            index = 1;
            foreach (BLD.Dwelling dwelling in Building.Dwellings)
            {
                // Starts as an exhaust-only whole-building fan running 24 hours. The branch below
                // either marks it as defaulted or fills in tested data and may change the type.
                var fan = new BEM.SystemsMechanicalVentilationVentilationFansVentilationFan
                {
                    SystemIdentifier = ToID("IAQ-" + index++.ToString()),
                    IsSharedSystem = ToBool(false),
                    UsedForWholeBuildingVentilation = ToBool(true),
                    FanType = new BEM.VentilationFanType { Value = BEM.VentilationFanType_simple.exhaustonly },
                    HoursInOperation = new BEM.HoursPerDay { Value = 24 }
        };
                // Without the building's non-default IAQ flag, or with zero airflow for this
                // dwelling, no flow or power is written. Instead two extension flags mark the flow
                // as untested and the power as defaulted.
                if (!Building.NonDefaultIAQ || dwelling.IAQFanAirflow == 0)
                {
                    var flow = GetExtensionElement("FlowRateNotTested", "true");
                    var power = GetExtensionElement("FanPowerDefaulted", "true");
                    fan.extension = new BEM.extensionType { Any = new XmlElement[] { flow, power } };
                }
                else
                {
                    fan.TestedFlowRate = ToDouble(dwelling.IAQFanAirflow);
                    fan.FanPower = ToDouble(dwelling.IAQFanWatts);

                    // Only HRV and Balanced change the exhaust-only type; any other fan type keeps
                    // exhaust only, with the tested flow and power.
                    switch (dwelling.IAQFanType)
                    {
                        case Common.IAQFanType.HRV:
                            fan.FanType = new BEM.VentilationFanType { Value = BEM.VentilationFanType_simple.heatrecoveryventilator };
                            break;
                        case Common.IAQFanType.Balanced:
                            // A positive ASRE, held as a percent, turns a balanced fan into an
                            // energy recovery ventilator with that efficiency as a fraction, so 70
                            // becomes 0.7. Zero or less leaves a plain balanced fan.
                            if (dwelling.IAQFanASRE > 0)
                            {
                                fan.FanType = new BEM.VentilationFanType { Value = BEM.VentilationFanType_simple.energyrecoveryventilator };
                                fan.AdjustedSensibleRecoveryEfficiency = ToFraction(dwelling.IAQFanASRE / 100.0);
                            }
                            else
                            {
                                fan.FanType = new BEM.VentilationFanType { Value = BEM.VentilationFanType_simple.balanced };
                            }
                            break;
                        default: break;
                    }
                }
                fans.Add(fan);
            }
            var vents = new BEM.SystemsMechanicalVentilation()
            {
                VentilationFans = new BEM.SystemsMechanicalVentilationVentilationFans()
                {
                    VentilationFan = fans.ToArray()
                }
            };
            return vents;
        }

        /// <summary>
        /// One roof-mounted PV record per array. Module type and tracking are numeric casts between
        /// the building and HPXML enums, so they stay right only while both enums keep matching
        /// member values. Capacity in kW becomes watts (5.2 gives 5200), inverter efficiency in
        /// percent becomes a fraction (96 gives 0.96), and losses are fixed at 0.14.
        /// </summary>
        BEM.SystemsPhotovoltaics PVSystems()
        {
            var pvs = new List<BEM.SystemsPhotovoltaicsPVSystem>();
            int Index = 1;
            foreach (BLD.PVArray array in Building.PVArrays)
            {
                pvs.Add(new BEM.SystemsPhotovoltaicsPVSystem
                {
                    SystemIdentifier = ToID("PV-" + Index++.ToString()),
                    IsSharedSystem = ToBool(false),
                    Location = new BEM.PVSystemLocation { Value = BEM.PVSystemLocation_simple.roof },
                    ModuleType = new BEM.PVModuleType { Value = (BEM.PVModuleType_simple)array.ModuleType },
                    Tracking = new BEM.PVTracking { Value = (BEM.PVTracking_simple)array.Type },
                    ArrayAzimuth = new BEM.AzimuthType { Value = array.Azimuth.ToString() },
                    ArrayTilt = new BEM.Tilt { Value = array.Tilt },
                    MaxPowerOutput = new BEM.Power { Value = array.kW * 1000 },
                    InverterEfficiency = ToFraction(array.InverterEff / 100.0),
                    SystemLossesFraction = ToFraction(0.14)
                });
            }

            var systems = new BEM.SystemsPhotovoltaics
            {
                PVSystem = pvs.ToArray()
            };
            return systems;
        }

        /// <summary>
        /// Adds a solar record only when a plant's first DHW slot is active and has a positive NSF.
        /// NSF is a percent, so 60 becomes a solar fraction of 0.6, and the index rises only when a
        /// record is added.
        /// </summary>
        BEM.SystemsSolarThermal SolarThermal()
        {
            var list = new List<BEM.SystemsSolarThermalSolarThermalSystem>();
            int index = 1;
            foreach (BLD.Plant plant in Building.PlantsOnly)
            {
                if (plant.DHWSystem.Boiler != null && plant.DHWSystem.Multiplier > 0 && plant.DHWSystem.NSF > 0)
                    list.Add(new BEM.SystemsSolarThermalSolarThermalSystem 
                    {
                        SystemIdentifier = ToID("Solar-"+index++.ToString()),
                        SystemType = new BEM.SolarThermalSystemType { Value = BEM.SolarThermalSystemType_simple.hotwater },
                        SolarFraction = new BEM.SolarFraction { Value = plant.DHWSystem.NSF/100.0 }
                    }); //Note: assumes if solar, it goes with the first DHW system, ignores 2nd
            }
            return new BEM.SystemsSolarThermal
            {
                SolarThermalSystem = list.ToArray()
            };
        }
        /// <summary>
        /// Heating types that get ducts. Distribution and the heating records both use it to decide
        /// whether Dist-n exists and is referenced.
        /// </summary>
        bool IsDucted(Common.HeatingType type) =>
            type == Common.HeatingType.Furnace 
            || type == Common.HeatingType.HeatPump 
            || type == Common.HeatingType.Boiler;

        /// <summary>
        /// One leakage measurement for a duct type, in CFM25, reported as total leakage.
        /// </summary>
        BEM.DuctLeakageMeasurementType DuctLeakage(BEM.DuctType_simple ductType, double cfm) => 
            new BEM.DuctLeakageMeasurementType
            {
                DuctType = new BEM.DuctType { Value = ductType },
                DuctLeakage = new BEM.DuctLeakageMeasurementTypeDuctLeakage
                {
                    Units = new BEM.DuctLeakageTestUnitofMeasure { Value = BEM.DuctLeakageTestUnitofMeasure_simple.CFM25 },
                    Value = new BEM.MeasuredDuctLeakage { Value = cfm },
                    TotalOrToOutside = new BEM.DuctLeakageTotalOrToOutside { Value = BEM.DuctLeakageTotalOrToOutside_simple.total }
                }
            };

        /// <summary>
        /// One duct entry with the given type, insulation R-value, surface area and location.
        /// </summary>
        BEM.AirDistributionInfoDucts Ducts(BEM.DuctType_simple ductType, double ductR, double area, BEM.DuctLocation_simple ductLocation) => new BEM.AirDistributionInfoDucts
        {
            DuctType = new BEM.DuctType { Value = ductType },
            DuctInsulationRValue = new BEM.RValue { Value = ductR },
            DuctSurfaceArea = new BEM.SurfaceArea { Value = area },
            DuctLocation = new BEM.DuctLocation { Value = ductLocation }
        };

        BEM.SystemsHVACHVACDistribution[] Distribution()
        {
            var list = new List<BEM.SystemsHVACHVACDistribution>();
            int index = 1;
            foreach (BLD.AirSystem air in Building.AirSystems)
            {
                // Ducts exist for furnaces, heat pumps and boilers, and for central air
                // conditioning whatever the heating. Each duct system gets fixed supply/return
                // leakage of 75/25 CFM25 and R-8 ducts of 75/25 ft² outside conditioned space.
                if (IsDucted(air.Central.Heating.HeatingType) || air.Central.CoolOutput > 0)
                {
                    list.Add(new BEM.SystemsHVACHVACDistribution
                    {
                        SystemIdentifier = ToID("Dist-" + index.ToString()),
                        DistributionSystemType = new BEM.SystemsHVACHVACDistributionDistributionSystemType
                        {
                            Item = new BEM.AirDistributionInfo
                            {
                                AirDistributionType = new BEM.AirDistributionType { Value = BEM.AirDistributionType_simple.regularvelocity },
                                DuctLeakageMeasurement = new BEM.DuctLeakageMeasurementType[] { DuctLeakage(BEM.DuctType_simple.supply, 75), DuctLeakage(BEM.DuctType_simple.returnenum, 25) },
                                Ducts = new BEM.AirDistributionInfoDucts[] { Ducts(BEM.DuctType_simple.supply, 8, 75, BEM.DuctLocation_simple.outsideconditionedspace), Ducts(BEM.DuctType_simple.returnenum, 8, 25, BEM.DuctLocation_simple.outsideconditionedspace) },
                                NumberofReturnRegisters = new BEM.IntegerGreaterThanOrEqualToZero { Value = "2" }
                            }
                        },
                        ConditionedFloorAreaServed = new BEM.SurfaceArea { Value = air.FloorArea() }
                    });
                }
                // Moves on even when no duct record was added, so numbers can skip. With three air
                // systems whose second is unducted and has no cooling, the records are Dist-1 and
                // Dist-3.
                ++index;
            }
            return list.ToArray();
        }

        BEM.Capacity ToCapacity(double val) => new BEM.Capacity { Value = val };

        /// <summary>
        /// The metric string picks the units: AFUE, COP or HSPF must match exactly, and anything
        /// else, null included, falls back to percent. The efficiency value passes through
        /// unchanged, so its scale must already suit the chosen units.
        /// </summary>
        BEM.HeatingEfficiencyType[] ToHeatingEfficiency(Lib.Central central)
        {
            var eff = new List<BEM.HeatingEfficiencyType>();
            var units = BEM.HeatingEfficiencyUnits_simple.percent;
            switch (central.HeatingMetric)
            {
                case "AFUE": units = BEM.HeatingEfficiencyUnits_simple.AFUE; break;
                case "COP": units = BEM.HeatingEfficiencyUnits_simple.COP; break;
                case "HSPF": units = BEM.HeatingEfficiencyUnits_simple.HSPF; break;
            }
            eff.Add(new BEM.HeatingEfficiencyType { Value = ToEfficiency(central.Heating.Eff), Units = new BEM.HeatingEfficiencyUnits { Value = units } });
            return eff.ToArray();
        }
        /// <summary>
        /// Fixed efficiency of 1 in percent units, used only for the integrated electric backup of
        /// heat pumps.
        /// </summary>
        BEM.HeatingEfficiencyType[] ToHeatingEfficiency()
        {
            var eff = new List<BEM.HeatingEfficiencyType>();
            var units = BEM.HeatingEfficiencyUnits_simple.percent;
            eff.Add(new BEM.HeatingEfficiencyType { Value = ToEfficiency(1), Units = new BEM.HeatingEfficiencyUnits { Value = units } });
            return eff.ToArray();
        }
        /// <summary>
        /// Wraps a single reference to Dist-val. Callers pass the air system index, so it points at
        /// the duct record Distribution made for the same air system.
        /// </summary>
        BEM.LocalReference[] ToDist(int val) => new List<BEM.LocalReference>() { new BEM.LocalReference { idref = "Dist-" + val.ToString() } }.ToArray();

        /// <summary>
        /// SEER unless the metric is exactly EER; in that case the EER value replaces the SEER
        /// value.
        /// </summary>
        BEM.CoolingEfficiencyType[] ToCoolingEfficiency(Lib.Central central)
        {
            var eff = new List<BEM.CoolingEfficiencyType>();
            double val = central.Cooling.SEER;
            var units = BEM.CoolingEfficiencyUnits_simple.SEER;
            if (central.CoolingMetric == "EER")
            {
                units = BEM.CoolingEfficiencyUnits_simple.EER;
                val = central.Cooling.EER;
            }
            eff.Add(new BEM.CoolingEfficiencyType { Value = ToEfficiency(val), Units = new BEM.CoolingEfficiencyUnits { Value = units } });
            return eff.ToArray();
        }

        /// <summary>
        /// Maps the central heating type to the HPXML heating choice: ItemElementName picks the
        /// element name and Item its content. Space and Room both become a floor furnace, Unit a
        /// wall furnace, and Fireplace writes the Stove element with a fireplace object. A heat
        /// pump would fall to Other, but HVACSystems never calls this for heat pumps.
        /// </summary>
        BEM.HeatingSystemType HeatingType(Lib.Central central)
        {
            object itm;
            BEM.ItemChoiceType3 str;
            switch (central.Heating.HeatingType)
            {
                case Common.HeatingType.Resistance:
                    str = BEM.ItemChoiceType3.ElectricResistance;
                    itm = new BEM.HeatingSystemTypeElectricResistance();
                    break;
                case Common.HeatingType.Boiler:
                    str = BEM.ItemChoiceType3.Boiler;
                    itm = new BEM.HeatingSystemTypeBoiler();
                    break;
                case Common.HeatingType.Unit:
                    str = BEM.ItemChoiceType3.WallFurnace;
                    itm = new BEM.WallAndFloorFurnace();
                    break;
                case Common.HeatingType.Space:
                case Common.HeatingType.Room:
                    str = BEM.ItemChoiceType3.FloorFurnace;
                    itm = new BEM.WallAndFloorFurnace();
                    break;
                case Common.HeatingType.Furnace:
                    str = BEM.ItemChoiceType3.Furnace;
                    itm = new BEM.HeatingSystemTypeFurnace();
                    break;
                case Common.HeatingType.Fireplace:
                    str = BEM.ItemChoiceType3.Stove;
                    itm = new BEM.HeatingSystemTypeFireplace();
                    break;
                default:
                    str = BEM.ItemChoiceType3.Other;
                    itm = new BEM.HeatingSystemTypeOther();
                    break;
            }
            var heating = new BEM.HeatingSystemType
            {
                Item = itm,
                ItemElementName = str
            };
            return heating;
        }
        /// <summary>
        /// Turns each air system into either one heat pump, or one heating system plus a central
        /// air conditioner when cooling output is positive, all sharing the air system's index n.
        /// Heat pumps and air conditioners always reference Dist-n, and heating systems do only
        /// when ducted. Distribution creates Dist-n under the same conditions, so every reference
        /// resolves.
        /// </summary>
        BEM.SystemsHVACHVACPlant HVACSystems()
        {
            var heatingList = new List<BEM.HeatingSystemInfoType>();
            var coolingList = new List<BEM.CoolingSystemInfoType>();
            var heatPumpList = new List<BEM.HeatPumpInfoType>();
            int index = 1;
            string primaryHeatingKey = "";
            string primaryCoolingKey = "";
            foreach (BLD.AirSystem air in Building.AirSystems)
            {
                Lib.Central central = air.Central;
                // Share of the building served: this air system's floor area over the building's,
                // so 1200 of 2000 gives 0.6. It is used for both the heat and the cool load
                // fraction.
                double frac = Common.DoubleExtensions.DividedBy(air.FloorArea(), Building.FloorArea());
                // These elements are created once per air system, and the same instances go into
                // both the heating and the cooling extensions; the heating record leaves out the
                // charge defect ratio. Both defect ratios are fixed at 0, and fan power comes from
                // the air system's cooling fan power.
                var airflowdefectratio = GetExtensionElement("AirFlowDefectRatio", "0");
                var chargedefectratio = GetExtensionElement("ChargeDefectRatio", "0");
                var fanPowerWattsPerCFM = GetExtensionElement("FanPowerWattsPerCFM", air.CoolingFanPower.ToString());
                if (central.Heating.HeatingType == Common.HeatingType.HeatPump)
                {
                    heatPumpList.Add(new BEM.HeatPumpInfoType
                    {
                        SystemIdentifier = ToID("HeatPump-" + index.ToString()),
                        HeatPumpType = new BEM.HeatPumpType { Value = BEM.HeatPumpType_simple.airtoair },
                        HeatPumpFuel = ToFuelType(FuelType.Electric),
                        BackupType = new BEM.HeatPumpBackupType { Value = BEM.HeatPumpBackupType_simple.integrated },
                        BackupSystemFuel = ToFuelType(FuelType.Electric),
                        BackupAnnualHeatingEfficiency = ToHeatingEfficiency(),
                        BackupHeatingCapacity = ToCapacity(central.Heating.SuppOutput),
                        DistributionSystem = ToDist(index),
                        HeatingCapacity = ToCapacity(central.Heating.Output),
                        HeatingCapacity17F = ToCapacity(central.Heating.Output17),
                        CoolingCapacity = ToCapacity(central.Cooling.Output),
                        FractionHeatLoadServed = ToFraction(frac),
                        FractionCoolLoadServed = ToFraction(frac),
                        AnnualHeatingEfficiency = ToHeatingEfficiency(central),
                        AnnualCoolingEfficiency = ToCoolingEfficiency(central),
                        extension = new BEM.extensionType{Any = new XmlElement[]{ airflowdefectratio, chargedefectratio, fanPowerWattsPerCFM } }
                    });
                    // The primary keys are overwritten for every air system, so the last one
                    // processed is named primary. A heating-only system after a heat pump leaves
                    // the heat pump as primary cooling.
                    primaryHeatingKey = "HeatPump-" + index.ToString();
                    primaryCoolingKey = "HeatPump-" + index.ToString();
                }
                else
                {
                    heatingList.Add(new BEM.HeatingSystemInfoType
                    {
                        SystemIdentifier = ToID("Heating-" + index.ToString()),
                        HeatingSystemType = HeatingType(central),
                        HeatingSystemFuel = ToFuelType(central.Heating.FuelType),
                        HeatingCapacity = ToCapacity(central.Heating.Output),
                        FractionHeatLoadServed = ToFraction(frac),
                        AnnualHeatingEfficiency = ToHeatingEfficiency(central),
                        DistributionSystem = IsDucted(central.Heating.HeatingType) ? ToDist(index) : null,
                        extension = new BEM.extensionType { Any = new XmlElement[] { airflowdefectratio, fanPowerWattsPerCFM } }
                    });
                    primaryHeatingKey = "Heating-" + index.ToString();
                    if (central.CoolOutput > 0)
                    {
                        coolingList.Add(new BEM.CoolingSystemInfoType
                        {
                            SystemIdentifier = ToID("Cooling-" + index.ToString()),
                            CoolingSystemType = new BEM.CoolingSystemType{ Value = BEM.CoolingSystemType_simple.centralairconditioning},
                            CoolingSystemFuel = ToFuelType(FuelType.Electric),
                            DistributionSystem = ToDist(index),
                            CoolingCapacity = ToCapacity(central.Cooling.Output),
                            FractionCoolLoadServed = ToFraction(frac),
                            AnnualCoolingEfficiency = ToCoolingEfficiency(central),
                            extension = new BEM.extensionType { Any = new XmlElement[] { airflowdefectratio, chargedefectratio, fanPowerWattsPerCFM } }
                        });
                        primaryCoolingKey = "Cooling-" + index.ToString();
                    }
                }
                // The index goes up for every air system, as it does in Distribution, so Dist-n
                // here names the duct system of this same air system.
                ++index;
            }
            // With no air systems the primary heating reference has an empty idref, while an empty
            // cooling key becomes no reference at all.
            var systems = new BEM.SystemsHVACHVACPlant
            {
                HeatingSystem = heatingList.ToArray(),
                CoolingSystem = coolingList.ToArray(),
                HeatPump = heatPumpList.ToArray(),
                PrimarySystems = new BEM.SystemsHVACHVACPlantPrimarySystems
                {
                    PrimaryHeatingSystem = new BEM.LocalReference{ idref = primaryHeatingKey },
                    PrimaryCoolingSystem = primaryCoolingKey == "" ? null : new BEM.LocalReference { idref = primaryCoolingKey }
                }
            };
            return systems;
        }

        /// <summary>
        /// One manual thermostat per air system, TStat-1 upwards, with no setpoints written.
        /// </summary>
        BEM.HVACControlType[] HVACControls()
        {
            var list = new List<BEM.HVACControlType>();
            int index = 1;
            foreach (BLD.AirSystem air in Building.AirSystems)
            {
                list.Add(new BEM.HVACControlType
                {
                    SystemIdentifier = ToID("TStat-" + index++.ToString()),
                    ControlType = new BEM.ThermostatType { Value = BEM.ThermostatType_simple.manual }
                });
            }
            return list.ToArray();
        }
        /// <summary>
        /// Collects every system group; batteries are written as an empty element.
        /// </summary>
        BEM.Systems BuildingSystems() => new BEM.Systems
        {
            WaterHeating = new BEM.SystemsWaterHeating
            {
                WaterHeatingSystem = DHWSystems(),
                HotWaterDistribution = DHWDistribution(),
                WaterFixture = WaterFixtures()
            },
            HVAC = new BEM.SystemsHVAC
            {
                HVACPlant = HVACSystems(),
                HVACControl = HVACControls(),
                HVACDistribution = Distribution()
            },
            MechanicalVentilation = VentilationFans(),
            SolarThermal = SolarThermal(),
            Photovoltaics = PVSystems(),
            Batteries = new BEM.SystemsBatteries()
        };

        /// <summary>
        /// Available fuels are electricity plus whatever ToFuelType gives for a non-electric fuel,
        /// which is propane or natural gas according to the building's heating source. The facility
        /// type is fixed to single-family detached, and both floor counts use NumberOfStories.
        /// </summary>
        BEM.BuildingDetailsTypeBuildingSummary Details()
        {
            var fuels = new List<BEM.FuelType>() { ToFuelType(FuelType.Electric), ToFuelType(FuelType.Natural) };
            var summary = new BEM.BuildingDetailsTypeBuildingSummary
            {
                Site = new BEM.BuildingDetailsTypeBuildingSummarySite
                {
                    FuelTypesAvailable = new BEM.BuildingDetailsTypeBuildingSummarySiteFuelTypesAvailable { Fuel = fuels.ToArray() }
                },
                BuildingConstruction = new BEM.BuildingDetailsTypeBuildingSummaryBuildingConstruction
                {
                    ResidentialFacilityType = new BEM.ResidentialFacilityType { Value = BEM.ResidentialFacilityType_simple.singlefamilydetached },
                    ConditionedFloorArea = ToArea(Building.FloorArea(Set)),
                    NumberofConditionedFloors = new BEM.NumberOfFloorsType { Value = Building.NumberOfStories() },
                    NumberofBedrooms = new BEM.IntegerGreaterThanOrEqualToZero { Value = Building.NumberOfBedrooms().ToString() },
                    NumberofConditionedFloorsAboveGrade = new BEM.NumberOfFloorsType { Value = Building.NumberOfStories() }
                }
            };
            return summary;
        }

        /// <summary>
        /// The EPW file name fills both the station name and an EPWFilePath extension. The city
        /// comes from the project, and the IECC zone is tagged with the year 2012.
        /// </summary>
        BEM.BuildingDetailsTypeClimateandRiskZones Location()
        {
            var station = new BEM.WeatherStation
            {
                SystemIdentifier = ToID("WeatherStation"),
                Name = ToString(Building.Location.EPWFileName),
                extension = GetExtensionType("EPWFilePath", Building.Location.EPWFileName),
                City = ToString(Building.Project.City),
                Use = new BEM.WeatherStationUse { Value = BEM.WeatherStationUse_simple.tmy3 }
            };
            var zone = new BEM.IECCClimateZoneType
            {
                Year = new BEM.IECCYear { Value = BEM.IECCYear_simple.Item2012 },
                ClimateZone = new BEM.ClimateZoneIECC { Value = ClimateZone() }
            };
            var climate = new BEM.BuildingDetailsTypeClimateandRiskZones()
            {
                WeatherStation = new BEM.WeatherStation[] { station },
                ClimateZoneIECC = new BEM.IECCClimateZoneType[] { zone }
            };
            return climate;
        }

        /// <summary>
        /// True only when the adjoining side belongs to a zone and either that zone or the
        /// interior's own zone is the single-family garage. If the adjoining side's parent is not a
        /// zone, the result is false even for a garage interior.
        /// </summary>
        bool NTGarage(BLD.Interior interior)
        {
            if (interior.NextTo.Parent is BLD.Zone zone)
            {
                if (zone.ZoneType == Common.ZoneType.SFGarage
                    || interior.Zone.ZoneType == Common.ZoneType.SFGarage)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Names the adjoining side: garage when it is a garage zone, otherwise living space. So
        /// when the garage is on the interior's own side, this returns living space.
        /// </summary>
        BEM.AdjacentTo_simple AdjacentTo(BLD.Interior interior)
        {
            if (interior.NextTo.Parent is BLD.Zone zone)
            {
                if (zone.ZoneType == Common.ZoneType.SFGarage)
                    return BEM.AdjacentTo_simple.garage;
            }
            return BEM.AdjacentTo_simple.livingspace;
        }

        /// <summary>
        /// One infiltration measurement in ACH50 at house pressure 50, using the volume from the
        /// occupancy set and the building's air leakage value as given.
        /// </summary>
        BEM.EnclosureAirInfiltration Infiltration()
        {
            var infil = new BEM.AirInfiltrationMeasurementType
            {
                SystemIdentifier = ToID("Infil"),
                InfiltrationVolume = ToDouble(Building.Volume(Set)),
                BuildingAirLeakage = new BEM.AirInfiltrationMeasurementTypeBuildingAirLeakage
                {
                    UnitofMeasure = new BEM.BuildingAirLeakageUnit { Value = BEM.BuildingAirLeakageUnit_simple.ACH50 },
                    AirLeakage = new BEM.BuildingAirLeakage { Value = Building.AirLeakage }
                },
                HousePressure = new BEM.HousePressure { Value = 50 }
            };

            var enclosure = new BEM.EnclosureAirInfiltration
            {
                AirInfiltrationMeasurement = new BEM.AirInfiltrationMeasurementType[] { infil }
            };
            return enclosure;
        }

        /// <summary>
        /// Attic roofs face a vented or unvented attic by the assembly flag; other roofs face
        /// garage or living space by their zone. An attic roof's area is scaled by its slope: a
        /// slope of 12 gives a factor of sqrt(2), so 1000 becomes about 1414. Attic roofs carry no
        /// azimuth. Absorptance is one minus reflectance, so 0.3 gives 0.7, and the radiant barrier
        /// grade is 1 with QII and 3 otherwise.
        /// </summary>
        BEM.EnclosureRoofsRoof HPXMLRoof(BLD.Roof roof, int index, bool Attic)
        {
            var adj = Attic ? roof.Assembly.AtticUnventilated ? BEM.AdjacentTo_simple.atticunvented : BEM.AdjacentTo_simple.atticvented : roof.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace;
            return new BEM.EnclosureRoofsRoof()
            {
                SystemIdentifier = ToID("Roof-" + index.ToString()),
                InteriorAdjacentTo = new BEM.AdjacentTo { Value = adj },
                Area = ToArea(Attic ? Math.Sqrt(1 + (roof.Slope / 12) * (roof.Slope / 12)) * roof.Area : roof.Area),
                Azimuth = Attic ? null : ToAzimuth(roof.Orientation),
                SolarAbsorptance = new BEM.SolarAbsorptance { Value = 1.0 - roof.Assembly.Reflectance },
                Emittance = new BEM.Emittance { Value = roof.Assembly.Emittance },
                Pitch = new BEM.Pitch { Value = roof.Slope },
                RadiantBarrier = ToBool(roof.Assembly.AtticRadiantBarrier),
                RadiantBarrierGrade = new BEM.InsulationGrade { Value = Building.QII ? "1" : "3" },
                Insulation = ToInsulation(roof.Assembly.RValue)
            };
        }

        /// <summary>
        /// Walks every zone, room and component looking for roofs. Each roof yields Roof-n; a roof
        /// with an attic also adds a ceiling to FloorList and an attic linking Roof-n and
        /// Ceiling-m, and each skylight on the roof yields a record pointing at Roof-n. Ceiling and
        /// attic numbers advance only for attic roofs; roof numbers advance for every roof.
        /// </summary>
        void GetRAS()
        {
            int RoofIndex = 1;
            int AtticIndex = 1;
            int SkyIndex = 1;
            foreach (BLD.Zone zone in Building.Zones)
            {
                foreach (BLD.Room room in zone.Rooms)
                {
                    foreach (BLD.Component component in room.Components)
                    {
                    if (component is BLD.Roof roof)
                        {
                            bool HasAttic = roof.Assembly.HasAttic;
                            RoofList.Add(HPXMLRoof(roof, RoofIndex, HasAttic));
                            if (HasAttic)
                            {
                                // The ceiling uses the roof's unscaled area and the same assembly
                                // R-value as the roof, and faces the attic from the zone below.
                                FloorList.Add(new BEM.EnclosureFrameFloorsFrameFloor
                                {
                                    SystemIdentifier = ToID("Ceiling-" + AtticIndex.ToString()),
                                    ExteriorAdjacentTo = new BEM.AdjacentTo { Value = roof.Assembly.AtticUnventilated ? BEM.AdjacentTo_simple.atticunvented : BEM.AdjacentTo_simple.atticvented },
                                    InteriorAdjacentTo = new BEM.AdjacentTo { Value = zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace },
                                    Area = ToArea(roof.Area),
                                    Insulation = ToInsulation(roof.Assembly.RValue)
                                });
                                // Both references are built before AtticIndex is post-incremented
                                // in the attic id below. So the first attic roof gives Ceiling-1,
                                // Attic-1 and Roof-1, and the next attic uses 2.
                                var attIW = new List<BEM.LocalReference>() { new BEM.LocalReference { idref = "Ceiling-" + AtticIndex.ToString() } };
                                var attRoof = new List<BEM.LocalReference> { new BEM.LocalReference { idref = "Roof-" + RoofIndex.ToString() } };
                                AtticList.Add(new BEM.EnclosureAtticsAttic
                                {
                                    SystemIdentifier = ToID("Attic-" + AtticIndex++.ToString()),
                                    AttachedToRoof = attRoof.ToArray(),
                                    AttachedToFrameFloor = attIW.ToArray(),
                                    AtticType = new BEM.AtticType { Item = new BEM.AtticTypeAttic { Vented = ToBool(!roof.Assembly.AtticUnventilated) } }
                                });
                            }
                            // Runs before RoofIndex advances, so each skylight points at this
                            // roof; its azimuth is the roof's orientation.
                            foreach (BLD.BLDBase bldb in roof.Openings)
                            {
                                if (bldb is BLD.Skylight skylight)
                                {
                                    SkylightList.Add(new BEM.EnclosureSkylightsSkylight
                                    {
                                        SystemIdentifier = ToID("Skylight-" + SkyIndex++.ToString()),
                                        AttachedToRoof = new BEM.LocalReference { idref = "Roof-" + RoofIndex.ToString() },
                                        Area = ToArea(skylight.Area),
                                        Azimuth = ToAzimuth(roof.Orientation),
                                        UFactor = ToUFactor(skylight.UFactor),
                                        SHGC = ToSHGC(skylight.SHGC)
                                    });
                                }
                            }
                            ++RoofIndex;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A window without an overhang gets no Overhangs element.
        /// </summary>
        BEM.EnclosureWindowsWindowOverhangs Overhang(Lib.Overhang oh)
        {
            if (oh == null)
                return null;
            return new BEM.EnclosureWindowsWindowOverhangs
            {
                Depth = ToLength(oh.Depth),
                DistanceToTopOfWindow = ToLength(oh.Dist)
            };
        }

        /// <summary>
        /// Chooses the wall construction by the assembly's JAIV table name; 4.3.3 and 4.3.4 both
        /// give steel frame, and any unlisted name gives wood stud.
        /// </summary>
        object WallType(Lib.Assembly assembly)
        {
            switch (assembly.JAIVTable.Name)
            {
                case "4.3.1": return new BEM.WallTypeWoodStud();
                case "4.3.2": return new BEM.WallTypeStructurallyInsulatedPanel();
                case "4.3.3":
                case "4.3.4": return new BEM.WallTypeSteelFrame();
                case "4.3.5": return new BEM.WallTypeConcreteMasonryUnit();
                case "4.3.6": return new BEM.WallTypeSolidConcrete();
                case "4.3.11": return new BEM.WallTypeLogWall();
                case "4.3.12": return new BEM.WallTypeStrawBale();
                case "4.3.13": return new BEM.WallTypeInsulatedConcreteForms();
                default: return new BEM.WallTypeWoodStud();
            }
        }

        /// <summary>
        /// Exterior wall against ambient air, with fixed absorptance 0.7 and emittance 0.92, and
        /// the assembly R-value as effective insulation.
        /// </summary>
        BEM.EnclosureWallsWall HPXMLWall(BLD.Wall wall, int index)
        {
            return new BEM.EnclosureWallsWall
            {
                SystemIdentifier = ToID("Wall-"+index.ToString()),
                ExteriorAdjacentTo = new BEM.AdjacentTo { Value = BEM.AdjacentTo_simple.ambient },
                InteriorAdjacentTo = new BEM.AdjacentTo { Value = wall.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace },
                Area = ToArea(wall.Area),
                Azimuth = ToAzimuth(wall.Orientation),
                WallType = new BEM.WallType { Item = WallType(wall.Assembly) },
                SolarAbsorptance = new BEM.SolarAbsorptance { Value = 0.7 },
                Emittance = new BEM.Emittance { Value = 0.92 },
                Insulation = ToInsulation(wall.Assembly.RValue)
            };
        } 
        /// <summary>
        /// Interior wall numbered IntWall-n, with azimuth 0, absorptance 0 and emittance 0.92; its
        /// exterior side comes from AdjacentTo.
        /// </summary>
        BEM.EnclosureWallsWall HPXMLWall(BLD.Interior interior, int index)
        {
            return new BEM.EnclosureWallsWall
            {
                SystemIdentifier = ToID("IntWall-" + index.ToString()),
                ExteriorAdjacentTo = new BEM.AdjacentTo { Value = AdjacentTo(interior) },
                InteriorAdjacentTo = new BEM.AdjacentTo { Value = interior.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace },
                Area = ToArea(interior.Area),
                Azimuth = ToAzimuth(0),
                WallType = new BEM.WallType { Item = WallType(interior.Assembly) },
                SolarAbsorptance = new BEM.SolarAbsorptance { Value = 0.0 },
                Emittance = new BEM.Emittance { Value = 0.92 },
                Insulation = ToInsulation(interior.Assembly.RValue)
            };
        } 
        /// <summary>
        /// Walks every zone, room and component looking for walls. Exterior walls, excluding roofs,
        /// give Wall-n along with their windows and doors. Interior walls give IntWall-n only for
        /// IntWall assemblies that touch a garage. Windows and doors reference the current wall
        /// number before it advances.
        /// </summary>
        void GetWWD()
        {
            int WallIndex = 1;
            int WindowIndex = 1;
            int DoorIndex = 1;
            int intWallIndex = 1;
            foreach (BLD.Zone zone in Building.Zones)
            {
                foreach (BLD.Room room in zone.Rooms)
                {
                    foreach (BLD.Component component in room.Components)
                    {
                        if (component is BLD.Wall wall && !(wall is BLD.Roof))
                        {
                            WallList.Add(HPXMLWall(wall, WallIndex));
                            foreach (BLD.BLDBase opening in wall.Openings)
                            {
                                if (opening is BLD.Window window)
                                {
                                    // Windows take the wall's azimuth. Operable windows get
                                    // fraction operable 0.5 and fixed ones 0, and all use
                                    // performance class AL.
                                    WindowList.Add(new BEM.EnclosureWindowsWindow
                                    {
                                        SystemIdentifier = ToID("Window-" + WindowIndex++.ToString()),
                                        AttachedToWall = new BEM.LocalReference { idref = "Wall-" + WallIndex.ToString() },
                                        Area = ToArea(window.Area),
                                        Azimuth = ToAzimuth(wall.Orientation),
                                        UFactor = ToUFactor(window.UFactor),
                                        SHGC = ToSHGC(window.SHGC),
                                        Operable = ToBool(window.Fenestration.Operable),
                                        FractionOperable = ToFraction(window.Fenestration.Operable ? 0.5 : 0.0),
                                        Overhangs = Overhang(window.Overhang),
                                        PerformanceClass = new BEM.PerformanceClass { Value = BEM.PerformanceClass_simple.AL }
                                    });
                                }
                                if (opening is BLD.Door door)
                                {
                                    // The door's R-value comes from its U-factor through ToRValue.
                                    DoorList.Add(new BEM.EnclosureDoorsDoor
                                    {
                                        SystemIdentifier = ToID("Door-" + DoorIndex++.ToString()),
                                        AttachedToWall = new BEM.LocalReference { idref = "Wall-" + WallIndex.ToString() },
                                        Area = ToArea(door.Area),
                                        Azimuth = ToAzimuth(wall.Orientation),
                                        RValue = ToRValue(door.UFactor)
                                    });
                                }
                            }
                            ++WallIndex;
                        }
                        if (component is BLD.Interior interior)
                        {
                            if (interior.Assembly.AssemblyType == Common.AssemblyType.IntWall && NTGarage(interior))
                            {
                                WallList.Add(HPXMLWall(interior, intWallIndex));
                                foreach (BLD.BLDBase opening in interior.Openings)
                                {
                                    if (opening is BLD.Door door)
                                    {
                                        // Interior doors share DoorIndex with exterior doors, so
                                        // after Door-1 and Door-2 the next interior door is
                                        // IntDoor-3.
                                        DoorList.Add(new BEM.EnclosureDoorsDoor
                                        {
                                            SystemIdentifier = ToID("IntDoor-" + DoorIndex++.ToString()),
                                            AttachedToWall = new BEM.LocalReference { idref = "IntWall-" + intWallIndex.ToString() },
                                            Area = ToArea(door.Area),
                                            Azimuth = ToAzimuth(0),
                                            RValue = ToRValue(door.UFactor)
                                        });
                                    }
                                }
                                ++intWallIndex;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A frame floor sits over an unvented crawlspace when Crawlspace() is true, otherwise over
        /// ambient air.
        /// </summary>
        BEM.EnclosureFrameFloorsFrameFloor HPXMLFloor(BLD.Floor floor, int index) => new BEM.EnclosureFrameFloorsFrameFloor
        {
            SystemIdentifier = ToID("Floor-" + index.ToString()),
                ExteriorAdjacentTo = new BEM.AdjacentTo { Value = floor.Crawlspace() ? BEM.AdjacentTo_simple.crawlspaceunvented : BEM.AdjacentTo_simple.ambient },
                InteriorAdjacentTo = new BEM.AdjacentTo { Value = floor.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace },
                Area = ToArea(floor.Area),
                Insulation = ToInsulation(floor.Assembly.RValue)
         };
        /// <summary>
        /// Interior floor over an adjoining zone; AdjacentTo gives the exterior side.
        /// </summary>
        BEM.EnclosureFrameFloorsFrameFloor HPXMLFloor(BLD.Interior interior, int index) => new BEM.EnclosureFrameFloorsFrameFloor
        {
            SystemIdentifier = ToID("IntFloor-" + index.ToString()),
                ExteriorAdjacentTo = new BEM.AdjacentTo { Value = AdjacentTo(interior) },
                InteriorAdjacentTo = new BEM.AdjacentTo { Value = interior.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace },
                Area = ToArea(interior.Area),
                Insulation = ToInsulation(interior.Assembly.RValue)
        };
        /// <summary>
        /// Same as the interior floor with the sides swapped: the interior's own zone is written as
        /// the exterior side and the adjoining side as the interior.
        /// </summary>
        BEM.EnclosureFrameFloorsFrameFloor HPXMLCeiling(BLD.Interior interior, int index) => new BEM.EnclosureFrameFloorsFrameFloor
        {
            SystemIdentifier = ToID("IntCeiling-" + index.ToString()),
                ExteriorAdjacentTo = new BEM.AdjacentTo { Value = interior.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace },
                InteriorAdjacentTo = new BEM.AdjacentTo { Value = AdjacentTo(interior) },
                Area = ToArea(interior.Area),
                Insulation = ToInsulation(interior.Assembly.RValue)
        };
        /// <summary>
        /// Walks Building.Rooms and appends to FloorList, which already holds attic ceilings from
        /// GetRAS, so ceilings come first in the array. Floor-n, IntFloor-n and IntCeiling-n share
        /// one counter, and interior floors and ceilings count only when they touch a garage.
        /// </summary>
        BEM.EnclosureFrameFloors Floors()
        {
            int index = 1;
            foreach (BLD.Room room in Building.Rooms)
            {
                foreach (BLD.Component component in room.Components)
                {
                    if (component is BLD.Floor floor)
                        FloorList.Add(HPXMLFloor(floor, index++));
                    if (component is BLD.Interior interior)
                    {
                        if (NTGarage(interior))
                        {
                            if (interior.Assembly.AssemblyType == Common.AssemblyType.IntFloor)
                                FloorList.Add(HPXMLFloor(interior, index++));
                            if (interior.Assembly.AssemblyType == Common.AssemblyType.IntCeiling)
                                FloorList.Add(HPXMLCeiling(interior, index++));
                        }
                    }
                }
            }
            return new BEM.EnclosureFrameFloors { FrameFloor = FloorList.ToArray() };
        }
        /// <summary>
        /// One perimeter layer with the given nominal R and depth, numbered from the shared
        /// insindex.
        /// </summary>
        BEM.SlabPerimeterInsulationInfo PerimeterInsulation(double R, double Depth)
        {
            var peri = new List<BEM.SlabPerimeterInsulationLayerInfo>();
            peri.Add(new BEM.SlabPerimeterInsulationLayerInfo
            {
                NominalRValue = new BEM.RValue { Value = R },
                InsulationDepth = ToLength(Depth)
            });
            var perimeter = new BEM.SlabPerimeterInsulationInfo
            {
                SystemIdentifier = ToID("Perim-" + insindex++.ToString()),
                Layer = peri.ToArray()
            };
            return perimeter;
        }
        /// <summary>
        /// One under-slab layer; the width argument is written as InsulationWidth.
        /// </summary>
        BEM.UnderSlabInsulationInfo UnderSlabInsulation(double R, double Width)
        {
            var under = new List<BEM.UnderSlabInsulationLayerInfo>();
            under.Add(new BEM.UnderSlabInsulationLayerInfo
            {
                NominalRValue = new BEM.RValue { Value = R },
                InsulationWidth = ToLength(Width)
            });
            var underslab = new BEM.UnderSlabInsulationInfo
            {
                SystemIdentifier = ToID("UnderSlab-" + insindex++.ToString()),
                Layer = under.ToArray()
            };
            return underslab;
        }
        /// <summary>
        /// Carpet fraction is 1 for carpeted, 0 for exposed and 0.2 for any other slab type, and
        /// the carpet R-value is fixed at 2; both are written as extensions.
        /// </summary>
        BEM.EnclosureSlabsSlab HPXMLSlab(BLD.Slab slab, int index)
        {
            double pH = 0.2;
            if (slab.SlabType == Common.SlabType.Carpeted)
                pH = 1;
            else if (slab.SlabType == Common.SlabType.Exposed)
                    pH = 0;
            var rval = GetExtensionElement("CarpetRValue","2");
            var pHav = GetExtensionElement("CarpetFraction", pH.ToString());

            var ss = new BEM.EnclosureSlabsSlab();
            ss.SystemIdentifier = ToID("Slab-" + index.ToString());
            ss.InteriorAdjacentTo = new BEM.AdjacentTo { Value = slab.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace };
            ss.Area = ToArea(slab.Area);
            // On-grade slab: thickness 4, exposed perimeter from the slab, depth 0.
            ss.Thickness = ToLength(4);
            ss.ExposedPerimeter = ToLength(slab.Perimeter);
            ss.DepthBelowGrade = ToLength(0);
            // The same assembly R-value and insulation depth feed both the perimeter and the
            // under-slab insulation, which take two consecutive insindex numbers.
            ss.PerimeterInsulation = PerimeterInsulation(slab.Assembly.RValue, slab.Assembly.SlabInsulDepth);
            ss.UnderSlabInsulation = UnderSlabInsulation(slab.Assembly.RValue, slab.Assembly.SlabInsulDepth);
            ss.extension = new BEM.extensionType { Any = new XmlElement[] { rval, pHav } };
            return ss;
        }
        /// <summary>
        /// Below-grade floor written as a slab: exposed perimeter 0 and depth from the floor;
        /// otherwise the same rules as an on-grade slab.
        /// </summary>
        BEM.EnclosureSlabsSlab HPXMLSlab(BLD.UGFloor floor, int index)
        {
            double pH = 0.2;
            if (floor.SlabType == Common.SlabType.Carpeted)
                pH = 1;
            else if (floor.SlabType == Common.SlabType.Exposed)
                pH = 0;
            var rval = GetExtensionElement("CarpetRValue", "2");
            var pHav = GetExtensionElement("CarpetFraction", pH.ToString());

            var ss = new BEM.EnclosureSlabsSlab();
            ss.SystemIdentifier = ToID("UGFloor-" + index.ToString());
            ss.InteriorAdjacentTo = new BEM.AdjacentTo { Value = floor.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace };
            ss.Area = ToArea(floor.Area);
            ss.Thickness = ToLength(4);
            ss.ExposedPerimeter = ToLength(0);
            ss.DepthBelowGrade = ToLength(floor.Depth);
            ss.PerimeterInsulation = PerimeterInsulation(floor.Assembly.RValue, floor.Assembly.SlabInsulDepth);
            ss.UnderSlabInsulation = UnderSlabInsulation(floor.Assembly.RValue, floor.Assembly.SlabInsulDepth);
            ss.extension = new BEM.extensionType { Any = new XmlElement[] { rval, pHav } };
            return ss;
        }
        /// <summary>
        /// Slab-n and UGFloor-n share one counter, in room and component order.
        /// </summary>
        BEM.EnclosureSlabs Slabs()
        {
            int index = 1;
            foreach (BLD.Room room in Building.Rooms)
            {
                foreach (BLD.Component component in room.Components)
                {
                    if (component is BLD.Slab slab)
                        SlabList.Add(HPXMLSlab(slab, index++));
                    if (component is BLD.UGFloor floor)
                        SlabList.Add(HPXMLSlab(floor, index++));
                }
            }
            return new BEM.EnclosureSlabs { Slab = SlabList.ToArray() };
        }

        /// <summary>
        /// Foundation wall material by JAIV table name; unlisted names give solid wood.
        /// </summary>
        BEM.FoundationWallType_simple UGType(Lib.Assembly assembly)
        {
            switch (assembly.JAIVTable.Name)
            {
                case "4.3.4": return BEM.FoundationWallType_simple.SolidWood;
                case "4.3.5": return BEM.FoundationWallType_simple.ConcreteBlock;
                case "4.3.6": return BEM.FoundationWallType_simple.SolidConcrete;
                case "4.3.13": return BEM.FoundationWallType_simple.ICF;
                default: return BEM.FoundationWallType_simple.SolidWood;
            }
        }
        /// <summary>
        /// Height and depth below grade are both the wall's depth, so the wall is written as fully
        /// below grade. Thickness is fixed at 4 and azimuth at 0.
        /// </summary>
        BEM.EnclosureFoundationWallsFoundationWall HPXMLUGWall(BLD.UGWall wall, int index)
        {
            return new BEM.EnclosureFoundationWallsFoundationWall
            {
                SystemIdentifier = ToID("UGWall-" + index.ToString()),
                ExteriorAdjacentTo = new BEM.AdjacentTo { Value = BEM.AdjacentTo_simple.belowgrade },
                InteriorAdjacentTo = new BEM.AdjacentTo { Value = wall.Zone.ZoneType == Common.ZoneType.SFGarage ? BEM.AdjacentTo_simple.garage : BEM.AdjacentTo_simple.livingspace },
                Type = new BEM.FoundationWallType { Value = UGType(wall.Assembly) },
                Height = ToLength(wall.Depth),
                Area = ToArea(wall.Area),
                Azimuth = ToAzimuth(0),
                Thickness = ToLength(4),
                DepthBelowGrade = ToLength(wall.Depth),
                Insulation = ToBGInsulation(wall.Assembly.RValue)
            };
        } 
        /// <summary>
        /// One foundation wall per below-grade wall component, in room order.
        /// </summary>
        BEM.EnclosureFoundationWalls UGWalls()
        {
            int index = 1;
            foreach (BLD.Room room in Building.Rooms)
            {
                foreach (BLD.Component component in room.Components)
                {
                    if (component is BLD.UGWall wall)
                        UGWallList.Add(HPXMLUGWall(wall, index++));
                }
            }
            return new BEM.EnclosureFoundationWalls { FoundationWall = UGWallList.ToArray() };
        }
        /// <summary>
        /// Order matters here. GetWWD and GetRAS fill the lists first, and the initializer then
        /// runs in written order, so Attics and Roofs read finished lists and Floors runs after
        /// GetRAS has added the ceilings. Insulation ids come out numbered walls first, then roofs
        /// and ceilings, foundation walls, floors and slabs.
        /// </summary>
        BEM.Enclosure Enclosure()
        {
            GetWWD();
            GetRAS();
            return new BEM.Enclosure
            {
                AirInfiltration = Infiltration(),
                Attics = new BEM.EnclosureAttics { Attic = AtticList.ToArray() },
                Foundations = null,
                Roofs = new BEM.EnclosureRoofs { Roof = RoofList.ToArray() },
                RimJoists = null,
                Walls = new BEM.EnclosureWalls { Wall = WallList.ToArray() },
                FoundationWalls = UGWalls(),
                FrameFloors = Floors(),
                Slabs = Slabs(),
                Windows = new BEM.EnclosureWindows { Window = WindowList.ToArray() },
                Skylights = new BEM.EnclosureSkylights { Skylight = SkylightList.ToArray() },
                Doors = new BEM.EnclosureDoors { Door = DoorList.ToArray() }
            };
        }
        /// <summary>
        /// Wraps the building details with fixed building and site ids and the project's address,
        /// city and state code. Enclosure runs after Details and Location and before the systems.
        /// </summary>
        BEM.Building GetBuilding()
        {
            var bldg = new BEM.Building
            {
                ProjectStatus = new BEM.ProjectStatus
                {
                    EventType = new BEM.EventType { Value = BEM.EventType_simple.proposedworkscope }
                },
                BuildingID = ToID("Home"),
                Site = new BEM.BuildingSite
                {
                    SiteID = ToID("SFHome"),
                    Address = new BEM.AddressInformation
                    {
                        Address1 = ToString(Building.Project.Address),
                        CityMunicipality = ToString(Building.Project.City),
                        StateCode = new BEM.StateCode { Value = Building.Location.StateCode }
                    }
                },
                BuildingDetails = new BEM.BuildingDetailsType
                {
                    BuildingSummary = Details(),
                    ClimateandRiskZones = Location(),
                    Enclosure = Enclosure(),
                    Systems = BuildingSystems(),
                    Appliances = Appliances(),
                    Lighting = Lighting()
                }
            };
            return bldg;
        }

        public BEM.HPXML ProjectToXML()
        {
            // Two extension elements, each holding a Version child, placed in the software info
            // extension below.
            XmlElement Version = Doc.CreateElement("ERICalculation", HPXMLNamespace);
            XmlElement Version1 = GetExtensionElement("Version", "Latest");
            Version.AppendChild(Version1);

            XmlElement Version2 = Doc.CreateElement("EnergyStarCalculation", HPXMLNamespace);
            XmlElement Version3 = GetExtensionElement("Version", "SF_National_3.1");
            Version2.AppendChild(Version3);

            // The header and software info are fixed values; only the building comes from the
            // project.
            var doc = new BEM.HPXML
            {
                //XMLTransactionHeaderInformation: required
                XMLTransactionHeaderInformation = new BEM.XMLTransactionHeaderInformation
                {
                    XMLType = new BEM.XMLType { Value = "HPXML" },
                    XMLGeneratedBy = new BEM.XMLGeneratedBy { Value = "EnergyPro" },
                    CreatedDateAndTime = new BEM.CreatedDateAndTime { Value = default(DateTime) },
                    Transaction = new BEM.TransactionType { Value = BEM.TransactionType_simple.create }
                },
                //Building: required
                Building = new BEM.Building[] { GetBuilding() },
                //Project: optional
                Project = null,
                //Consumption: optional
                Consumption = null,
                //Contractor: optional
                Contractor = null,
                //Customer: optional
                Customer = null,
                //Utility: optional
                Utility = null,
                //SoftwareInfo: required
                SoftwareInfo = new BEM.SoftwareInfo
                {
                    SoftwareProgramUsed = new BEM.SoftwareProgramUsed { Value = "EnergyPro" },
                    SoftwareProgramVersion = new BEM.SoftwareProgramVersion { Value = "9.0" },
                    extension = new BEM.extensionType { Any = new XmlElement[] { Version, Version2 } }
                }
            };
            // Stored so that Save serializes this tree.
            xml = doc;
            return doc;
        }

        /// <summary>
        /// Serializes the xml field to the file with XmlSerializer, replacing any existing content.
        /// Any exception, from opening the file or from serializing, is swallowed and reported as
        /// false.
        /// </summary>
        public bool Save(string FileName)
        {
            try
            {
                using (System.IO.TextWriter tw = new System.IO.StreamWriter(FileName))
                {
                    var xmlserializer = new System.Xml.Serialization.XmlSerializer(typeof(BEM.HPXML));
                    xmlserializer.Serialize(tw, xml);
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
