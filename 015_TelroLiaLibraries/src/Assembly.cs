/*
 * Models one construction assembly (wall, roof, slab or user-defined) whose base data is a row of
 * the JA4 standard tables, chosen by the jA4Index string. Setting JA4Index rebuilds the layer list
 * and picks the framing and cavity enums from that row, and every table-backed property looks up
 * the table and row again through AllStandards.JAIV on each access. Setters raise NotifyChange
 * only when the new value differs, and Value-typed setters store whatever DetachAttach returns.
 * U-factors come either from the table U-factor plus furring adjustments read from the Wood and
 * Metal lookups, or from summed layer R-values plus fixed surface terms.
 */
using System;
using TelroLia.Common;
using TelroLia.Standards;
using Infralution.Localization;

namespace TelroLia.Libraries
{
 [Serializable] public class Assembly : LibData
 {
  CavityLayer cavityLayer;
  /// <summary>
  /// Key into AllStandards.JAIV for both the table and the row; the default matches JA4String[0],
  /// but the parameterless constructor does not build layers from it.
  /// </summary>
  string jA4Index = "4.3.1-A3";
  FramingType extFraming, intFraming;
  bool insulOverFraming, qIISprayFoam, autoCloser;
  WallExtFinishType wallExtFinish;
  bool cRRCCertified;
  /// <summary>
  /// Value fields are kept non-null from construction, so AssignJAIVLayers can write ImpValue into
  /// ja4ContR and extR in place.
  /// </summary>
  Value extR   = new Value(AppUnits.UnitType.RVALUE, 0),
   ja4ExtR     = new Value(AppUnits.UnitType.RVALUE, 0),
   extTh       = new Value(AppUnits.UnitType.INCHES, 0),
   intR        = new Value(AppUnits.UnitType.RVALUE, 0),
   ja4IntR     = new Value(AppUnits.UnitType.RVALUE, 0),
   intTh       = new Value(AppUnits.UnitType.INCHES, 0),
   ja4ContR    = new Value(AppUnits.UnitType.RVALUE, 0);
  /// <summary>
  /// With the default reflectance of 0.3, Absorptance returns 1 - 0.3 = 0.7.
  /// </summary>
  double reflectance = 0.3,
   emittance         = 0.9;
  RoofingType roofingType;
  Value trussHeelHeight = new Value(AppUnits.UnitType.INCHES, 3.5);
  bool atticRadiantBarrier, atticUnventilated, atticRoofFraming;
  Value cavityR = new Value(AppUnits.UnitType.RVALUE, 0);
  FrameLayer frameLayer;
  Layers layers = new Layers();
  /// <summary>
  /// Added once in LayerR regardless of assembly type.
  /// </summary>
  static readonly double OAF = 0.17;
  /// <summary>
  /// Indexed by the integer value of AssemblyType in LayerR, so its order and length must follow
  /// that enum; a type cast to 1 picks 0.61.
  /// </summary>
  static readonly double[] IAF = new double[] { 0.68, 0.61, 0.92, 0.92, 0.68 };
  /// <summary>
  /// Indexed by the integer value of AssemblyType in the typed constructor, so a type cast to 0
  /// starts at "4.3.1-A3".
  /// </summary>
  static readonly string[] JA4String = { "4.3.1-A3", "4.2.1-A20", "4.4.1-A4", "4.4.7-A1", "4.5.1-A4" };
  /// <summary>
  /// A change notifies first and then reloads layers, framing and cavity from the new row; setting
  /// the same string again rebuilds nothing.
  /// </summary>
  public string JA4Index {
   get { return jA4Index; }
   set {
    if (jA4Index != value) {
     jA4Index = value;
     NotifyChange("JA4Index");
     AssignJAIVLayers();
    }
   }
  }
  /// <summary>
  /// Value properties replace the field with DetachAttach's result instead of the incoming object
  /// itself.
  /// </summary>
  [BackingTypeNotifiesPropertyChanges]
  public Value ExtR {
   get { return extR; }
   set
   {
    if (extR != value) {
     extR = (Value)DetachAttach(extR, value);
     NotifyChange("ExtR");
    }
   }
  }

  [BackingTypeNotifiesPropertyChanges]
    public Value JA4ExtR {
    get { return ja4ExtR; }
    set
    {
     if (ja4ExtR != value)
     {
      ja4ExtR = (Value)DetachAttach(ja4ExtR, value);
      NotifyChange("JA4ExtR");
     }
    }
   }

  [BackingTypeNotifiesPropertyChanges]
  public Value ExtTh {
   get {    
    return extTh; }
   set {
    if (extTh != value) {
     extTh = (Value)DetachAttach(extTh, value);
     NotifyChange("ExtTh");
    }
   }
  }
  public FramingType ExtFraming {
   get { return extFraming; }
   set {
    if (extFraming != value) {
     extFraming = value;
     NotifyChange("ExtFraming");
    }
   }
  }
  [BackingTypeNotifiesPropertyChanges]
  public Value IntR {
   get { return intR; }
   set
   {
    if (intR != value) {
     intR = (Value)DetachAttach(intR, value);
     NotifyChange("IntR");
    }
   }
  }

  [BackingTypeNotifiesPropertyChanges]
  public Value JA4IntR {
   get { return ja4IntR; }
   set
   {
    if (ja4IntR != value)
    {
     ja4IntR = (Value)DetachAttach(ja4IntR, value);
     NotifyChange("JA4IntR");
    }
   }
  }

  [BackingTypeNotifiesPropertyChanges]
  public Value IntTh {
   get { return intTh; }
   set
   {
    if (intTh != value)
    {
     intTh = (Value)DetachAttach(intTh, value);
     NotifyChange("IntTh");
    }
   }
  }

  public FramingType IntFraming {
   get { return intFraming; }
   set {
    if (intFraming != value) {
     intFraming = value;
     NotifyChange("IntFraming");
    }
   }
  }

  [BackingTypeNotifiesPropertyChanges]
  public Value JA4ContR
  {
   get { return ja4ContR; }
   set
   {
    if (ja4ContR != value)
    {
     ja4ContR = (Value)DetachAttach(JA4ContR, value);
     NotifyChange("JA4ContR");
    }
   }
  }

  public bool InsulOverFraming {
   get { return insulOverFraming; }
   set {
    if (insulOverFraming != value) {
     insulOverFraming = value;
     NotifyChange("InsulOverFraming");
    }
   }
  }
  public bool QIISprayFoam {
   get { return qIISprayFoam; }
   set {
    if (qIISprayFoam != value) {
     qIISprayFoam = value;
     NotifyChange("QIISprayFoam");
    }
   }
  }
  public bool AutoCloser {
   get { return autoCloser; }
   set {
    if (autoCloser != value) {
     autoCloser = value;
     NotifyChange("AutoCloser");
    }
   }
  }
  public WallExtFinishType WallExtFinish {
   get { return wallExtFinish; }
   set {
    if (wallExtFinish != value) {
     wallExtFinish = value;
     NotifyChange("WallExtFinish");
    }
   }
  }
  public bool CRRCCertified {
   get { return cRRCCertified; }
   set {
    if (cRRCCertified != value) {
     cRRCCertified = value;
     NotifyChange("CRRCCertified");
    }
   }
  }
  public double Reflectance {
   get { return reflectance; }
   set {
    if (reflectance != value) {
     reflectance = value;
     NotifyChange("Reflectance");
    }
   }
  }
  public double Emittance {
   get { return emittance; }
   set {
    if (emittance != value) {
     emittance = value;
     NotifyChange("Emittance");
    }
   }
  }
  public RoofingType RoofingType {
   get { return roofingType; }
   set {
    if (roofingType != value)
    {
     roofingType = value;
     NotifyChange("RoofingType");
    }
   }
  }
  [BackingTypeNotifiesPropertyChanges]
  public Value TrussHeelHeight {
   get { return trussHeelHeight; }
   set {
    if (trussHeelHeight != value)
    {
     trussHeelHeight = (Value)DetachAttach(trussHeelHeight, value);
     NotifyChange("TrussHeelHeight");
    }
   }
  }
  public bool AtticRadiantBarrier {
   get { return atticRadiantBarrier; }
   set {
    if (atticRadiantBarrier != value) {
     atticRadiantBarrier = value;
     NotifyChange("Radiant");
    }
   }
  }
  public bool AtticUnventilated {
   get { return atticUnventilated; }
   set {
    if (atticUnventilated != value) {
     atticUnventilated = value;
     NotifyChange("AtticUnventilated");
    }
   }
  }
  public bool AtticRoofFraming {
   get { return atticRoofFraming; }
   set {
    if (atticRoofFraming != value) {
     atticRoofFraming = value;
     NotifyChange("AtticRoofFraming");
    }
   }
  }
  public FrameLayer FrameLayer {
   get { return frameLayer; }
   set {
    if (frameLayer != value) {
     frameLayer = value;
     NotifyChange("FrameLayer");
    }
   }
  }
  public CavityLayer CavityLayer {
   get { return cavityLayer; }
   set {
    if (cavityLayer != value) {
     cavityLayer = value;
     NotifyChange("CavityLayer");
    }
   }
  }
  /// <summary>
  /// Stored through DetachAttachList, unlike AssignJAIVLayers, which replaces the field directly
  /// without a "Layers" notification.
  /// </summary>
  [BackingTypeNotifiesPropertyChanges]
  public Layers Layers {
   get { return layers; }
   set
   {
    if (layers != value)
    {
     layers = (Layers)DetachAttachList(layers, value);
     NotifyChange("Layers");
    }
   }
  }
  public bool EnableDoor { get { return AssemblyType == AssemblyType.User; } }
  public bool HasAttic { get { return IsRoof && CrawlOrAttic; } }
  public bool HasExtFrame { get { return extFraming != FramingType.None; } }
  public bool HasIntFrame { get { return intFraming != FramingType.None; } }
  /// <summary>
  /// A roof whose table is CrawlOrAttic counts as having an attic, so its cavity is labelled as the
  /// ceiling.
  /// </summary>
  public string CavLabel { get { return HasAttic ? "Ceiling:" : "Cavity:"; } }
  public string IntLabel { get { return IsRoof ? "Below Roof Deck:" : "Interior:"; } }
  public string ExtLabel { get { return IsRoof ? "Above Roof Deck:" : "Exterior:"; } }
  public bool IsWall { get { return JAIVTable.AssemblyType == AssemblyType.Wall; } }
  public bool NotSlab { get { return JAIVTable.AssemblyType != AssemblyType.Slab; } }
  /// <summary>
  /// Leaves layers empty until JA4Index changes, so UseRValue reports true and LayersUFactor falls
  /// back to UFactor.
  /// </summary>
  public Assembly() { }
  /// <summary>
  /// Goes through the JA4Index setter so the layers, framing and cavity are loaded; a type equal to
  /// the field's current default string changes nothing.
  /// </summary>
  public Assembly(AssemblyType type) { JA4Index = JA4String[(int)type]; }
  /// <summary>
  /// Runs in a fixed order: layers, then framing, then cavity, then the continuous R-values copied
  /// from the row.
  /// </summary>
  public void AssignJAIVLayers() {
   layers = new Layers();
   foreach (Layer l in JAIVRow.Layers) {
    // Only non-framing layers whose material has one of these two names are dropped; every other
    // row layer is added as a clone rather than the row's own object.
    if (!l.Framing && (l.Material.Name == "Compliance Insulation R0.02" || l.Material.Name == "Compliance Insulation R0.01")) { } //ignore compliance insulation layers
    else { layers.Add((Layer)l.Clone()); }
   }
   // The cavity step reads frameLayer after AssignJA4Framing has set it from this row.
   AssignJA4Framing();
   AssignJA4Cavity();

   // Both values get the row's ContR by writing ImpValue on the existing objects, so no ExtR or
   // JA4ContR notification is raised.
   ja4ContR.ImpValue = JAIVRow.ContR;
   extR.ImpValue = JAIVRow.ContR;

  }
  /// <summary>
  /// Matches each CavityLayer's localized text against the row's Insulation string; the last match
  /// wins, and with no match cavityLayer keeps its previous value.
  /// </summary>
  private void AssignJA4Cavity() {

  
   foreach (CavityLayer cav in Enum.GetValues(typeof(CavityLayer))) {
   
    if (ResourceEnumConverter.ConvertToString(cav) == JAIVRow.Insulation)
{
     cavityLayer = cav;
    }
   }
   // For a Nothing or Cooling frame layer an Empty cavity is moved to the next enum member, which
   // depends on the enum's declared order.
   if (frameLayer == FrameLayer.Nothing || frameLayer == FrameLayer.Cooling) {
    if (cavityLayer == CavityLayer.Empty)
    {      cavityLayer += 1; }
   }
  }
  /// <summary>
  /// Same matching as the cavity step, against the row Description; with no match frameLayer is
  /// left unchanged.
  /// </summary>
  private void AssignJA4Framing() {
   foreach (FrameLayer fr in Enum.GetValues(typeof(FrameLayer))) {
    if (ResourceEnumConverter.ConvertToString(fr) == JAIVRow.Description) {
     frameLayer = fr;
    }
   }
  }
  /// <summary>
  /// True when there are no layers or when the table name is in this fixed list.
  /// </summary>
  public Boolean UseRValue {
   get {
    if (layers.Count == 0 || JAIVTable.Name == "4.2.7" || JAIVTable.Name == "4.2.9" || JAIVTable.Name == "4.3.8" || JAIVTable.Name == "4.3.9" || JAIVTable.Name == "4.3.10" || JAIVTable.Name == "4.5.1") { return true; }
    return false;
   }
  }
  #region JAIV Access Code
  /// <summary>
  /// Each access performs a fresh lookup by jA4Index; nothing here is cached.
  /// </summary>
  public JAIVTable JAIVTable { get { return AllStandards.JAIV.Table(jA4Index); } }
  public JAIVRow JAIVRow { get { return AllStandards.JAIV.Row(jA4Index); } }
  public AssemblyType AssemblyType { get { return JAIVTable.AssemblyType; } }
  public string Description { get { return JAIVRow.Description; } }
  public string ConstType { get { return JAIVTable.ConstType; } }
  public FramingType FrameType() { return JAIVTable.FramingType; }
  public Value CavityInsul { get { return JAIVRow.RValue; } }

  /// <summary>
  /// Returns 0 when the row's cavity R-value is zero; otherwise the depth is parsed from the row
  /// Description.
  /// </summary>
  public double SlabInsulDepth {
   get {
    if ((double)CavityInsul == 0.0) { return 0.0; }
    // Expects the second word to be a number and the third a unit; a description such as "Slab 2
    // feet ..." gives 2 * 12 = 24.
    string[] s = JAIVRow.Description.Split(' ');
    double x = Convert.ToDouble(s[1]);
    if (s[2] == "feet") { x *= 12.0; }
    return x;
   }
  }
  public bool SlabIsHeated { get { return (JAIVTable.Name == "4.4.8"); } }
  public bool CrawlOrAttic { get { return JAIVTable.CrawlOrAttic; } }
  public bool IsRoof { get { return JAIVTable.AssemblyType == AssemblyType.Roof; } }
  public int Roughness { get { return JAIVTable.Roughness; } }
  /// <summary>
  /// Sums each layer's Weight into a pounds-per-square-foot Value; with no layers the result is 0.
  /// </summary>
  public Value Weight() {
   double w = 0;
   foreach (Layer l in layers)
    w += l.Weight;
   return new Value(AppUnits.UnitType.LBSPERSQFT, w);
  }
  /// <summary>
  /// Indexed by the integer value of roofingType, so that enum can have at most six members here.
  /// </summary>
  static readonly double[] rweight = { 3, 5, 10, 15, 25, 2 };
  public double RoofingWeight { get { return rweight[(int)roofingType]; } }
  public Value HeatCap() { return AllStandards.JAIV.HC(jA4Index); }
  public double Absorptance() { return 1 - reflectance; }
  /// <summary>
  /// Adjusts the JA4 exterior R for furring framing and thickness; IntRadj does the same for the
  /// interior side.
  /// </summary>
  public double ExtRadj() { return FurrR((double)ja4ExtR, (double)extTh, extFraming); }
  private double IntRadj() { return FurrR((double)ja4IntR, (double)intTh, intFraming); }
  /// <summary>
  /// Adds the exterior and interior adjusted R to math.recip of the table U-factor, then applies
  /// math.recip to the total.
  /// </summary>
  public Value UFactor {
   get {
    Value v = AllStandards.JAIV.UFactor(jA4Index); double r = ExtRadj() + math.recip((double)v) + IntRadj();
    return new Value(AppUnits.UnitType.BTUPERHRSQFTF, math.recip(r));
   }
  }
  public Value RValue { get { return new Value(AppUnits.UnitType.RVALUE, math.recip(UFactor.ImpValue)); } }
  /// <summary>
  /// Adds OAF, the IAF entry for this type and each layer's R; for a type cast to 1 with layers
  /// totalling 10, this gives 0.17 + 0.61 + 10 = 10.78.
  /// </summary>
  double LayerR() {
   double r = OAF + IAF[(int)AssemblyType];
   foreach (Layer l in layers)
    r += (double)l.RValue;
   return r;
  }
  /// <summary>
  /// Slab, User or layerless assemblies use the table-based UFactor; otherwise the result is 1 /
  /// LayerR, and 10.78 gives about 0.093.
  /// </summary>
  public Value LayersUFactor {
   get {
    if (Layers.Count == 0 || AssemblyType == AssemblyType.User || AssemblyType == AssemblyType.Slab)
     return UFactor; else
      return new Value(AppUnits.UnitType.BTUPERHRSQFTF, 1 / LayerR());
   }
  }
  public Value LayersRValue { get { return new Value(AppUnits.UnitType.RVALUE, math.recip((double)LayersUFactor)); } }

  /// <summary>
  /// Wood and Metal framing read the lookup at row R and thickness Th; any other framing returns R
  /// unchanged.
  /// </summary>
  private double FurrR(double R, double Th, FramingType Framing) {
   switch (Framing) {
    case FramingType.Wood: return Wood[R, Th];
    case FramingType.Metal: return Metal[R, Th];
   }
   return R;
  }
  /// <summary>
  /// Sums the continuous, exterior and interior JA4 R-values with Value's + operator.
  /// </summary>
  public Value RigidR { get { return ja4ContR + JA4ExtR + JA4IntR; } }

  /// <summary>
  /// Both tables are built once from constant text and only read through the two-key indexer in
  /// FurrR.
  /// </summary>
  static readonly Lookup2D Wood = new Lookup2D(@" 	    0,1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,0.5, 1.3,1.3,1.9,2.4,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,0.75,1.4,1.4,2.1,2.7,3.1,3.5,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,3.8,1.0, 1.3,1.5,2.2,2.9,3.4,3.9,4.3,4.6,4.9,4.9,4.9,4.9,4.9,4.9,4.9,4.9,4.9,4.9,4.9,4.9,4.9,4.9,1.5, 1.3,1.5,2.4,3.1,3.8,4.4,4.9,5.4,5.8,6.2,6.5,6.8,7.1,7.1,7.1,7.1,7.1,7.1,7.1,7.1,7.1,7.1,2,   1.4,1.5,2.5,3.3,4,4.7,5.3,5.9,6.4,6.9,7.3,7.7,8.1,8.4,8.7,9,9.3,9.3,9.3,9.3,9.3,9.3,2.5, 1.4,1.5,2.5,3.4,4.2,4.9,5.6,6.3,6.8,7.4,7.9,8.4,8.8,9.2,9.6,10,10.3,10.6,10.9,11.2,11.5,11.5,3,   1.4,1.5,2.5,3.5,4.3,5.1,5.8,6.5,7.2,7.8,8.3,8.9,9.4,9.9,10.3,10.7,11.1,11.5,11.9,12.2,12.5,12.9,3.5, 1.4,1.5,2.6,3.5,4.4,5.2,6,6.7,7.4,8.1,8.7,9.3,9.8,10.4,10.9,11.3,11.8,12.2,12.6,13,13.4,13.8,4,   1.4,1.6,2.6,3.6,4.5,5.3,6.1,6.9,7.6,8.3,9,9.6,10.2,10.8,11.3,11.9,12.4,12.8,13.3,13.7,14.2,14.6,4.5, 1.4,1.6,2.6,3.6,4.5,5.4,6.2,7.1,7.8,8.5,9.2,9.9,10.5,11.2,11.7,12.3,12.8,13.3,13.8,14.3,14.8,15.2,5,   1.4,1.6,2.6,3.6,4.6,5.5,6.3,7.2,8,8.7,9.4,10.1,10.8,11.5,12.1,12.7,13.2,13.8,14.3,14.8,15.3,15.8,5.5, 1.4,1.6,2.6,3.6,4.6,5.5,6.4,7.3,8.1,8.9,9.6,10.3,11,11.7,12.4,13,13.6,14.2,14.7,15.3,15.8,16.3", 22, true);
  static readonly Lookup2D Metal = new Lookup2D(@"0,1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,0.5,	0.9,0.9,1.1,1.1,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,1.2,0.75,	1,1,1.3,1.4,1.5,1.5,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.6,1.0,	1,1.1,1.4,1.6,1.7,1.8,1.8,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.9,1.5,	1.1,1.2,1.6,1.9,2.1,2.2,2.3,2.4,2.5,2.5,2.6,2.6,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2.7,2,		1.1,1.2,1.7,2.1,2.3,2.5,2.7,2.8,2.9,3,3.1,3.2,3.2,3.3,3.3,3.4,3.4,3.4,3.4,3.4,3.4,3.4,2.5,	1.2,1.3,1.8,2.3,2.6,2.8,3,3.2,3.3,3.5,3.6,3.6,3.7,3.8,3.9,3.9,4,4,4.1,4.1,4.1,4.1,3,		1.2,1.3,1.9,2.4,2.8,3.1,3.3,3.5,3.7,3.8,4,4.1,4.2,4.3,4.4,4.4,4.5,4.6,4.6,4.7,4.7,4.8,3.5,	1.2,1.3,2,2.5,2.9,3.2,3.5,3.8,4,4.2,4.3,4.5,4.6,4.7,4.8,4.9,5,5.1,5.1,5.2,5.2,5.3,4,		1.2,1.3,2,2.6,3,3.4,3.7,4,4.2,4.5,4.6,4.8,5,5.1,5.2,5.3,5.4,5.5,5.6,5.7,5.8,5.8,4.5,	1.2,1.3,2.1,2.6,3.1,3.5,3.9,4.2,4.5,4.7,4.9,5.1,5.3,5.4,5.6,5.7,5.8,5.9,6,6.1,6.2,6.3,5,		1.2,1.4,2.1,2.7,3.2,3.7,4.1,4.4,4.7,5,5.2,5.4,5.6,5.8,5.9,6.1,6.2,6.3,6.5,6.6,6.7,6.8,5.5,	1.3,1.4,2.1,2.8,3.3,3.8,4.2,4.6,4.9,5.2,5.4,5.7,5.9,6.1,6.3,6.4,6.6,6.7,6.8,7,7.1,7.2", 22, true);
  #endregion
  /// <summary>
  /// Copies this class's fields only when item is an Assembly; any other item gets only the base
  /// copy.
  /// </summary>
  public override void ShallowCopy(LibData item)
  {
   base.ShallowCopy(item);
   // Assigns the fields directly, so no NotifyChange, DetachAttach or AssignJAIVLayers runs during
   // the copy.
   if (item is Assembly)
   {
    Assembly t = item as Assembly;
    jA4Index = t.jA4Index;
    extR = t.extR;
    ja4ExtR = t.ja4ExtR;
    extTh = t.extTh;
    extFraming = t.extFraming;
    intR = t.intR;
    ja4IntR = t.ja4IntR;
    intTh = t.intTh;
    intFraming = t.intFraming;
    ja4ContR = t.ja4ContR;
    qIISprayFoam = t.qIISprayFoam;
    cRRCCertified = t.cRRCCertified;
    reflectance = t.reflectance;
    emittance = t.emittance;
    roofingType = t.roofingType;
    trussHeelHeight = t.trussHeelHeight;
    atticRadiantBarrier = t.atticRadiantBarrier;
    atticUnventilated = t.atticUnventilated;
    atticRoofFraming = t.atticRoofFraming;
    layers = t.layers;
    wallExtFinish = t.wallExtFinish;
    cavityLayer = t.cavityLayer;
    frameLayer = t.frameLayer;
    insulOverFraming = t.insulOverFraming;
    autoCloser = t.autoCloser;
   }
  }
 }
}
