/*
 * Maps the gbXML document tree onto classes that XmlSerializer fills. The gbXML root holds Campus,
 * Construction, LightingSystem, WindowType and Zone items; a Campus holds Buildings, a Location
 * and Surfaces; a Building holds Spaces; and a Surface holds Openings and geometry.
 * Cross-references are plain id strings (constructionIdRef, windowTypeIdRef, zoneIdRef,
 * spaceIdRef) that name another element's id attribute, and nothing here resolves them. A measured
 * value keeps its unit as an enum attribute next to a decimal text value, and CartesianPoint adds
 * vector arithmetic on top of its three coordinates.
 */
using System;
using System.Xml.Serialization;

namespace TelroLia.Export.GreenBuildingXML
{
    // The gbXML document classes that gbXMLImporter reads through XmlSerializer. Element and
    // attribute names are those of the gbXML format (namespace http://www.gbxml.org/schema); only
    // the elements the importer reads are mapped, others are skipped by the serializer. Each Items
    // array runs in parallel with its ItemsElementName array, which names the element of each item.

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    [XmlRoot(Namespace = gbXML.Namespace, IsNullable = false)]
    public class gbXML
    {
        /// <summary>
        /// Every XmlType and the XmlRoot name this constant, so all mapped elements are matched in
        /// this one namespace; a document whose root element is in another namespace fails to
        /// deserialize as gbXML.
        /// </summary>
        public const string Namespace = "http://www.gbxml.org/schema";

        /// <summary>
        /// No choice identifier is needed here because each element name maps to its own class, so
        /// the runtime type of an item, for example a Zone instance, tells which element it was
        /// read from; items of all five kinds are kept in document order.
        /// </summary>
        [XmlElement("Campus", typeof(Campus))]
        [XmlElement("Construction", typeof(Construction))]
        [XmlElement("LightingSystem", typeof(LightingSystem))]
        [XmlElement("WindowType", typeof(WindowType))]
        [XmlElement("Zone", typeof(Zone))]
        public object[] Items = new object[0];

        [XmlAttribute]
        public string id;

        [XmlAttribute]
        public string version;

        // The format's defaults are SI units.
        [XmlAttribute]
        public lengthUnitEnum lengthUnit = lengthUnitEnum.Meters;

        /// <summary>
        /// As with lengthUnit, an absent areaUnit attribute leaves this initializer value in place,
        /// so such a document is read as square meters.
        /// </summary>
        [XmlAttribute]
        public areaUnitEnum areaUnit = areaUnitEnum.SquareMeters;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Campus
    {
        /// <summary>
        /// Building, Location and Surface items arrive mixed in document order, so a caller picks
        /// them out by type or by the matching ItemsElementName entry, never by a fixed position.
        /// </summary>
        [XmlElement("Building", typeof(Building))]
        [XmlElement("Location", typeof(Location))]
        [XmlElement("Surface", typeof(Surface))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        /// <summary>
        /// The serializer fills this with one entry per item on reading; XmlIgnore stops it from
        /// becoming an element of its own, and on writing the entry at each index gives that item's
        /// element name.
        /// </summary>
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType8[] ItemsElementName = new ItemsChoiceType8[0];

        [XmlAttribute]
        public string id;
    }

    /// <summary>
    /// IncludeInSchema = false keeps this helper enum out of a generated schema; only Building,
    /// Location and Surface have a matching XmlElement on Campus.Items, so the other members never
    /// appear after reading.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType8
    {
        AltEnergySource,
        Building,
        Location,
        Surface,
        Transportation,
        Vegetation,
        YearModeled,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Location
    {
        /// <summary>
        /// An unattributed public field maps to a child element of the same name, here Name.
        /// </summary>
        public string Name;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Building
    {
        /// <summary>
        /// Description and Name both map to string, so a string item cannot say which of the two it
        /// was; only the entry at the same index in ItemsElementName tells them apart.
        /// </summary>
        [XmlElement("Area", typeof(Area))]
        [XmlElement("Description", typeof(string))]
        [XmlElement("Name", typeof(string))]
        [XmlElement("Space", typeof(Space))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType3[] ItemsElementName = new ItemsChoiceType3[0];

        [XmlAttribute]
        public string id;

        /// <summary>
        /// With no buildingTypeSpecified field, a Building lacking this attribute reads as the
        /// first member, AutomotiveFacility, exactly as if the attribute had named it.
        /// </summary>
        [XmlAttribute]
        public buildingTypeEnum buildingType;
    }

    /// <summary>
    /// Of these names only Area, Description, Name and Space are mapped on Building.Items.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType3
    {
        Area,
        AverageNumberOfFloors,
        BuildingStorey,
        Description,
        InfiltrationFlow,
        IntEquipId,
        Lighting,
        MeterId,
        Name,
        PeakDomesticHotWaterFlow,
        ShellGeometry,
        Space,
        SpaceBoundary,
        StreetAddress,
    }

    /// <summary>
    /// Member names are the attribute's XML text and matching is case-sensitive, so a value outside
    /// this list, such as office in lower case, makes deserialization throw.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum buildingTypeEnum
    {
        AutomotiveFacility,
        ConventionCenter,
        Courthouse,
        DiningBarLoungeOrLeisure,
        DiningCafeteriaFastFood,
        DiningFamily,
        Dormitory,
        ExerciseCenter,
        FireStation,
        Gymnasium,
        HospitalOrHealthcare,
        Hotel,
        Library,
        Manufacturing,
        Motel,
        MotionPictureTheatre,
        MultiFamily,
        Museum,
        Office,
        ParkingGarage,
        Penitentiary,
        PerformingArtsTheater,
        PoliceStation,
        PostOffice,
        ReligiousBuilding,
        Retail,
        SchoolOrUniversity,
        SingleFamily,
        SportsArena,
        TownHall,
        Transportation,
        Unknown,
        Warehouse,
        Workshop,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Space
    {
        /// <summary>
        /// This array and its choice array have no initializer, so code that builds a Space with
        /// new must assign both before reading them.
        /// </summary>
        [XmlElement("Area", typeof(Area))]
        [XmlElement("InfiltrationFlow", typeof(InfiltrationFlow))]
        [XmlElement("LightPowerPerArea", typeof(LightPowerPerArea))]
        [XmlElement("Name", typeof(string))]
        [XmlElement("PeopleHeatGain", typeof(PeopleHeatGain))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items;

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType2[] ItemsElementName;

        [XmlAttribute]
        public string id;

        /// <summary>
        /// Holds the id of a Zone among the root's Items; nothing in these classes checks that such
        /// a Zone exists.
        /// </summary>
        [XmlAttribute]
        public string zoneIdRef;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType2
    {
        AirLoopEquipmentId,
        AirLoopId,
        Area,
        InfiltrationFlow,
        LightPowerPerArea,
        Name,
        PeopleHeatGain,
        PeopleNumber,
        PlanarGeometry,
        ShellGeometry,
        SpaceBoundary,
        Temperature,
        TypeCode,
        Volume,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Area
    {
        [XmlAttribute]
        public areaUnitEnum unit;

        /// <summary>
        /// The serializer sets this true only when the unit attribute is present, and writes the
        /// attribute only while it is true; when false, unit holds the first member,
        /// SquareKilometers, so callers check this flag before using unit.
        /// </summary>
        [XmlIgnore]
        public bool unitSpecified;

        /// <summary>
        /// Text such as 12.5 parses to 12.5m; text that is not a plain decimal number, including
        /// exponent form such as 1E3, makes deserialization throw.
        /// </summary>
        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class InfiltrationFlow
    {
        /// <summary>
        /// Only BlowerDoorValue children are mapped, so every item read here is a BlowerDoorValue.
        /// </summary>
        [XmlElement("BlowerDoorValue", typeof(BlowerDoorValue))]
        public object[] Items = new object[0];
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class BlowerDoorValue
    {
        [XmlAttribute]
        public blowerDoorUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    /// <summary>
    /// ACH and AirChangesPerHour are separate members, so code that reads BlowerDoorValue.unit has
    /// to handle both spellings.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum blowerDoorUnitEnum
    {
        ACH,
        AirChangesPerHour,
        SquareFeet,
        SquareMeter,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class LightPowerPerArea
    {
        [XmlAttribute]
        public powerPerAreaUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum powerPerAreaUnitEnum
    {
        WattPerSquareMeter,
        WattPerSquareFoot,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class PeopleHeatGain
    {
        /// <summary>
        /// An absent heatGainType reads as Total, and an absent unit below as WattPerPerson, the
        /// first member of each enum.
        /// </summary>
        [XmlAttribute]
        public peopleHeatGainTypeEnum heatGainType;

        [XmlAttribute]
        public peopleHeatGainUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum peopleHeatGainTypeEnum
    {
        Total,
        Sensible,
        Latent,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum peopleHeatGainUnitEnum
    {
        WattPerPerson,
        BtuPerHourPerson,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Surface
    {
        /// <summary>
        /// A Surface may carry several AdjacentSpaceId and Opening items, and both PlanarGeometry
        /// and RectangularGeometry can be mapped on the same surface; which geometry to use is up
        /// to the reader.
        /// </summary>
        [XmlElement("AdjacentSpaceId", typeof(AdjacentSpaceId))]
        [XmlElement("Name", typeof(string))]
        [XmlElement("Opening", typeof(Opening))]
        [XmlElement("PlanarGeometry", typeof(PlanarGeometry))]
        [XmlElement("RectangularGeometry", typeof(RectangularGeometry))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType6[] ItemsElementName = new ItemsChoiceType6[0];

        [XmlAttribute]
        public string id;

        /// <summary>
        /// An absent surfaceType reads as InteriorWall, the enum's first member.
        /// </summary>
        [XmlAttribute]
        public surfaceTypeEnum surfaceType;

        /// <summary>
        /// Names the id of a Construction among the root's Items.
        /// </summary>
        [XmlAttribute]
        public string constructionIdRef;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType6
    {
        AdjacentSpaceId,
        Name,
        Opening,
        PlanarGeometry,
        RectangularGeometry,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum surfaceTypeEnum
    {
        InteriorWall,
        ExteriorWall,
        Roof,
        InteriorFloor,
        Shade,
        UndergroundWall,
        UndergroundSlab,
        Ceiling,
        Air,
        UndergroundCeiling,
        RaisedFloor,
        SlabOnGrade,
        FreestandingColumn,
        EmbeddedColumn,
        ExposedFloor,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class AdjacentSpaceId
    {
        /// <summary>
        /// Names the id of a Space inside a Building.
        /// </summary>
        [XmlAttribute]
        public string spaceIdRef;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Opening
    {
        /// <summary>
        /// Name is the only string item here, so the item type alone already separates it; the
        /// U-value element, whose name contains a hyphen, is read into the Uvalue class.
        /// </summary>
        [XmlElement("CADObjectId", typeof(CADObjectId))]
        [XmlElement("Name", typeof(string))]
        [XmlElement("RectangularGeometry", typeof(RectangularGeometry))]
        [XmlElement("SolarHeatGainCoeff", typeof(SolarHeatGainCoeff))]
        [XmlElement("Transmittance", typeof(Transmittance))]
        [XmlElement("U-value", typeof(Uvalue))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType5[] ItemsElementName = new ItemsChoiceType5[0];

        [XmlAttribute]
        public string id;

        /// <summary>
        /// An absent openingType reads as FixedWindow.
        /// </summary>
        [XmlAttribute]
        public openingTypeEnum openingType;

        [XmlAttribute]
        public string constructionIdRef;

        /// <summary>
        /// Names the id of a WindowType among the root's Items.
        /// </summary>
        [XmlAttribute]
        public string windowTypeIdRef;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType5
    {
        CADObjectId,
        Name,
        RectangularGeometry,
        SolarHeatGainCoeff,
        Transmittance,
        /// <summary>
        /// A hyphen cannot appear in a C# identifier, so XmlEnum ties the member Uvalue to the
        /// element name U-value; without it the choice would look for an element named Uvalue.
        /// </summary>
        [XmlEnum("U-value")]
        Uvalue,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum openingTypeEnum
    {
        FixedWindow,
        OperableWindow,
        FixedSkylight,
        OperableSkylight,
        SlidingDoor,
        NonSlidingDoor,
        Air,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class CADObjectId
    {
        /// <summary>
        /// Kept as raw text with no parsing.
        /// </summary>
        [XmlText]
        public string Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class SolarHeatGainCoeff
    {
        /// <summary>
        /// The same coefficient reads as 50 with Percent or 0.5 with Fraction, so a reader has to
        /// scale by unit before comparing values.
        /// </summary>
        [XmlAttribute]
        public unitlessUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Transmittance
    {
        [XmlAttribute]
        public unitlessUnitEnum unit;

        /// <summary>
        /// An absent type attribute reads as Solar.
        /// </summary>
        [XmlAttribute]
        public radiationWavelengthTypeEnum type;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum radiationWavelengthTypeEnum
    {
        Solar,
        Visible,
        IR,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum unitlessUnitEnum
    {
        Percent,
        Fraction,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Uvalue
    {
        [XmlAttribute]
        public uValueUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum uValueUnitEnum
    {
        /// <summary>
        /// The XML text is WPerSquareMeterK; XmlEnum maps it to the member W_PerSquareMeterK, so
        /// the member name itself never appears in a document. It is also what an absent unit reads
        /// as.
        /// </summary>
        [XmlEnum("WPerSquareMeterK")]
        W_PerSquareMeterK,
        BtuPerHourSquareFtF,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class RectangularGeometry
    {
        /// <summary>
        /// Azimuth and Tilt are both read as plain doubles, so only the ItemsElementName entry at
        /// the same index tells an azimuth from a tilt; Height and Width come as their own classes
        /// holding decimals.
        /// </summary>
        [XmlElement("Azimuth", typeof(double))]
        [XmlElement("Height", typeof(Height))]
        [XmlElement("Tilt", typeof(double))]
        [XmlElement("Width", typeof(Width))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType4[] ItemsElementName = new ItemsChoiceType4[0];

        [XmlAttribute]
        public lengthUnitEnum unit;

        /// <summary>
        /// Follows the same rule as Area.unitSpecified; when false, unit holds Kilometers, the
        /// first member of lengthUnitEnum.
        /// </summary>
        [XmlIgnore]
        public bool unitSpecified;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType4
    {
        /// <summary>
        /// CartesianPoint and PolyLoop have no mapped element on RectangularGeometry.Items.
        /// </summary>
        Azimuth,
        CartesianPoint,
        Height,
        PolyLoop,
        Tilt,
        Width,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Height
    {
        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Width
    {
        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class PlanarGeometry
    {
        /// <summary>
        /// A typed array needs no choice identifier; every PolyLoop child is read into it in
        /// document order.
        /// </summary>
        [XmlElement("PolyLoop")]
        public PolyLoop[] Items = new PolyLoop[0];
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class PolyLoop
    {
        /// <summary>
        /// Points are kept in document order, so the loop's vertex order, and with it the sign of
        /// any Cross taken of two of its edges, is preserved.
        /// </summary>
        [XmlElement("CartesianPoint")]
        public CartesianPoint[] Items = new CartesianPoint[0];
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Coordinate
    {
        [XmlText]
        public decimal Value;
    }

    /// <summary>
    /// A point of three Coordinate elements (x, y, z), which the importer also uses as a vector.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class CartesianPoint
    {
        /// <summary>
        /// X, Y and Z read positions 0, 1 and 2, so the first three Coordinate children are taken
        /// as x, y and z; with fewer than three, the missing axis throws IndexOutOfRangeException,
        /// and any extras are ignored by those properties.
        /// </summary>
        [XmlElement("Coordinate")]
        public Coordinate[] Items;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor; it leaves Items null until the
        /// Coordinate children are assigned.
        /// </summary>
        public CartesianPoint()
        {
        }

        public CartesianPoint(decimal x, decimal y, decimal z)
        {
            // Builds three fresh Coordinate objects, so the new point shares no storage with any
            // other point.
            Items = new Coordinate[] { new Coordinate { Value = x }, new Coordinate { Value = y }, new Coordinate { Value = z } };
        }

        /// <summary>A new zero vector on each call, so it can be changed in place.</summary>
        public static CartesianPoint Zero { get { return new CartesianPoint(0, 0, 0); } }

        /// <summary>
        /// The setter writes into Items[0] in place, so every holder of this same point sees the
        /// change.
        /// </summary>
        [XmlIgnore]
        public decimal X { get { return Items[0].Value; } set { Items[0].Value = value; } }

        [XmlIgnore]
        public decimal Y { get { return Items[1].Value; } set { Items[1].Value = value; } }

        [XmlIgnore]
        public decimal Z { get { return Items[2].Value; } set { Items[2].Value = value; } }

        /// <summary>
        /// Goes through double for the square root: (3, 4, 0) gives Dot 25, then 5.0, then 5m. The
        /// result has only double precision, and since the dot of a point with itself is a sum of
        /// squares it is never negative, so Sqrt never yields NaN.
        /// </summary>
        [XmlIgnore]
        public decimal Length { get { return (decimal)Math.Sqrt((double)Dot(this)); } }

        /// <summary>
        /// For example, (1, 2, 3) dotted with (4, 5, 6) gives 4 + 10 + 18 = 32; decimal arithmetic
        /// throws OverflowException instead of wrapping.
        /// </summary>
        public decimal Dot(CartesianPoint p)
        {
            return X * p.X + Y * p.Y + Z * p.Z;
        }

        /// <summary>
        /// Right-handed: (1, 0, 0) crossed with (0, 1, 0) gives (0·0 − 0·1, 0·0 − 1·0, 1·1 − 0·0) =
        /// (0, 0, 1); swapping the operands negates the result.
        /// </summary>
        public CartesianPoint Cross(CartesianPoint p)
        {
            return new CartesianPoint(Y * p.Z - Z * p.Y, Z * p.X - X * p.Z, X * p.Y - Y * p.X);
        }

        /// <summary>
        /// Like the other operators, this returns a new point and leaves both operands unchanged,
        /// unlike the X, Y and Z setters.
        /// </summary>
        public static CartesianPoint operator +(CartesianPoint a, CartesianPoint b)
        {
            return new CartesianPoint(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static CartesianPoint operator -(CartesianPoint a, CartesianPoint b)
        {
            return new CartesianPoint(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        /// <summary>
        /// For example, (2, 4, 6) / 2 gives (1, 2, 3); a divisor of zero throws
        /// DivideByZeroException, since decimal has no infinity.
        /// </summary>
        public static CartesianPoint operator /(CartesianPoint a, decimal d)
        {
            return new CartesianPoint(a.X / d, a.Y / d, a.Z / d);
        }
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum lengthUnitEnum
    {
        Kilometers,
        Centimeters,
        Millimeters,
        Meters,
        Miles,
        Yards,
        Feet,
        Inches,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum areaUnitEnum
    {
        SquareKilometers,
        SquareMeters,
        SquareCentimeters,
        SquareMillimeters,
        SquareMiles,
        SquareYards,
        SquareFeet,
        SquareInches,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class LightingSystem
    {
        /// <summary>
        /// Only InputWatts is mapped, so every item is an InputWatts and every choice entry is
        /// InputWatts.
        /// </summary>
        [XmlElement("InputWatts", typeof(InputWatts))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType9[] ItemsElementName = new ItemsChoiceType9[0];

        [XmlAttribute]
        public string id;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType9
    {
        Ballast,
        CoefficientOfUtilization,
        Cost,
        Dimensions,
        GeneralGeometry,
        InputWatts,
        Lamp,
        LumensPerLamp,
        Luminaire,
        Manufacturer,
        NumberOfLamps,
        Photometry,
        Reference,
        ShellGeometry,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class InputWatts
    {
        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Construction
    {
        /// <summary>
        /// Description is the only string item, so the item type alone identifies each element
        /// here; Transmittance and Uvalue are the same classes an Opening uses.
        /// </summary>
        [XmlElement("Description", typeof(string))]
        [XmlElement("Emittance", typeof(Emittance))]
        [XmlElement("Reflectance", typeof(Reflectance))]
        [XmlElement("Transmittance", typeof(Transmittance))]
        [XmlElement("U-value", typeof(Uvalue))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType10[] ItemsElementName = new ItemsChoiceType10[0];

        [XmlAttribute]
        public string id;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType10
    {
        Absorptance,
        Albedo,
        Cost,
        Description,
        Emittance,
        Reflectance,
        Roughness,
        Transmittance,
        [XmlEnum("U-value")]
        Uvalue,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Emittance
    {
        [XmlAttribute]
        public unitlessUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Reflectance
    {
        [XmlAttribute]
        public unitlessUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class WindowType
    {
        /// <summary>
        /// Description and Name both map to string, so only the parallel ItemsElementName entry
        /// tells them apart.
        /// </summary>
        [XmlElement("Description", typeof(string))]
        [XmlElement("Name", typeof(string))]
        [XmlElement("SolarHeatGainCoeff", typeof(SolarHeatGainCoeff))]
        [XmlElement("Transmittance", typeof(Transmittance))]
        [XmlElement("U-value", typeof(Uvalue))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items = new object[0];

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType17[] ItemsElementName = new ItemsChoiceType17[0];

        [XmlAttribute]
        public string id;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType17
    {
        Blind,
        Cost,
        Description,
        Emittance,
        ExtEquipId,
        Frame,
        Gap,
        Glaze,
        Name,
        SolarHeatGainCoeff,
        Transmittance,
        [XmlEnum("U-value")]
        Uvalue,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Zone
    {
        /// <summary>
        /// Like Space, Items and ItemsElementName have no initializer, so a Zone created with new
        /// has both arrays null.
        /// </summary>
        [XmlElement("Flow", typeof(Flow))]
        [XmlElement("SecondaryFlow", typeof(SecondaryFlow))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items;

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType22[] ItemsElementName;

        [XmlAttribute]
        public string id;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace, IncludeInSchema = false)]
    public enum ItemsChoiceType22
    {
        Flow,
        SecondaryFlow,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class Flow
    {
        /// <summary>
        /// With only one member, any other unit text in the document makes deserialization throw,
        /// and a missing attribute still reads as CubicFeetPerMinute.
        /// </summary>
        [XmlAttribute]
        public airflowUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum airflowUnitEnum
    {
        CubicFeetPerMinute,
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public class SecondaryFlow
    {
        [XmlAttribute]
        public secondaryFlowUnitEnum unit;

        [XmlText]
        public decimal Value;
    }

    [Serializable]
    [XmlType(Namespace = gbXML.Namespace)]
    public enum secondaryFlowUnitEnum
    {
        CubicFeetPerMinute,
    }
}
