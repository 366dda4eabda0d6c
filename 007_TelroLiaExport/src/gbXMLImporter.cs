/*
 * Reads a gbXML file into an EPProject. The file is deserialized with XmlSerializer, and
 * ImportGBXML then walks the top-level items in a fixed order so that each step can find what an
 * earlier step built. SetOccupancy first picks occupancy strings from the campus building type.
 * Luminaires, assemblies, fenestrations and gbXML zones come next, and campuses come last: spaces
 * become rooms, and surfaces become walls, roofs, floors and openings on those rooms. The zones
 * and rooms lists are shared state: spaces look up zones by name, surfaces look up rooms by space
 * id, and the campus step hangs every collected zone under one new plant and air system. Lengths,
 * areas, U-values and heat gains are converted to imperial units before they are stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using TelroLia.BLD;
using TelroLia.EPProject;
using TelroLia.Export.GreenBuildingXML;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;

using System.Windows.Forms;

using Zone = TelroLia.BLD.Zone;
using Surface = TelroLia.Export.GreenBuildingXML.Surface;
using Location = TelroLia.Export.GreenBuildingXML.Location;
using Building = TelroLia.Export.GreenBuildingXML.Building;
using Area = TelroLia.Export.GreenBuildingXML.Area;
using Luminaire = TelroLia.Libraries.Luminaire;
using Lighting = TelroLia.BLD.Lighting;

namespace TelroLia.Export
{
    /// <summary>
    /// Each instance is meant for one import. Import fills the zones, rooms and fenestration-type
    /// collections and the EPProject, and nothing here clears them. A second Import on the same
    /// instance therefore adds to what the first one left.
    /// </summary>
    public class gbXMLImporter
    {
        /// <summary>
        /// Validation state is written only by ValidateXML and validator_ValidationEventHandler.
        /// validated is reset to true, and then any reported schema error sets it back to false.
        /// </summary>
        private bool validated = false;
        private string validationErrorMessages;
        /// <summary>
        /// Counts reported schema errors; it also numbers each entry appended to
        /// validationErrorMessages.
        /// </summary>
        private int validationErrorCount = 0;
        /// <summary>
        /// Assigned by the using statement in Import, so after Import returns it refers to a reader
        /// that has already been disposed.
        /// </summary>
        private XmlTextReader reader;
        /// <summary>
        /// Root of the deserialized document. Every Import* step reads its Items, and getGeometry
        /// and ImportSpace fall back to its lengthUnit and areaUnit when an element gives no unit
        /// of its own.
        /// </summary>
        private gbXML xmlProject;
        /// <summary>
        /// The project being built. Library additions below go through project.LibMgr, and the
        /// building, plant, zones and rooms hang off project.Building.
        /// </summary>
        private EPProject.EPProject project;

        public int ValidationErrorCount { get { return validationErrorCount; } }
        public string ValidationErrorMessages { get { return validationErrorMessages; } }
        public bool Validated { get { return validated; } }
        public EPProject.EPProject EPProject { get { return project; } }

        /// <summary>
        /// Default occupancy strings, used when no campus building type matches. SetOccupancy
        /// overwrites both, and ImportZone and ImportSpace copy them into every zone they create.
        /// </summary>
        private string occupancy = "All other";
        private string ashraeOcc = "Building Area Office";
        // The zone type that the occupancy names (the fixed types answer their own occupancy).
        private TelroLia.Common.ZoneType ZoneTypeOfOccupancy => occupancy == "Multi-Family" ? TelroLia.Common.ZoneType.MF
            : occupancy == "Hotel/Motel Guest Room" ? TelroLia.Common.ZoneType.HM : TelroLia.Common.ZoneType.NR;
        /// <summary>
        /// Zones in creation order, from ImportZone (gbXML Zone elements) and ImportSpace (a
        /// zoneIdRef with no matching zone yet). ImportSpace searches this list by name, and
        /// ImportCampus attaches every entry to the air system.
        /// </summary>
        private List<Zone> zones = new List<Zone>();
        /// <summary>
        /// Rooms in creation order, one per gbXML Space. ImportSurface searches this list, so the
        /// first room whose name matches a space id wins.
        /// </summary>
        private List<Room> rooms = new List<Room>();
        /// <summary>
        /// Fenestrations built from WindowType elements, keyed by their id. Dictionary.Add throws
        /// ArgumentException if two WindowType elements share an id.
        /// </summary>
        private Dictionary<string, Fenestration> fenestrationTypesByID = new Dictionary<string, Fenestration>();

        /// <summary>
        /// The project is created on the first entry of LibraryManager.LibraryManagers.
        /// </summary>
        public gbXMLImporter()
        {
            project = new EPProject.EPProject(LibraryManager.LibraryManagers[0]);
        }

        /// <summary>
        /// Returns false, after showing a message box, when the file cannot be opened or
        /// deserialized. ImportGBXML runs outside the try block, so exceptions thrown while
        /// converting the parsed document reach the caller instead.
        /// </summary>
        public bool Import(string fileName)
        {
            try
            {
                // pass the filename to the XmlTextReader
                using (reader = new XmlTextReader(fileName))
                {
                    // With no resolver, the reader does not resolve external references such as
                    // external DTDs or entities while parsing.
                    reader.XmlResolver = null;
                    // Create a new XmlSerializer class, and pass it the type of the object you need to convert TO.
                    XmlSerializer serializer = new XmlSerializer(typeof(gbXML));
                    // Call Deserialize on the XmlSerializer object, passing it your XmlTextReader object. 
                    xmlProject = (gbXML)serializer.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                // XmlSerializer wraps its parse errors in an InvalidOperationException, so the
                // message shown comes from the inner exception. If the exception has no inner one,
                // such as a missing file, its own message is shown.
                MessageBox.Show((ex.InnerException ?? ex).Message, "Invalid GBXML File");
                return false;
            }
            // Runs only after a successful deserialize, so xmlProject is non-null for every import
            // step below.
            ImportGBXML();
            return true;
        }

        /// <summary>
        /// Checks a reader against the gbXML schema named in application settings. It returns false
        /// if an exception is thrown, for example when the schema cannot be loaded or the XML is
        /// not well formed. Otherwise it returns validated, which the event handler clears on the
        /// first schema error.
        /// </summary>
        private bool ValidateXML(XmlTextReader gbXML)
        {
            try
            {
                // State is reset first so that counts and messages from an earlier validation do
                // not carry over.
                validated = true;
                validationErrorCount = 0;
                validationErrorMessages = "";
                XmlReaderSettings settings = new XmlReaderSettings();
                // With a handler attached, schema violations are reported to
                // validator_ValidationEventHandler instead of being thrown. Reading therefore
                // continues past them and collects every error.
                settings.ValidationEventHandler += validator_ValidationEventHandler;
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas.Add(Properties.Settings.Default.gbXMLNamespace, Properties.Settings.Default.gbXMLSchemaLocation);
                XmlReader reader = XmlReader.Create(gbXML, settings);
                // The reader validates only as it reads, so reading to the end is what checks the
                // whole document.
                while (reader.Read()) { }
                reader.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return validated;
        }

        /// <summary>
        /// Records one schema error. After two errors the message text is "1: first\r\n\r\n2:
        /// second\r\n\r\n".
        /// </summary>
        void validator_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            validated = false;
            validationErrorCount++;
            validationErrorMessages += validationErrorCount.ToString() + ": " + e.Message + "\r\n\r\n";
        }

        /// <summary>
        /// Imports only the gbXML Zone items, through the same ImportZone that ImportGBXML calls
        /// for them.
        /// </summary>
        private void ImportZones()
        {
            foreach (object item in xmlProject.Items)
            {
                if (item is TelroLia.Export.GreenBuildingXML.Zone)
                {
                    ImportZone(item as TelroLia.Export.GreenBuildingXML.Zone);
                }
            }
        }

        /// <summary>
        /// Runs in three passes. SetOccupancy runs first so every zone gets the building's
        /// occupancy. Library items and zones are imported next, in document order. Campuses come
        /// last, because spaces look up zones by name and openings look up assemblies and
        /// fenestrations that must already exist.
        /// </summary>
        private void ImportGBXML()
        {
            SetOccupancy();
            foreach (object item in xmlProject.Items)
            {
                if (item is TelroLia.Export.GreenBuildingXML.LightingSystem)
                {
                    ImportLightingSystem(item as TelroLia.Export.GreenBuildingXML.LightingSystem);
                }
                else if (item is TelroLia.Export.GreenBuildingXML.Construction)
                {
                    ImportConstruction(item as TelroLia.Export.GreenBuildingXML.Construction);
                }
                else if (item is TelroLia.Export.GreenBuildingXML.WindowType)
                {
                    ImportWindowType(item as TelroLia.Export.GreenBuildingXML.WindowType);
                }
                else if (item is TelroLia.Export.GreenBuildingXML.Zone)
                {
                    ImportZone(item as TelroLia.Export.GreenBuildingXML.Zone);
                }
            }
            // Campuses are read in a separate pass after all zones exist. A Space whose zoneIdRef
            // names a Zone element later in the file still finds that zone instead of creating a
            // duplicate.
            foreach (object item in xmlProject.Items)
            {
                if (item is TelroLia.Export.GreenBuildingXML.Campus)
                {
                    ImportCampus(item as TelroLia.Export.GreenBuildingXML.Campus);
                }
            }
        }

        /// <summary>
        /// Sets occupancy and ashraeOcc from each Building in each Campus. With several buildings,
        /// the last one in document order wins. A building type not listed in the switch leaves the
        /// previous values unchanged.
        /// </summary>
        private void SetOccupancy()
        {
            foreach (object item in xmlProject.Items)
            {
                if (item is TelroLia.Export.GreenBuildingXML.Campus)
                {
                    Campus campus = item as Campus;
                    // The bound uses ItemsElementName while the body indexes Items; the
                    // XmlSerializer choice pattern keeps these two arrays parallel.
                    for (int i = 0; i < campus.ItemsElementName.Length; i++)
                    {
                        if (campus.Items[i] is Building)
                        {
                            switch ((campus.Items[i] as Building).buildingType)
                            {
                                case buildingTypeEnum.AutomotiveFacility:
                                    occupancy = "Auto Repair / Maintenance Area";
                                    ashraeOcc = "Building Area Automotive Facility";
                                    break;
                                case buildingTypeEnum.ConventionCenter:
                                    occupancy = "Convention, Conference, Multipurpose and Meeting Area";
                                    ashraeOcc = "Building Area Convention Center";
                                    break;
                                case buildingTypeEnum.Courthouse:
                                    occupancy = "Civic Meeting Place Area";
                                    ashraeOcc = "Building Area Court House";
                                    break;
                                case buildingTypeEnum.DiningBarLoungeOrLeisure:
                                    occupancy = "Dining Area (Bar/Lounge and Fine Dining)";
                                    ashraeOcc = "Building Area Dining: Bar Lounge/Leisure";
                                    break;
                                case buildingTypeEnum.DiningCafeteriaFastFood:
                                    occupancy = "Dining Area (Bar/Lounge and Fine Dining)";
                                    ashraeOcc = "Building Area Dining: Cafeteria/Fast Food";
                                    break;
                                case buildingTypeEnum.DiningFamily:
                                    occupancy = "Dining Area (Bar/Lounge and Fine Dining)";
                                    ashraeOcc = "Building Area Dining: Family";
                                    break;
                                // Dormitory, Hotel and Motel all map to the guest-room occupancy,
                                // so ZoneTypeOfOccupancy gives these zones the HM type.
                                case buildingTypeEnum.Dormitory:
                                    occupancy = "Hotel/Motel Guest Room";
                                    ashraeOcc = "Building Area Dormitory";
                                    break;
                                case buildingTypeEnum.ExerciseCenter:
                                    occupancy = "Exercise/Fitness Center and Gymnasium Areas";
                                    ashraeOcc = "Building Area Exercise Center";
                                    break;
                                case buildingTypeEnum.FireStation:
                                    occupancy = "All other";
                                    ashraeOcc = "Building Area Fire Station";
                                    break;
                                case buildingTypeEnum.Gymnasium:
                                    occupancy = "Exercise/Fitness Center and Gymnasium Areas";
                                    ashraeOcc = "Building Area Gymnasium";
                                    break;
                                case buildingTypeEnum.HospitalOrHealthcare:
                                    occupancy = "Healthcare Facility and Hospitals (Exam/Treatment Room)";
                                    ashraeOcc = "Building Area Hospital";
                                    break;
                                case buildingTypeEnum.Hotel:
                                    occupancy = "Hotel/Motel Guest Room";
                                    ashraeOcc = "Building Area Hotel/Motel";
                                    break;
                                case buildingTypeEnum.Library:
                                    occupancy = "Library (Reading Area)";
                                    ashraeOcc = "Building Area Library";
                                    break;
                                case buildingTypeEnum.Manufacturing:
                                    occupancy = "General/Commercial & Industrial Work Area (High Bay)";
                                    ashraeOcc = "Building Area Manufacturing Facility";
                                    break;
                                case buildingTypeEnum.Motel:
                                    occupancy = "Hotel/Motel Guest Room";
                                    ashraeOcc = "Building Area Hotel/Motel";
                                    break;
                                case buildingTypeEnum.MotionPictureTheatre:
                                    occupancy = "Theater Area (Motion Picture)";
                                    ashraeOcc = "Building Area Motion Picture Theater";
                                    break;
                                // "Multi-Family" is the only occupancy that ZoneTypeOfOccupancy
                                // maps to MF. Every occupancy other than this one and the guest
                                // room maps to NR, including "Single Family" below.
                                case buildingTypeEnum.MultiFamily:
                                    occupancy = "Multi-Family";
                                    ashraeOcc = "Building Area Multi-Family";
                                    break;
                                case buildingTypeEnum.Museum:
                                    occupancy = "Museum Area (Exhibition/Display)";
                                    ashraeOcc = "Building Area Museum";
                                    break;
                                case buildingTypeEnum.Office:
                                    occupancy = "Office Area (>250 square feet)";
                                    ashraeOcc = "Building Area Office";
                                    break;
                                case buildingTypeEnum.ParkingGarage:
                                    occupancy = "Parking Garage Area (Parking Zone)";
                                    ashraeOcc = "Building Area Parking Garage";
                                    break;
                                case buildingTypeEnum.Penitentiary:
                                    occupancy = "All other";
                                    ashraeOcc = "Building Area Penitentiary";
                                    break;
                                case buildingTypeEnum.PerformingArtsTheater:
                                    occupancy = "Theater Area (Performance)";
                                    ashraeOcc = "Building Area Performing Arts Theater";
                                    break;
                                case buildingTypeEnum.PoliceStation:
                                    occupancy = "All other";
                                    ashraeOcc = "Building Area Police Station";
                                    break;
                                case buildingTypeEnum.PostOffice:
                                    occupancy = "Financial Transaction Area";
                                    ashraeOcc = "Building Area Post Office";
                                    break;
                                case buildingTypeEnum.ReligiousBuilding:
                                    occupancy = "Religious Worship Area";
                                    ashraeOcc = "Building Area Religious Building";
                                    break;
                                case buildingTypeEnum.Retail:
                                    occupancy = "Retail Sales Area (Retail Merchandise Sales)";
                                    ashraeOcc = "Building Area Retail";
                                    break;
                                case buildingTypeEnum.SchoolOrUniversity:
                                    occupancy = "Classroom, Lecture, Training, Vocational Areas";
                                    ashraeOcc = "Building Area School/University";
                                    break;
                                case buildingTypeEnum.SingleFamily:
                                    occupancy = "Single Family";
                                    ashraeOcc = "Dormitory Living Quarters";
                                    break;
                                case buildingTypeEnum.SportsArena:
                                    occupancy = "Sports Arena - Playing Area (Recreational)";
                                    ashraeOcc = "Building Area Sports Arena";
                                    break;
                                case buildingTypeEnum.TownHall:
                                    occupancy = "Civic Meeting Place Area";
                                    ashraeOcc = "Building Area Town Hall";
                                    break;
                                case buildingTypeEnum.Transportation:
                                    occupancy = "Transportation Function (Ticketing Area)";
                                    ashraeOcc = "Building Area Transportation";
                                    break;
                                case buildingTypeEnum.Unknown:
                                    occupancy = "Unleased Tenant Area";
                                    ashraeOcc = "Building Area Transportation";
                                    break;
                                case buildingTypeEnum.Warehouse:
                                    occupancy = "Commercial/Industrial Storage (Warehouse)";
                                    ashraeOcc = "Building Area Warehouse";
                                    break;
                                case buildingTypeEnum.Workshop:
                                    occupancy = "General/Commercial & Industrial Work Area (Precision)";
                                    ashraeOcc = "Building Area Workshop";
                                    break;
                            }
                        }
                    }
                }
            }
        }

        private void ImportAecXML()
        {
        }

        /// <summary>
        /// Imports one campus. Buildings are imported while the loop runs, which creates zones and
        /// rooms from their spaces. Campus-level surfaces are collected and imported only after the
        /// loop, so every room is present when a surface looks up its space id, whatever the
        /// element order. Last, a new plant and air system take ownership of every zone collected
        /// so far.
        /// </summary>
        private void ImportCampus(Campus campus)
        {
            List<Surface> surfaces = new List<Surface>();
            // Uses the ItemsElementName/Items choice pair: the element name tells which type
            // Items[i] holds, so each as-cast matches its case.
            for (int i = 0; i < campus.ItemsElementName.Length; i++)
            {
                switch (campus.ItemsElementName[i])
                {
                    case ItemsChoiceType8.AltEnergySource:
                        break;
                    case ItemsChoiceType8.Building:
                        ImportBuilding(campus.Items[i] as Building);
                        break;
                    case ItemsChoiceType8.Location:
                        ImportLocation(campus.Items[i] as Location);
                        break;
                    case ItemsChoiceType8.Surface:
                        surfaces.Add(campus.Items[i] as Surface);
                        break;
                    case ItemsChoiceType8.Transportation:
                        break;
                    case ItemsChoiceType8.Vegetation:
                        break;
                    case ItemsChoiceType8.YearModeled:
                        break;
                }
            }
            // Deferred until every Building in this campus has added its rooms to the rooms list.
            foreach (Surface surface in surfaces)
            {
                ImportSurface(surface);
            }
            // Each call creates one new Plant and AirSystem. The loop adds every zone in the
            // shared list, including zones built from top-level Zone elements that no space
            // referenced.
            Plant plant = new Plant(project.Building);
            plant.Name = "Plant";
            AirSystem airSystem = new AirSystem(plant);
            airSystem.Name = "System";
            foreach (Zone zone in zones)
            {
                airSystem.Zones.Add(zone);
                // Zones were created with a null AirSystem, and their parent is set only here.
                zone.Parent = airSystem;
            }
        }

        /// <summary>
        /// Creates an empty Standards.Location only when the building has none, and otherwise keeps
        /// the existing one. No field of the gbXML Location is copied.
        /// </summary>
        private void ImportLocation(Location location)
        {
            Standards.Location newLocation = project.Building.Location == null ? new Standards.Location() : project.Building.Location;
            project.Building.Location = newLocation;
        }

        /// <summary>
        /// Both the project file name and the building name come from the gbXML building id. Of the
        /// building's child elements, only Space is imported.
        /// </summary>
        private void ImportBuilding(Building building)
        {
            project.FileName = building.id;
            project.Building.Name = building.id;
            for (int i = 0; i < building.ItemsElementName.Length; i++)
            {
                switch (building.ItemsElementName[i])
                {
                    case ItemsChoiceType3.Area:
                        break;
                    case ItemsChoiceType3.AverageNumberOfFloors:
                        break;
                    case ItemsChoiceType3.BuildingStorey:
                        break;
                    case ItemsChoiceType3.Description:
                        break;
                    case ItemsChoiceType3.InfiltrationFlow:
                        break;
                    case ItemsChoiceType3.IntEquipId:
                        break;
                    case ItemsChoiceType3.Lighting:
                        break;
                    case ItemsChoiceType3.MeterId:
                        break;
                    case ItemsChoiceType3.Name:
                        break;
                    case ItemsChoiceType3.PeakDomesticHotWaterFlow:
                        break;
                    case ItemsChoiceType3.ShellGeometry:
                        break;
                    case ItemsChoiceType3.Space:
                        ImportSpace(building.Items[i] as Space);
                        break;
                    case ItemsChoiceType3.SpaceBoundary:
                        break;
                    case ItemsChoiceType3.StreetAddress:
                        break;
                }
            }
        }

        /// <summary>
        /// Converts an area to square feet. For example, 2 SquareMeters × 10.7639104 = 21.53 ft². A
        /// unit not listed is returned unchanged, which also covers SquareFeet.
        /// </summary>
        private double convertArea(decimal val, areaUnitEnum unit)
        {
            double dVal = Convert.ToDouble(val);
            switch (unit)
            {
                case areaUnitEnum.SquareCentimeters:
                    return dVal * 0.00107639104;
                case areaUnitEnum.SquareFeet:
                    return dVal;
                case areaUnitEnum.SquareInches:
                    return dVal * 0.00694444444;
                case areaUnitEnum.SquareKilometers:
                    return dVal * 10763910.4;
                case areaUnitEnum.SquareMeters:
                    return dVal * 10.7639104;
                case areaUnitEnum.SquareMiles:
                    return dVal * 27878400;
                case areaUnitEnum.SquareMillimeters:
                    return dVal * 0.0000107639104;
                case areaUnitEnum.SquareYards:
                    return dVal * 9;
                default:
                    return dVal;
            }
        }

        /// <summary>
        /// Converts a length to feet. For example, 3 Meters × 3.2808399 = 9.84 ft. An unlisted
        /// unit, and Feet itself, returns the value unchanged.
        /// </summary>
        private double convertLength(decimal val, lengthUnitEnum unit)
        {
            double dVal = Convert.ToDouble(val);
            switch (unit)
            {
                case lengthUnitEnum.Centimeters:
                    return dVal * 0.0328083990;
                case lengthUnitEnum.Feet:
                    return dVal;
                case lengthUnitEnum.Inches:
                    return dVal * 0.0833333333;
                case lengthUnitEnum.Kilometers:
                    return dVal * 3280.83990;
                case lengthUnitEnum.Meters:
                    return dVal * 3.28083990;
                case lengthUnitEnum.Miles:
                    return dVal * 5280;
                case lengthUnitEnum.Millimeters:
                    return dVal * 0.00328083990;
                case lengthUnitEnum.Yards:
                    return dVal * 3;
                default:
                    return dVal;
            }
        }

        /// <summary>
        /// Converts watts per person to Btu/h per person (1 W = 3.413 Btu/h), so 75 W becomes
        /// 255.98. Any other unit passes through unchanged.
        /// </summary>
        private double convertPeopleHeatGain(decimal val, peopleHeatGainUnitEnum unit)
        {
            double dVal = Convert.ToDouble(val);
            switch (unit)
            {
                case peopleHeatGainUnitEnum.WattPerPerson:
                    return dVal * 3.413;
                default:
                    return dVal;
            }
        }

        /// <summary>
        /// Converts W/(m²·K) to Btu/(h·ft²·°F), so 5.678 becomes about 1.0. Any other unit passes
        /// through unchanged.
        /// </summary>
        private double convertUValue(decimal val, uValueUnitEnum unit)
        {
            double dVal = Convert.ToDouble(val);
            switch (unit)
            {
                case uValueUnitEnum.W_PerSquareMeterK:
                    return dVal * 0.17611835153222966;
                default:
                    return dVal;
            }
        }

        /// <summary>
        /// A Percent value is scaled to a fraction, so 40 becomes 0.4. Fraction and any other unit
        /// pass through.
        /// </summary>
        private double convertUnitless(decimal val, unitlessUnitEnum unit)
        {
            double dVal = Convert.ToDouble(val);
            switch (unit)
            {
                case unitlessUnitEnum.Percent:
                    return dVal / 100.0;
                default:
                    return dVal;
            }
        }

        /// <summary>
        /// Reads azimuth, tilt, width and height from a rectangular geometry. A null geometry, or a
        /// missing element, leaves the corresponding out value at 0, so ImportSurface then computes
        /// an area of 0.
        /// </summary>
        private void getGeometry(RectangularGeometry geometry, out double width, out double height, out int orientation, out int tilt)
        {
            width = height = 0;
            tilt = orientation = 0;
            if (geometry != null)
            {
                // An explicit unit on the geometry takes precedence over the document-wide
                // lengthUnit.
                lengthUnitEnum gUnit = geometry.unitSpecified ? geometry.unit : xmlProject.lengthUnit;
                for (int i = 0; i < geometry.ItemsElementName.Length; i++)
                {
                    switch (geometry.ItemsElementName[i])
                    {
                        case ItemsChoiceType4.Azimuth:
                            // Convert.ToInt32 rounds to the nearest integer with ties to even, so
                            // an azimuth of 90.5 gives 90 and 91.5 gives 92.
                            orientation = Convert.ToInt32((double)geometry.Items[i]);
                            break;
                        case ItemsChoiceType4.Height:
                            height = convertLength((geometry.Items[i] as Height).Value, gUnit);
                            break;
                        case ItemsChoiceType4.Tilt:
                            tilt = Convert.ToInt32((double)geometry.Items[i]);
                            break;
                        case ItemsChoiceType4.Width:
                            width = convertLength((geometry.Items[i] as Width).Value, gUnit);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Turns one Space into a Room under the zone named by zoneIdRef, creating that zone if no
        /// earlier Zone element or space produced it. The room is created and listed before the
        /// child items are checked, so a space with no items still becomes a room named by its id.
        /// Lighting power density is applied after the loop, once the floor area is known.
        /// </summary>
        private void ImportSpace(Space space)
        {
            // Zones are matched by exact name. Zones from Zone elements are named by their id, so
            // a zoneIdRef pointing at one of them finds it.
            Zone zone = zones.Find(delegate(Zone z) { return z.Name == space.zoneIdRef ? true : false; });
            if (zone == null)
            {
                // A zone created here gets the same occupancy values as ImportZone would give it.
                // It has no air system until ImportCampus attaches it.
                zone = new Zone((AirSystem)null);
                zone.Name = space.zoneIdRef;
                zone.ZoneType = ZoneTypeOfOccupancy;
                zone.Occupancy = occupancy;
                zone.ASHRAEOccupancy = ashraeOcc;
                zones.Add(zone);
            }
            Lighting space_lighting = null;
            double lightingPerSqFt = 0;
            Room room = new Room(zone);
            rooms.Add(room);
            room.Name = space.id;
            // Room.Name is already the space id at this point, which is what ImportSurface matches
            // against when there is no Name element.
            if (space.ItemsElementName == null)
            {
                return;
            }
            for (int i = 0; i < space.ItemsElementName.Length; i++)
            {
                switch (space.ItemsElementName[i])
                {
                    case ItemsChoiceType2.AirLoopEquipmentId:
                        break;
                    case ItemsChoiceType2.AirLoopId:
                        break;
                    case ItemsChoiceType2.Area:
                        Area area = space.Items[i] as Area;
                        // An explicit area unit takes precedence over the document-wide areaUnit.
                        // The value is stored in square feet.
                        room.FloorArea.ImpValue = convertArea(area.Value, area.unitSpecified ? area.unit : xmlProject.areaUnit);
                        break;
                    case ItemsChoiceType2.InfiltrationFlow:
                        {
                            // Only blower-door values given in AirChangesPerHour are used, and
                            // they are stored as is. Every other unit, and every
                            // non-BlowerDoorValue item, is ignored. If several qualify, the last
                            // one wins.
                            foreach (object item in (space.Items[i] as InfiltrationFlow).Items)
                            {
                                if (item is BlowerDoorValue)
                                {
                                    BlowerDoorValue blower = (item as BlowerDoorValue);
                                    switch (blower.unit)
                                    {
                                        case blowerDoorUnitEnum.AirChangesPerHour:
                                            room.ACperHour = System.Convert.ToDouble(blower.Value);
                                            break;
                                        case blowerDoorUnitEnum.ACH:
                                        case blowerDoorUnitEnum.SquareFeet:
                                        case blowerDoorUnitEnum.SquareMeter:
                                        default:
                                            break;
                                    }
                                }
                            }
                            break;
                        }
                    case ItemsChoiceType2.LightPowerPerArea:
                        {
                            LightPowerPerArea lpa = space.Items[i] as LightPowerPerArea;
                            // A unit other than the two listed leaves lightingPerSqFt at 0, but
                            // the Lighting is still created and gets a 0 W luminaire.
                            switch (lpa.unit)
                            {
                                case powerPerAreaUnitEnum.WattPerSquareFoot:
                                    lightingPerSqFt = System.Convert.ToDouble(lpa.Value);
                                    break;
                                case powerPerAreaUnitEnum.WattPerSquareMeter:
                                    // Divides by the number of square feet in one square meter.
                                    // For example, 10.76 W/m² / 10.7639 = 1.0 W/ft².
                                    lightingPerSqFt = System.Convert.ToDouble(lpa.Value) / convertArea(1, areaUnitEnum.SquareMeters);
                                    break;
                            }
                            // Only the last LightPowerPerArea item is kept in space_lighting for
                            // the luminaire setup after the loop.
                            space_lighting = new Lighting(room);
                            break;
                        }
                    case ItemsChoiceType2.Name:
                        // The display name is put in front of the id, as in "Office 101 sp-12".
                        // The id stays at the end of the room name, which the surface lookup
                        // needs.
                        room.Name = (space.Items[i] as string) + " " + room.Name;
                        break;
                    case ItemsChoiceType2.PeopleHeatGain:
                        PeopleHeatGain ph = space.Items[i] as PeopleHeatGain;
                        // Latent and sensible gains go to separate room fields, each converted to
                        // Btu/h per person. Any other heat-gain type is ignored.
                        switch (ph.heatGainType)
                        {
                            case peopleHeatGainTypeEnum.Latent:
                                room.OccLatent.ImpValue = convertPeopleHeatGain(ph.Value, ph.unit);
                                break;
                            case peopleHeatGainTypeEnum.Sensible:
                                room.OccSensible.ImpValue = convertPeopleHeatGain(ph.Value, ph.unit);
                                break;
                        }
                        break;
                    case ItemsChoiceType2.PeopleNumber:
                        break;
                    case ItemsChoiceType2.PlanarGeometry:
                        break;
                    case ItemsChoiceType2.ShellGeometry:
                        break;
                    case ItemsChoiceType2.SpaceBoundary:
                        break;
                    case ItemsChoiceType2.Temperature:
                        break;
                    case ItemsChoiceType2.TypeCode:
                        break;
                    case ItemsChoiceType2.Volume:
                        break;
                }
            }
            // Done after the loop so the floor area is known even when the Area element comes
            // after LightPowerPerArea.
            if (space_lighting != null)
            {
                space_lighting.Multiplier = 1;
                space_lighting.Luminaire = new Luminaire();
                space_lighting.Luminaire.Name = space.id;
                // Total fixture watts = density × floor area. For example, 1.0 W/ft² × 500 ft² =
                // 500 W.
                space_lighting.Luminaire.FixtWatts = lightingPerSqFt * room.FloorArea.ImpValue;
                // Each space with lighting adds its own luminaire to the library, named by the
                // space id.
                project.LibMgr.Luminaires.Add(space_lighting.Luminaire);
            }
        }

        /// <summary>
        /// Converts one gbXML surface into a BLD surface on the room of its first AdjacentSpaceId.
        /// A surface whose space id matches no room creates nothing. Column types also create
        /// nothing. Openings are imported only for exterior walls and roofs, and openings on other
        /// surface types are dropped.
        /// </summary>
        private void ImportSurface(Surface surface)
        {
            List<Opening> openings = new List<Opening>();
            string spaceID = null;
            string nextToID = null;
            RectangularGeometry rg = null;
            PlanarGeometry pg = null;
            int tilt = 0;
            double width = 0;
            double height = 0;
            double area = 0;
            int orient = 0;
            string name = "";
            bool spaceIDfound = false;
            for (int i = 0; i < surface.ItemsElementName.Length; i++)
            {
                switch (surface.ItemsElementName[i])
                {
                    case ItemsChoiceType6.AdjacentSpaceId:
                        {
                            // The first AdjacentSpaceId names the owning space and the second
                            // names the neighbour. A third or later one overwrites the neighbour,
                            // so the last one wins.
                            if (spaceIDfound)
                            {
                                nextToID = (surface.Items[i] as AdjacentSpaceId).spaceIdRef;
                            }
                            else
                            {
                                spaceID = (surface.Items[i] as AdjacentSpaceId).spaceIdRef;
                                spaceIDfound = true;
                            }
                            break;
                        }
                    case ItemsChoiceType6.Name:
                        name = surface.Items[i] as string;
                        break;
                    case ItemsChoiceType6.Opening:
                        openings.Add(surface.Items[i] as Opening);
                        break;
                    case ItemsChoiceType6.PlanarGeometry:
                        pg = surface.Items[i] as PlanarGeometry;
                        break;
                    case ItemsChoiceType6.RectangularGeometry:
                        rg = surface.Items[i] as RectangularGeometry;
                        break;
                }
            }
            // get generic geometry
            if (pg != null)
            {
                // Planar geometry takes precedence when both kinds are present. Width and height
                // are filled only by the rectangular branch, so a wall built from planar geometry
                // keeps 0 for both.
                getPlanarGeometry(pg, out area, out orient, out tilt);
            }
            else
            {
                // Without either geometry, getGeometry receives null and everything stays 0, so
                // area is 0.
                getGeometry(rg, out width, out height, out orient, out tilt);
                area = width * height;
            }

            Room oldRoom = null;
            Room nextToRoom = null;
            if (spaceID != null)
            {
                // Matching is done on the whole room name or on the id after the display name at
                // its end. The first room in creation order wins.
                oldRoom = rooms.Find(delegate(Room r) { return (r.Name == spaceID || r.Name.EndsWith(" " + spaceID)) ? true : false; });
            }
            if (nextToID != null)
            {
                // The neighbour room may stay null, for example when there is no second
                // AdjacentSpaceId or it matches no room; Interior surfaces then get a null NextTo.
                nextToRoom = rooms.Find(delegate(Room r) { return (r.Name == nextToID || r.Name.EndsWith(" " + nextToID)) ? true : false; });
            }
            if (oldRoom != null)
            {
                TelroLia.BLD.Surface newSurface = null;
                // Each surface type chooses a BLD class and a default assembly from the library.
                // Ceiling, InteriorFloor and InteriorWall all become Interior surfaces linked to
                // the neighbour room, and only ExteriorWall and Roof receive orientation, tilt and
                // openings.
                switch (surface.surfaceType)
                {
                    case surfaceTypeEnum.Ceiling:
                        newSurface = new TelroLia.BLD.Interior(oldRoom);
                        // A ceiling uses the default roof assembly even though it is built as an
                        // Interior surface.
                        newSurface.Assembly = project.LibMgr.DefaultRoof;
                        (newSurface as Interior).NextTo = nextToRoom;
                        break;
                    case surfaceTypeEnum.ExposedFloor:
                    case surfaceTypeEnum.RaisedFloor:
                        newSurface = new TelroLia.BLD.Floor(oldRoom);
                        newSurface.Assembly = project.LibMgr.DefaultFloor;
                        break;
                    case surfaceTypeEnum.ExteriorWall:
                        {
                            newSurface = new TelroLia.BLD.Wall(oldRoom);
                            TelroLia.BLD.Wall wall = (newSurface as TelroLia.BLD.Wall);
                            wall.Assembly = project.LibMgr.DefaultWall;
                            // orient is already an int, so this conversion does not change its
                            // value.
                            wall.Orientation = Convert.ToInt32(orient);
                            wall.Tilt = tilt;
                            wall.Width.ImpValue = width;
                            wall.Height.ImpValue = height;
                            ImportOpenings(wall, openings);
                            break;
                        }
                    // Column surface types, and any type not listed, leave newSurface null, and
                    // the block after the switch is skipped.
                    case surfaceTypeEnum.FreestandingColumn:
                        break;
                    case surfaceTypeEnum.InteriorFloor:
                        newSurface = new TelroLia.BLD.Interior(oldRoom);
                        newSurface.Assembly = project.LibMgr.DefaultFloor;
                        (newSurface as Interior).NextTo = nextToRoom;
                        break;
                    case surfaceTypeEnum.InteriorWall:
                        newSurface = new TelroLia.BLD.Interior(oldRoom);
                        newSurface.Assembly = project.LibMgr.DefaultWall;
                        (newSurface as Interior).NextTo = nextToRoom;
                        break;
                    case surfaceTypeEnum.EmbeddedColumn:
                        break;
                    case surfaceTypeEnum.Roof:
                        {
                            newSurface = new TelroLia.BLD.Roof(oldRoom);
                            TelroLia.BLD.Roof roof = (newSurface as TelroLia.BLD.Roof);
                            roof.Assembly = project.LibMgr.DefaultRoof;
                            roof.Orientation = orient;
                            roof.Tilt = tilt;
                            ImportOpenings(roof, openings);
                            break;
                        }
                    case surfaceTypeEnum.SlabOnGrade:
                        newSurface = new Slab(oldRoom);
                        newSurface.Assembly = project.LibMgr.DefaultSlab;
                        break;
                    case surfaceTypeEnum.UndergroundSlab:
                        newSurface = new UGFloor(oldRoom);
                        newSurface.Assembly = project.LibMgr.DefaultSlab;
                        break;
                    case surfaceTypeEnum.UndergroundWall:
                        newSurface = new UGWall(oldRoom);
                        newSurface.Assembly = project.LibMgr.DefaultWall;
                        break;
                }
                if (newSurface != null)
                {
                    // The gbXML Name element is used when present and non-empty; otherwise the
                    // surface id becomes the name.
                    if (name != null && name.Length > 0)
                    {
                        newSurface.Name = name;
                    }
                    else
                    {
                        newSurface.Name = surface.id;
                    }
                    // Every created surface gets the geometric area, either the sum of the polygon
                    // areas or width × height, in the document's length units as converted to
                    // square feet.
                    newSurface.Area.ImpValue = area;
                }
            }
        }

        /// <summary>
        /// Sums the area of every polygon loop that GetPolygonPlane accepts. Orientation and tilt
        /// come from the last accepted loop only. Loops with fewer than three points, or with a
        /// zero normal, are skipped.
        /// </summary>
        private void getPlanarGeometry(PlanarGeometry planarGeometry, out double area, out int orientation, out int tilt)
        {
            area = 0;
            orientation = tilt = 0;
            foreach (PolyLoop pl in planarGeometry.Items)
            {
                CartesianPoint normal;
                decimal dist;
                decimal a;
                if (GetPolygonPlane(pl.Items, out normal, out dist, out a))
                {
                    // Area units follow the coordinates: no length conversion is applied to planar
                    // geometry here.
                    area += (double)((double)a);
                    // theta is the normal's angle in the horizontal plane, measured
                    // counter-clockwise from +X, in degrees.
                    double theta = Math.Atan2((double)((double)normal.Y), (double)((double)normal.X));
                    theta *= (180.0 / Math.PI);
                    // Converts to a compass-style azimuth, measured clockwise from +Y. A normal of
                    // (0,1,0) gives theta 90 and (450−90)%360 = 0; (1,0,0) gives 90; (0,−1,0)
                    // gives theta −90 and 540%360 = 180; (−1,0,0) gives 270. The int cast
                    // truncates toward zero.
                    orientation = (int)((int)((450 - theta) % 360));
                    // Tilt is 90 minus the normal's elevation angle. A vertical wall with Z = 0
                    // gives 90, an upward normal (0,0,1) gives 0, and a downward normal gives 180.
                    tilt = 90 - (int)(Math.Atan2((double)((double)normal.Z), Math.Sqrt(Math.Pow((double)((double)normal.X), 2.0) + Math.Pow((double)((double)normal.Y), 2.0))) * (180.0 / Math.PI));
                }
            }
        }

        // Determines the normal vector, distance from origin, and area of a polygon.
        static bool GetPolygonPlane(CartesianPoint[] points, out CartesianPoint normal, out decimal dist, out decimal area)
        {
            // The normal is built as a vector whose length is twice the polygon's area.
            // Normalising it afterwards therefore yields both a unit normal and the area. Fewer
            // than three points, or a zero-length normal such as from collinear points, return
            // false with every output at 0.
            normal = CartesianPoint.Zero;
            dist = area = new decimal(0.0);
            int numPoints = points == null ? 0 : points.Length;
            bool isPolygon = 2 < numPoints;

            if (3 == numPoints)
            {
                CartesianPoint origin = points[0];
                CartesianPoint p1 = points[1];
                CartesianPoint p2 = points[2];
                CartesianPoint plus1 = p1 - origin;
                // The cross product of two edges from the first vertex. Its direction follows the
                // winding order, counter-clockwise seen from the normal's side.
                normal = plus1.Cross(p2 - origin);
                // The plane's distance, before normalisation, is the normal dotted with any vertex
                // on the plane.
                dist = normal.Dot(origin);
            }
            else if (4 == numPoints)
            {
                CartesianPoint p0 = points[0];
                CartesianPoint p1 = points[1];
                CartesianPoint p2 = points[2];
                CartesianPoint p3 = points[3];

                // The cross product of the two diagonals (p2−p0) × (p3−p1), whose length is twice
                // a planar quad's area. For the unit square (0,0,0),(1,0,0),(1,1,0),(0,1,0), the
                // diagonals are (1,1,0) and (−1,1,0), giving (0,0,2), so the area is 1 and the
                // normal points up.
                normal.X = (p2.Y - p0.Y) * (p3.Z - p1.Z) + (p2.Z - p0.Z) * (p1.Y - p3.Y);
                normal.Y = (p2.Z - p0.Z) * (p3.X - p1.X) + (p2.X - p0.X) * (p1.Z - p3.Z);
                normal.Z = (p2.X - p0.X) * (p3.Y - p1.Y) + (p2.Y - p0.Y) * (p1.X - p3.X);

                // A quarter of the summed coordinates is the centroid, so dist is the normal
                // dotted with the centroid.
                dist = new decimal(2.5e-1) * (normal.X * (p0.X + p1.X + p2.X + p3.X)
                                       + normal.Y * (p0.Y + p1.Y + p2.Y + p3.Y)
                                       + normal.Z * (p0.Z + p1.Z + p2.Z + p3.Z));
            }
            else if (4 < numPoints)
            {
                // Probably not planer, but this is just an average of all points
                CartesianPoint beforelast = points[numPoints - 2];
                CartesianPoint last = points[numPoints - 1];
                CartesianPoint sum = CartesianPoint.Zero;
                // Each step looks at the vertex beforelast with neighbours prev and last, and adds
                // its coordinate times the difference of its neighbours' other coordinates. The
                // wrap-around starts with the two final points, so vertex 0 sees vertex n−1 as its
                // predecessor. The sum is twice the area vector, as in the other branches.
                for (int i = 0; i < numPoints; i++)
                {
                    CartesianPoint prev = beforelast;
                    beforelast = last;
                    last = points[i];

                    normal.X += beforelast.Y * (last.Z - prev.Z);
                    normal.Y += beforelast.Z * (last.X - prev.X);
                    normal.Z += beforelast.X * (last.Y - prev.Y);
                    sum += last;
                }
                // dist is calculated as the scalar product of (sum/numPoints) with normal
                dist = sum.Dot(normal) / numPoints;
            }
            if (isPolygon)
            {
                decimal length = normal.Length;
                // A zero-length normal means degenerate points, so the polygon is rejected and the
                // outputs keep their zero or raw values.
                isPolygon = new decimal(0.0) != length;
                if (isPolygon)
                {
                    normal = normal / length;
                    dist = dist / length;
                    // Half the raw normal's length is the area. For the unit square above, 0.5 × 2
                    // = 1.
                    area = new decimal(5.0e-1) * length;
                }
            }
            return isPolygon;
        }

        /// <summary>
        /// Planar shoelace area computed from the first two coordinates of each point, so it
        /// measures the polygon's projection onto that coordinate plane. Fewer than three points,
        /// or a null array, give 0.
        /// </summary>
        private static decimal ShoelaceArea(CartesianPoint[] points)
        {
            if (points == null || points.Length < 3)
            {
                return decimal.Zero;
            }

            int n = points.Length;
            decimal A = new decimal(0.0);

            for (int p = 0; p < (n - 1); p++)
            {
                // Sums the cross terms x_p·y_(p+1) − x_(p+1)·y_p along each edge; the line after
                // the loop adds the closing edge from the last point back to the first.
                A = A + (points[p].Items[0].Value * points[p + 1].Items[1].Value - points[p + 1].Items[0].Value * points[p].Items[1].Value);
            }

            A = A + (points[n - 1].Items[0].Value * points[0].Items[1].Value - points[0].Items[0].Value * points[n - 1].Items[1].Value);

            // The absolute value makes the result independent of winding. A 2 × 2 square gives |8|
            // / 2 = 4.
            return Math.Abs(A) / new decimal(2.0);
        }

        /// <summary>
        /// Adds doors and windows to an exterior wall. Doors use the referenced assembly, or else a
        /// new door assembly carrying the U-value. Windows share one library fenestration for each
        /// combination of U-value, SHGC and VT rounded to three decimals. Missing performance
        /// elements leave those values at 0.
        /// </summary>
        private void ImportOpenings(Wall wall, List<Opening> openings)
        {
            foreach (Opening opening in openings)
            {
                bool operable = true;
                bool isDoor = false;
                // Openings are operable unless fixed, and only the two door types become doors;
                // Air and any other type are treated as operable windows.
                switch (opening.openingType)
                {
                    case openingTypeEnum.FixedSkylight:
                        operable = false;
                        break;
                    case openingTypeEnum.FixedWindow:
                        operable = false;
                        break;
                    case openingTypeEnum.NonSlidingDoor:
                        isDoor = true;
                        break;
                    case openingTypeEnum.SlidingDoor:
                        isDoor = true;
                        break;
                    case openingTypeEnum.Air:
                        break;
                }
                double width = 0;
                double height = 0;
                double SHGC = 0;
                double UValue = 0;
                double VT = 0;
                string name = "";
                int tilt = 0;
                int orientation = 0;
                string szCADObjectId = "";
                Window aWindow = null;
                TelroLia.BLD.Door aDoor = null;
                // A repeated child element overwrites the earlier value, so the last Name,
                // geometry or performance value wins.
                for (int i = 0; i < opening.ItemsElementName.Length; i++)
                {
                    switch (opening.ItemsElementName[i])
                    {
                        case ItemsChoiceType5.CADObjectId:
                            {
                                szCADObjectId = (opening.Items[i] as CADObjectId).Value;
                                break;
                            }
                        case ItemsChoiceType5.Name:
                            {
                                name = opening.Items[i] as string;
                                break;
                            }
                        case ItemsChoiceType5.RectangularGeometry:
                            {
                                RectangularGeometry geometry = opening.Items[i] as RectangularGeometry;
                                // The opening's own orientation and tilt are read but not applied
                                // to the door or window.
                                getGeometry(geometry, out width, out height, out orientation, out tilt);
                                break;
                            }
                        case ItemsChoiceType5.SolarHeatGainCoeff:
                            {
                                SolarHeatGainCoeff shgc = opening.Items[i] as SolarHeatGainCoeff;
                                SHGC = convertUnitless(shgc.Value, shgc.unit);
                                break;
                            }
                        case ItemsChoiceType5.Transmittance:
                            {
                                Transmittance tr = opening.Items[i] as Transmittance;
                                VT = convertUnitless(tr.Value, tr.unit);
                                break;
                            }
                        case ItemsChoiceType5.Uvalue:
                            {
                                Uvalue u = opening.Items[i] as Uvalue;
                                UValue = convertUValue(u.Value, u.unit);
                                break;
                            }
                    }
                }
                if (isDoor)
                {
                    aDoor = new TelroLia.BLD.Door(wall);
                    aDoor.Name = name;
                    aDoor.Area.ImpValue = width * height;
                    aDoor.Width.ImpValue = width;
                    aDoor.Height.ImpValue = height;
                    // An opening's constructionIdRef is looked up by name among the library
                    // assemblies, which include the ones ImportConstruction added under their
                    // construction ids.
                    if (opening.constructionIdRef != null && opening.constructionIdRef.Length > 0)
                    {
                        aDoor.Assembly = project.LibMgr.Assemblies.Find(opening.constructionIdRef); 
                    }
                    else
                    {
                        // Without a construction reference, each door gets a new door assembly
                        // named by its CAD object id, with the converted U-value as its U-factor.
                        Assembly anAssemmbly = new Assembly(AssemblyType.Door);
                        anAssemmbly.Name = szCADObjectId;
                        anAssemmbly.UFactor.ImpValue = UValue;
                        project.LibMgr.Assemblies.Add(anAssemmbly);
                        aDoor.Assembly = anAssemmbly;
                    }
                }
                else
                {
                    aWindow = new Window(wall);
                    aWindow.Name = name;
                    aWindow.Width.ImpValue = width;
                    aWindow.Height.ImpValue = height;
                    (aWindow as Skylight).Area.ImpValue = width * height;
                    aWindow.Width.ImpValue = width;
                    aWindow.Height.ImpValue = height;
                    // The key rounds each value to three decimals and formats it with the current
                    // culture. U 0.35, SHGC 0.4 and VT 0.6 give "FEN-0.350-0.400-0.600" where the
                    // decimal separator is a point.
                    string FenestrationName = "FEN-" + UValue.ToString("F3") + "-" + SHGC.ToString("F3") + "-" + VT.ToString("F3");
                    // Windows whose rounded values match share the fenestration. Its Operable flag
                    // comes only from the first opening that created it, so a later window with a
                    // different opening type does not change it.
                    Fenestration fen = project.LibMgr.Fenestrations.Find(FenestrationName);
                    if(fen == null)
                    {
                        fen = new Fenestration(FenestrationName, UValue, SHGC, VT);
                        fen.Operable = operable;
                        project.LibMgr.Fenestrations.Add(fen);
                    }
                    (aWindow as Skylight).Fenestration = fen;
                }
            }
        }

        /// <summary>
        /// Every roof opening becomes a Skylight, doors included, and its size is stored as the
        /// well width and height. Fenestrations are shared by CAD object id, so openings with the
        /// same id, including those that have none, use one library entry. Each opening overwrites
        /// that entry's SHGC, U-factor and VT, and the last one wins.
        /// </summary>
        private void ImportOpenings(Roof roof, List<Opening> openings)
        {
            foreach (Opening opening in openings)
            {
                double width = 0;
                double height = 0;
                double SHGC = 0;
                double UValue = 0;
                double VT = 0;
                string name = "";
                int tilt = 0;
                int orientation = 0;
                string szCADObjectId = "";
                // The skylight is created on the roof before the child items are read, so it
                // exists even if the opening has no geometry.
                Skylight aWindow = new Skylight(roof);
                for (int i = 0; i < opening.ItemsElementName.Length; i++)
                {
                    switch (opening.ItemsElementName[i])
                    {
                        case ItemsChoiceType5.CADObjectId:
                            {
                                szCADObjectId = (opening.Items[i] as CADObjectId).Value;
                                break;
                            }
                        case ItemsChoiceType5.Name:
                            {
                                name = opening.Items[i] as string;
                                break;
                            }
                        case ItemsChoiceType5.RectangularGeometry:
                            {
                                RectangularGeometry geometry = opening.Items[i] as RectangularGeometry;
                                getGeometry(geometry, out width, out height, out orientation, out tilt);
                                // Width and height are already in feet from getGeometry; the casts
                                // do not change their values.
                                aWindow.WellWidth.ImpValue = (double)width;
                                aWindow.WellHeight.ImpValue = (double)height;
                                break;
                            }
                        case ItemsChoiceType5.SolarHeatGainCoeff:
                            {
                                SolarHeatGainCoeff shgc = opening.Items[i] as SolarHeatGainCoeff;
                                SHGC = convertUnitless(shgc.Value, shgc.unit);
                                break;
                            }
                        case ItemsChoiceType5.Transmittance:
                            {
                                Transmittance tr = opening.Items[i] as Transmittance;
                                VT = convertUnitless(tr.Value, tr.unit);
                                break;
                            }
                        case ItemsChoiceType5.Uvalue:
                            {
                                Uvalue u = opening.Items[i] as Uvalue;
                                UValue = convertUValue(u.Value, u.unit);
                                break;
                            }
                    }
                }
                aWindow.Name = name;
                // The lookup by CAD object id reuses a fenestration added by an earlier roof
                // opening, or any library fenestration with that name.
                Fenestration fen = project.LibMgr.Fenestrations.Find(szCADObjectId);
                if (fen == null)
                {
                    fen = new Fenestration();
                    fen.Name = szCADObjectId;
                    project.LibMgr.Fenestrations.Add(fen);
                }
                aWindow.Fenestration = fen;
                // The labeled values are set on the fenestration every time, so it always reflects
                // the most recent opening that uses it.
                fen.ULab = true;
                fen.SHGCLabeled = SHGC;
                fen.UFactor.ImpValue = UValue;
                fen.VLT = VT;
                // Only Fixed types and NonSlidingDoor set Operable to false. Nothing here sets it
                // to true, so a shared fenestration that was made non-operable stays that way for
                // all its skylights.
                switch (opening.openingType)
                {
                    case openingTypeEnum.Air:
                        break;
                    case openingTypeEnum.FixedSkylight:
                        fen.Operable = false;
                        break;
                    case openingTypeEnum.FixedWindow:
                        fen.Operable = false;
                        break;
                    case openingTypeEnum.NonSlidingDoor:
                        fen.Operable = false;
                        break;
                }
            }
        }

        private void ImportOpening()
        {
        }

        private void ImportShadeControl()
        {
        }

        /// <summary>
        /// Each LightingSystem becomes one library luminaire named by its id. Only the input
        /// wattage is read, and every other child element is skipped.
        /// </summary>
        private void ImportLightingSystem(LightingSystem lightingSystem)
        {
            Luminaire lum = new Luminaire();
            lum.Name = lightingSystem.id;
            for (int i = 0; i < lightingSystem.ItemsElementName.Length; i++)
            {
                switch (lightingSystem.ItemsElementName[i])
                {
                    case ItemsChoiceType9.Ballast:
                        break;
                    case ItemsChoiceType9.CoefficientOfUtilization:
                        break;
                    case ItemsChoiceType9.Cost:
                        break;
                    case ItemsChoiceType9.Dimensions:
                        break;
                    case ItemsChoiceType9.GeneralGeometry:
                        break;
                    case ItemsChoiceType9.InputWatts:
                        // InputWatts may come through either as a bare decimal or as an InputWatts
                        // element, depending on how the serializer mapped it, so both forms are
                        // handled.
                        if (lightingSystem.Items[i] is decimal)
                        {
                            lum.FixtWatts = Convert.ToDouble((decimal)lightingSystem.Items[i]);
                        }
                        else if (lightingSystem.Items[i] is InputWatts)
                        {
                            lum.FixtWatts = Convert.ToDouble((lightingSystem.Items[i] as InputWatts).Value);
                        }
                        break;
                    case ItemsChoiceType9.Lamp:
                        break;
                    case ItemsChoiceType9.LumensPerLamp:
                        break;
                    case ItemsChoiceType9.Luminaire:
                        break;
                    case ItemsChoiceType9.Manufacturer:
                        break;
                    case ItemsChoiceType9.NumberOfLamps:
                        break;
                    case ItemsChoiceType9.Photometry:
                        break;
                    case ItemsChoiceType9.Reference:
                        break;
                    case ItemsChoiceType9.ShellGeometry:
                        break;
                }
            }
            // The luminaire is added even when no InputWatts was found, in which case FixtWatts
            // keeps whatever a new Luminaire starts with.
            project.LibMgr.Luminaires.Add(lum);
        }

        private void ImportLightingControl()
        {
        }

        /// <summary>
        /// Each Construction becomes one library assembly named by its id, carrying emittance and
        /// reflectance only. Openings later find it by that id through constructionIdRef.
        /// </summary>
        private void ImportConstruction(Construction construction)
        {
            Assembly anAssembly = new Assembly();
            anAssembly.Name = construction.id;
            for (int i = 0; i < construction.ItemsElementName.Length; i++)
            {
                switch (construction.ItemsElementName[i])
                {
                    case ItemsChoiceType10.Absorptance:
                        break;
                    case ItemsChoiceType10.Albedo:
                        break;
                    case ItemsChoiceType10.Cost:
                        break;
                    case ItemsChoiceType10.Description:
                        break;
                    // As with InputWatts, the value can arrive as a bare decimal or as a wrapper
                    // element; if several are given, the last one wins.
                    case ItemsChoiceType10.Emittance:
                        {
                            if (construction.Items[i] is decimal)
                            {
                                anAssembly.Emittance = Convert.ToDouble((decimal)construction.Items[i]);
                            }
                            else if (construction.Items[i] is Emittance)
                            {
                                anAssembly.Emittance = Convert.ToDouble((construction.Items[i] as Emittance).Value);
                            }
                            break;
                        }
                    case ItemsChoiceType10.Reflectance:
                        if (construction.Items[i] is decimal)
                        {
                            anAssembly.Reflectance = Convert.ToDouble((decimal)construction.Items[i]);
                        }
                        else if (construction.Items[i] is Reflectance)
                        {
                            anAssembly.Reflectance = Convert.ToDouble((construction.Items[i] as Reflectance).Value);
                        }
                        break;
                    case ItemsChoiceType10.Roughness:
                        break;
                    case ItemsChoiceType10.Transmittance:
                        break;
                    case ItemsChoiceType10.Uvalue:
                        break;
                }
            }
            // Constructions are imported in ImportGBXML's first pass, before any campus, so door
            // lookups by constructionIdRef can find them.
            project.LibMgr.Assemblies.Add(anAssembly);
        }

        private void ImportLoadCalcInputParameters()
        {
        }

        private void ImportFireFace()
        {
        }

        private void ImportLayer()
        {
        }

        private void ImportMaterial()
        {
        }

        /// <summary>
        /// Builds a standard fenestration from a WindowType, using its name, visible transmittance
        /// and U-value. It is both registered in fenestrationTypesByID under the id and added to
        /// the library.
        /// </summary>
        private void ImportWindowType(WindowType win)
        {
            Fenestration fen = new Fenestration();
            fen.Name = win.id;
            fen.FenestrationType = FenestrationType.Standard;
            // Registered before its children are read, under the raw id, even though a Name
            // element later changes fen.Name.
            fenestrationTypesByID.Add(win.id, fen);
            // The loop bound uses Items while the switch indexes ItemsElementName; the two arrays
            // are parallel.
            for (int i = 0; i < win.Items.Length; i++)
            {
                switch (win.ItemsElementName[i])
                {
                    case ItemsChoiceType17.Blind:
                        break;
                    case ItemsChoiceType17.Cost:
                        break;
                    case ItemsChoiceType17.Description:
                        break;
                    case ItemsChoiceType17.Emittance:
                        break;
                    case ItemsChoiceType17.ExtEquipId:
                        break;
                    case ItemsChoiceType17.Frame:
                        break;
                    case ItemsChoiceType17.Gap:
                        break;
                    case ItemsChoiceType17.Glaze:
                        break;
                    case ItemsChoiceType17.Name:
                        // The display name is put first and the id kept in brackets, as in "Double
                        // Clear [wt-1]".
                        fen.Name = win.Items[i].ToString() + " [" + fen.Name + "]";
                        break;
                    case ItemsChoiceType17.SolarHeatGainCoeff:
                        break;
                    case ItemsChoiceType17.Transmittance:
                        {
                            Transmittance t = win.Items[i] as Transmittance;
                            // Only Visible transmittance is read, and it sets VLT; transmittance
                            // of other wavelength types is ignored.
                            switch (t.type)
                            {
                                case radiationWavelengthTypeEnum.Visible:
                                    switch (t.unit)
                                    {
                                        case unitlessUnitEnum.Percent:
                                            // A Percent value is divided by 100, so 60 becomes
                                            // 0.6. Units other than Percent and Fraction leave VLT
                                            // unchanged.
                                            fen.VLT = (double)(double)t.Value / 100.0;
                                            break;
                                        case unitlessUnitEnum.Fraction:
                                            fen.VLT = (double)(double)t.Value;
                                            break;
                                    }
                                    break;
                            }
                        }
                        break;
                    case ItemsChoiceType17.Uvalue:
                        Uvalue u = win.Items[i] as Uvalue;
                        // The U-value is converted to imperial units, and UDef marks the default
                        // U-value as the one in use.
                        fen.UDefault.Val = convertUValue(u.Value, u.unit);
                        fen.UDef = true;
                        break;
                }
            }
            project.LibMgr.Fenestrations.Add(fen);
        }

        private void ImportGlaze()
        {
        }

        private void ImportGap()
        {
        }

        private void ImportBlind()
        {
        }

        private void ImportSchedule()
        {
        }

        private void ImportYearSchedule()
        {
        }

        private void ImportWeekSchedule()
        {
        }

        private void ImportDaySchedule()
        {
        }

        /// <summary>
        /// Converts one gbXML Zone into a BLD zone named by its id and appends it to the shared
        /// list that ImportSpace searches and ImportCampus attaches. Only primary and secondary
        /// flow given in cubic feet per minute are read. Other units leave those rates untouched.
        /// </summary>
        private void ImportZone(TelroLia.Export.GreenBuildingXML.Zone zone)
        {
            // The zone starts with no air system; ImportCampus sets its parent later.
            Zone newZone = new Zone((AirSystem)null);
            newZone.Name = zone.id;
            // The zone type and both occupancy strings come from SetOccupancy, which ImportGBXML
            // runs before any zone is imported.
            newZone.ZoneType = ZoneTypeOfOccupancy;
            newZone.Occupancy = occupancy;
            newZone.ASHRAEOccupancy = ashraeOcc;
            if (zone.Items == null)
            {
                return;
            }
            for (int i = 0; i < zone.Items.Length; i++)
            {
                switch (zone.ItemsElementName[i])
                {
                    case ItemsChoiceType22.Flow:
                        Flow flow = zone.Items[i] as Flow;
                        if (flow != null)
                        {
                            switch (flow.unit)
                            {
                                case airflowUnitEnum.CubicFeetPerMinute:
                                    // The primary flow in CFM is stored as is in FlowRate.
                                    newZone.FlowRate.Val = Convert.ToDouble(flow.Value);
                                    break;
                            }

                        }
                        break;
                    case ItemsChoiceType22.SecondaryFlow:
                        SecondaryFlow secondaryFlow = zone.Items[i] as SecondaryFlow;
                        if (secondaryFlow != null)
                        {
                            switch (secondaryFlow.unit)
                            {
                                case secondaryFlowUnitEnum.CubicFeetPerMinute:
                                    // Secondary flow is stored as the heating flow rate.
                                    newZone.HeatingFlowRate.Val = Convert.ToDouble(secondaryFlow.Value);
                                    break;
                            }
                        }
                        break;
                }
            }
            // Appended in document order, so a space's zoneIdRef finds the first zone with that
            // id.
            zones.Add(newZone);
        }

        private void ImportAirLoop()
        {
        }

        private void ImportAirLoopEquipment()
        {
        }

        private void ImportHydronicLoop()
        {
        }

        private void ImportHydronicLoopEquipment()
        {
        }

        private void ImportIntEquip()
        {
        }

        private void ImportExtEquip()
        {
        }

        private void ImportWeather()
        {
        }

        private void ImportMeter()
        {
        }

        private void ImportResults()
        {
        }

        private void ImportDocumentHistory()
        {
        }
    }
}
