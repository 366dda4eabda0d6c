/*
 * Represents one central HVAC system as a library item: a system type, its heating, cooling,
 * economizer, fan and evaporative-cooler components, and the flags that choose the rating method.
 * Each component property passes its old and new object through DetachAttach, stores the result
 * and raises NotifyChange only when the value really changes. SetDefaults picks one Set* preset by
 * SystemType and overwrites the component values with it. After deserialization, missing or zero
 * values are filled in, and items whose newsysflag is false have their legacy type and heat type
 * mapped onto SystemType and HeatingType. The remaining members derive ratings from the stored
 * values: metric labels and formatted efficiencies, converted SEER/EER/HSPF, fan-heat gross and
 * net capacities, and the HIR and EIR inputs.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using TelroLia.Common;
using TelroLia.Standards;
using System.Windows.Forms;
using Infralution.Localization;

namespace TelroLia.Libraries
{
  [Serializable]
  public class Central : LibData
  {
    /// <summary>
    /// Set to true by the constructor and at the end of OnDeserialized. A deserialized item that
    /// still reads false is remapped once from the legacy type field. ShallowCopy copies the flag
    /// along with the data.
    /// </summary>
    public bool newsysflag;
    /// <summary>
    /// Fan power per unit of rated output, evaluating to 0.0121666673012. It is in the same units
    /// as an output divided by an EER. For example, 36000 of output gives about 438.
    /// </summary>
    private static readonly double ARIWatts = .00121666673012 * 10;
			public Central()
			{
      // A new item has the current members, so OnDeserialized must not remap it as an old file's.
      newsysflag = true;
    }

    /// <summary>
    /// Ratio of output with fan heat to output without it, about 1.0415 (1 + 0.0121667 × 3.413).
    /// NetCooling divides by it and NetHeating multiplies by it.
    /// </summary>
    private static readonly double ToARIHeat = 1 + ARIWatts * 3.413;

    /// <summary>
    /// Defaults to true. When true, SEER, EER and HSPF return converted values and the metric
    /// labels use the "2" variants. EER and its label only change this way when NAECARated is true.
    /// </summary>
    public  bool UseNewRatings
    {
      get { return useNewRatings; }
      set
      {
        if (useNewRatings != value)
        {
          useNewRatings = value;
          NotifyChange("UseNewRatings");
        }
      }
    }

    /// <summary>
    /// Legacy system code. It is read only by MapOldType, through an int cast, and is copied by
    /// ShallowCopy.
    /// </summary>
    EString type = new EString("SysStrings");

    /// <summary>
    /// Drives SetDefaults, the Is* queries, NAECARated and the metric labels.
    /// </summary>
    SystemType systemtype;
    public SystemType SystemType
    {
      get { return systemtype; }
      set { 
        if (systemtype!=value)
        {
          systemtype = value;
          NotifyChange("SystemType");
        }
      }
    }

    private bool useNewRatings  = true;
    private bool guideline36 = false;

    public bool Guideline36
    {
      get { return guideline36; }
      set
      {
        if (guideline36 != value)
        {
          guideline36 = value;
          NotifyChange("Guideline36");
        }
      }
    }



    Economizer economizer = new Economizer();

    /// <summary>
    /// DetachAttach receives the current and the new object, and whatever it returns is kept. The
    /// same pattern repeats for every component property below.
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public Economizer Economizer
    {
      get { return economizer; }
      set
      {
        if (economizer!=value)
        {
          economizer = (Economizer)DetachAttach(economizer,value);
          NotifyChange("Economizer");
        }
      }
    }

    PreheatCoil preheat = new PreheatCoil();

    ReheatCoil reheat = new ReheatCoil();

    [BackingTypeNotifiesPropertyChanges]
    public ReheatCoil Reheat
    {
      get { return reheat; }
      set
      {
        if (reheat!=value)
        {
          reheat = (ReheatCoil)DetachAttach(reheat,value);
          NotifyChange("Reheat");
        }
      }
    }


    HeatCoil baseboard = new HeatCoil();

    Heating heating = new Heating();

    [BackingTypeNotifiesPropertyChanges]
    public Heating Heating
    {
      get { return heating; }
      set
      {
        if (heating!=value)
        {
          heating = (Heating)DetachAttach(heating,value);
          NotifyChange("Heating");
        }
      }
    }

    Cooling cooling = new Cooling();

    [BackingTypeNotifiesPropertyChanges]
    public Cooling Cooling
    {
      get { return cooling; }
      set
      {
        if (cooling != value)
        {
          cooling = (Cooling)DetachAttach(cooling, value);
          NotifyChange("Cooling");
        }
      }
    }

    EString fanOperation = new EString("FanOpStrings");

    [BackingTypeNotifiesPropertyChanges]
    public EString FanOperation
    {
      get { return fanOperation; }
      set
      {
        if (fanOperation != value)
        {
          fanOperation = (EString)DetachAttach(fanOperation, value);
          NotifyChange("FanOperation");
        }
      }
    }

    private bool cycleOn = true;
    public bool CycleOn
    {
      get { return cycleOn; }
      set
      {
        if (cycleOn != value)
        {
          cycleOn = value;
          NotifyChange("CycleOn");
        }
      }
    }

    private bool singlePhase = false;
    public bool SinglePhase
    {
      get { return singlePhase; }
      set
      {
        if (singlePhase != value)
        {
          singlePhase = value;
          NotifyChange("SinglePhase");
        }
      }
    }

    Fan supplyFan = new Fan();
    [BackingTypeNotifiesPropertyChanges]
    public Fan SupplyFan
    {
      get { return supplyFan; }
      set
      {
        if (supplyFan != value)
        {
          supplyFan = (Fan)DetachAttach(supplyFan, value);
          NotifyChange("SupplyFan");
        }
      }
    }

    Fan returnFan = new Fan();
    [BackingTypeNotifiesPropertyChanges]
    public Fan ReturnFan
    {
      get { return returnFan; }
      set
      {
        if (returnFan != value)
        {
          returnFan = (Fan)DetachAttach(returnFan, value);
          NotifyChange("ReturnFan");
        }
      }
    }

    private bool reliefFan = false;
    public bool ReliefFan
    {
      get { return reliefFan; }
      set
      {
        if (reliefFan != value)
        {
          reliefFan = value;
          NotifyChange("ReliefFan");
        }
      }
    }


    EvapCooler evapCooler = new EvapCooler();
    [BackingTypeNotifiesPropertyChanges]
    public EvapCooler EvapCooler
    {
      get { return evapCooler; }
      set
      {
        if (evapCooler != value)
        {
          evapCooler = (EvapCooler)DetachAttach(evapCooler, value);
          NotifyChange("EvapCooler");
        }
      }
    }

    /// <summary>
    /// Defaults to 1.0. The value is only stored, notified and copied here.
    /// </summary>
    private double inductionRatio  = 1.0;

    public double InductionRatio
    {
      get { return inductionRatio; }
      set
      {
        if (inductionRatio != value)
        {
          inductionRatio = value;
          NotifyChange("InductionRatio");
        }
      }
    }

    private bool vrfIndoors  = false;

    /// <summary>
    /// Defaults to AirCooledWeb. It controls AirCooledVRF, IsCW and VRFMax.
    /// </summary>
    private VRFType vrfType = VRFType.AirCooledWeb;

    public VRFType VRFType
    {
      get { return vrfType; }
      set
      {
        if (vrfType != value)
        {
          vrfType = value;
          NotifyChange("VRFType");
        }
      }
    }

    private bool heatRecovery = false;

    public bool HeatRecovery
    {
      get { return heatRecovery; }
      set
      {
        if (heatRecovery != value)
        {
          heatRecovery = value;
          NotifyChange("HeatRecovery");
        }
      }
    }

    private bool groundCoupled = false;

    public bool GroundCoupled
    {
      get { return groundCoupled; }
      set
      {
        if (groundCoupled != value)
        {
          groundCoupled = value;
          NotifyChange("GroundCoupled");
        }
      }
    }
    

    private bool heatsDHW  = false;

    public bool HeatsDHW
    {
      get { return heatsDHW; }
      set
      {
        if (heatsDHW != value)
        {
          heatsDHW = value;
          NotifyChange("HeatsDHW");
        }
      }
    }

    private bool computerRoomUnit = false;
    public bool ComputerRoomUnit
    {
      get { return computerRoomUnit; }
      set
      {
        if (computerRoomUnit != value)
        {
          computerRoomUnit = value;
          NotifyChange("ComputerRoomUnit");
        }
      }
    }

    /// <summary>
    /// OnDeserialized replaces a zero value with 3.0.
    /// </summary>
    private double cop = 0;
    public double COP
    {
      get { return cop; }
      set
      {
        if (cop != value)
        {
          cop = value;
          NotifyChange("COP");
        }
      }
    }

    private double fanPower = 0;
    /// <summary>
    /// The change notification is raised under the name "FanPower".
    /// </summary>
    public double FankW
    {
      get { return fanPower; }
      set
      {
        if (fanPower != value)
        {
          fanPower = value;
          NotifyChange("FanPower");
        }
      }
    }

    private bool pre = false;
    public bool PRE
    {
      get { return pre; }
      set
      {
        if (pre != value)
        {
          pre = value;
          NotifyChange("PRE");
        }
      }
    }

    /// <summary>
    /// Defaults to 100.
    /// </summary>
    private int maxHumidity = 100;

    public int MaxHumidity
    {
      get { return maxHumidity; }
      set
      {
        if (maxHumidity != value)
        {
          maxHumidity = value;
          NotifyChange("MaxHumidity");
        }
      }
    }
    
    Value minT = new Value(AppUnits.UnitType.DEGREESF , -15);

    Value indoorDB = new Value(AppUnits.UnitType.DEGREESF , 70);
    Value indoorWB = new Value(AppUnits.UnitType.DEGREESF , 65);

    /// <summary>
    /// Marked NonSerialized so that subscribers are not written out with the item. OnTypeChanged
    /// raises it.
    /// </summary>
    [field: NonSerialized]
    public event System.EventHandler TypeChanged;

    /// <summary>
    /// True for every VRFType except the three evaporative or water-cooled ones. IsCW relies on
    /// this.
    /// </summary>
    public bool AirCooledVRF
    {
      get { return VRFType!=VRFType.EvaporativeWeb && VRFType != VRFType.WaterCooledBeckett && VRFType != VRFType.WaterCooledWeb; }
    }

    /// <summary>
    /// Requires a non-chilled-water system, net cooling below 65000, and a type not on the excluded
    /// list. Net cooling depends on FanHeatIncluded. For example, an Output of 66000 without fan
    /// heat gives 66000 / 1.0415 ≈ 63369, so the system counts as rated.
    /// </summary>
    public bool NAECARated
    {
      get { return !IsCHW() && NetCooling() < 65000 && SystemType != SystemType.PTAC && SystemType != SystemType.RAC && SystemType != SystemType.MultiZoneDirect && SystemType != SystemType.SmallHydronicHeatPump && SystemType != SystemType.Evap && SystemType != SystemType.HydronicHP; }
    }


    public Value CoolOutput
    {
      get { return cooling.Output; }
    }

    /// <summary>
    /// When there is no heating, returns a fresh Value in Btu/h rather than the Heating object's
    /// own output.
    /// </summary>
    public Value HeatOutput
    {
      get
      {
        if (Heating.HeatingType != HeatingType.None)
          return heating.Output;
        else
          return new Value(AppUnits.UnitType.BTUPERHR);
      }
    }

    /// <summary>
    /// Its signature fits a PropertyChangedEventHandler. It re-raises any property change as
    /// TypeChanged.
    /// </summary>
    private void TypeChangedHandler(object sender, PropertyChangedEventArgs args)
    {
      OnTypeChanged();
    }
    
    /// <summary>
    /// The null check keeps the event from being raised when there are no subscribers.
    /// </summary>
    protected void OnTypeChanged()
    {
      if (TypeChanged!=null)
      {
        TypeChanged(this,new EventArgs()); 
      }
    }
    
    /// <summary>
    /// Translates the legacy integer code into a SystemType. Several codes collapse into one type:
    /// 3 and 4 become PVAV, and 6, 7 and 8 become ChilledWaterFCU. Any unknown code becomes NA.
    /// </summary>
    private SystemType MapOldType()
    {
      switch ((int)type)
      {
        case 0:
          return SystemType.NA;
        case 1:
          return SystemType.SplitDX;
        case 2:
          return SystemType.SmallHydronicHeatPump;
        case 3:
          return SystemType.PVAV;
        case 4:
          return SystemType.PVAV;
        case 5:
          return SystemType.PSZ;
        case 6:
          return SystemType.ChilledWaterFCU;
        case 7:
          return SystemType.ChilledWaterFCU;
        case 8:
          return SystemType.ChilledWaterFCU;
        case 9:
          return SystemType.FanCoil;
        case 10:
          return SystemType.PTAC;
        case 11:
          return SystemType.SingleZone;
        case 12:
          return SystemType.DedicatedOASystem;
        case 13:
          return SystemType.Evap;
        case 14:
          return SystemType.VRF;
        case 15:
          return SystemType.MultiZoneDirect;
        case 16:
          return SystemType.StandAloneOASystem;
        case 17:
          return SystemType.RAC;
        default:
          return SystemType.NA;
      }
    }


    
    /// <summary>
    /// Translates the legacy Heating.HeatType into HeatingType. Any HeatType not listed falls back
    /// to HotWater.
    /// </summary>
    private HeatingType MapHeatType()
    {
      switch (Heating.HeatType)
      {
        case HeatType.None:
          return HeatingType.None;
        case HeatType.GasFurnace:
          return HeatingType.Gas;
        case HeatType.Electric:
          return HeatingType.ElectricResistance;
        case HeatType.HeatPump:
          return HeatingType.VariableCOPHeatPump;
        default:
          return HeatingType.HotWater;
      }
    }

    
    /// <summary>
    /// Runs after the whole object graph has been deserialized, so Heating and Cooling are already
    /// populated when their fields are checked here.
    /// </summary>
    [OnDeserialized]
    private void OnDeserialized(StreamingContext c)
    {
      if (Heating.Output17==null)
        Heating.Output17 = new Value(AppUnits.UnitType.BTUPERHR);
      if (Cooling.ResetHigh == null)
      {
        Cooling.ResetHigh = new Value(AppUnits.UnitType.DEGREESF, 64.4);
        Cooling.ResetLow = new Value(AppUnits.UnitType.DEGREESF, 55);
      }
      // A zero stage count becomes 1. A zero IEER takes the current EER, so this step has to
      // follow any load of EER.
      if (cooling.NumberOfStages == 0)
        cooling.NumberOfStages = 1;
      if (cooling.IEER == 0)
        cooling.IEER = cooling.EER;
      // A zero SEER is replaced with the fixed value 14.3.
      if (cooling.SEER == 0 )
        cooling.SEER = 14.3;
      // The remap happens only while the flag is still false. Setting the flag at the end stops a
      // later pass from remapping the item again.
      if (!newsysflag)
      {
        systemtype = MapOldType();
        Heating.HeatingType = MapHeatType();
        Heating.SuppEff = .81;
      }
      if (Heating.SuppOutput == null)
        Heating.SuppOutput = new Value(AppUnits.UnitType.BTUPERHR);
      if (cop == 0.0)
        cop = 3.0;
      newsysflag = true;
    }
     
    /// <summary>
    /// Assigns fields directly, so it does not call DetachAttach and raises no change
    /// notifications. Components of reference type end up shared between the two items. If the
    /// source is not a Central, only the base data is copied.
    /// </summary>
    public override void ShallowCopy(LibData item)
    {
      base.ShallowCopy(item);
      if (item is Central)
      {
        Central that = item as Central;
        newsysflag = that.newsysflag;
        systemtype = that.systemtype;
        type = that.type;
        useNewRatings = that.useNewRatings;
        guideline36 = that.guideline36;
        economizer = that.economizer;
        preheat = that.preheat;
        reheat = that.reheat;
        baseboard = that.baseboard;
        heating = that.heating;
        cooling = that.cooling;
        fanOperation = that.fanOperation;
        cycleOn = that.cycleOn;
        singlePhase = that.singlePhase;
        supplyFan = that.SupplyFan;
        returnFan = that.returnFan;
        reliefFan = that.reliefFan;
        evapCooler = that.evapCooler;
        inductionRatio = that.InductionRatio;
        maxHumidity = that.maxHumidity;
        vrfType = that.vrfType;
        minT = that.minT;
        vrfIndoors = that.vrfIndoors;
        indoorDB = that.indoorDB;
        indoorWB = that.indoorWB;
        heatRecovery = that.heatRecovery;
        groundCoupled = that.groundCoupled;
        heatsDHW = that.heatsDHW;
        computerRoomUnit = that.computerRoomUnit;
        cop = that.cop;
        fanPower = that.fanPower;
        pre = that.pre;
      }
    }

    /// <summary>
    /// For example, ARIFanPower(36000) = 36000 × 0.0121667 ≈ 438.
    /// </summary>
    public static double ARIFanPower(double Output)
    {
      return Output * ARIWatts;
    }

    /// <summary>
    /// Adds the fan heat back into capacity and removes the fan power from input. For example, with
    /// Output 36000 and EER 12: gross 3000, fan 438, net 2562, and (36000 + 438 × 3.413) / 2562 ≈
    /// 14.64.
    /// </summary>
    public static double AdjEER(double Output, double EER)
    {
      double GrossCool = Output.DividedBy(EER);
      double GrossFanKw = ARIFanPower(Output);
      double NetKw = GrossCool - GrossFanKw;
      return (Output + GrossFanKw * 3.413).DividedBy(NetKw);
    }

    /// <summary>
    /// For example, HSPF 8.2 gives (2.296 − 1.13) × 3.413 ≈ 3.98.
    /// </summary>
    public static double HSPFtoCOP(double HSPF)
    {
      return (HSPF * .28 - 1.13) * 3.413;
    }
    /// <summary>
    /// Below an input of 225000, applies a linear map: Eff 0.8 gives 0.5163 × 0.8 + 0.4033 ≈ 0.816.
    /// At 225000 or above, Eff is returned unchanged. HIR uses this for packaged gas units.
    /// </summary>
    public double PackagedTE(double Input,double Eff)
    {
      if (Input < 225000)
        return .5163 * Eff + .4033;
      else
        return Eff;
    }

    /// <summary>
    /// Below an input of 225000, uses one of two lines split at Eff 0.835. For example, 0.8 gives ≈
    /// 0.811 and 0.9 gives ≈ 0.902. At 225000 or above, Eff is returned unchanged.
    /// </summary>
    public static double SplitTE(double Input,double Eff)
    {
      if (Input >= 225000)
        return Eff;
      else
      {
        if (Eff <= .835)
          return .2907 * Eff + .5787;
        else
          return 1.1116 * Eff - .098185;
      }
    }


    /// <summary>
    /// Heating is changed only when heattype ranks above None in the enum. The 8.2, 3.413 and 0.8
    /// efficiencies follow that type. Every other value listed here is overwritten regardless.
    /// </summary>
    private void SetDX(HeatingType heattype)
    {
      Economizer.EconType = EconType.Default;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      if (heattype > HeatingType.None)
      {
        Heating.HeatingType = heattype;
        Heating.SupplyT.ImpValue = 105;
        switch(Heating.HeatingType)
        {
          case HeatingType.VariableCOPHeatPump:
            Heating.Eff = 8.2;
            break;
          case HeatingType.ElectricResistance:
            Heating.Eff = 3.413;
            break;
          default:
            Heating.Eff = .8;
            break;
        }
      }
      Reheat.HeatType = HeatType.None;
      Reheat.DeltaT.ImpValue = 0;
      Cooling.CoilControl.Index = 0;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 12.2;
      Cooling.IEER = 12.9;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      SupplyFan.Control = FanControlType.Constant;
      SupplyFan.Type.Index = 0;
    }

    /// <summary>
    /// Always sets a VariableCOPHeatPump with Eff 4.2, and zeroes the return fan flow and power.
    /// </summary>
    private void SetHydronicHP()
    {
      Economizer.EconType = EconType.Default;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      Heating.HeatingType = HeatingType.VariableCOPHeatPump;
      Heating.SupplyT.ImpValue = 105;
      Heating.Eff = 4.2;
      Reheat.HeatType = HeatType.None;
      Reheat.DeltaT.ImpValue = 0;
      Cooling.CoilControl.Index = 0;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 13;
      Cooling.IEER = 13.9;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      SupplyFan.Control = FanControlType.Constant;
      SupplyFan.Type.Index = 0;
      ReturnFan.FlowRate.ImpValue = 0;
      ReturnFan.Motor.Power.ImpValue = 0;
    }

    /// <summary>
    /// Sets HeatingType to None but still writes Eff 0.81. Reheat is hot water with a 50 delta. The
    /// supplyFan field is the same object SupplyFan returns.
    /// </summary>
    private void SetPVAV()
    {
      Economizer.EconType = EconType.DryBulb;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      Heating.HeatingType = HeatingType.None;
      Heating.SupplyT.ImpValue = 105;
      Heating.Eff = .81;
      Reheat.HeatType = HeatType.HotWater;
      Reheat.DeltaT.ImpValue = 50;
      Cooling.CoilControl.Index = 1;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 9.5;
      Cooling.IEER = 12.9;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      supplyFan.Control = FanControlType.VAV;
      SupplyFan.Type.Index = 0;
    }

    /// <summary>
    /// Identical to SetVAV except that EER is 12 instead of 9.5.
    /// </summary>
    private void SetSZ()
    {
      Economizer.EconType = EconType.DryBulb;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      Heating.HeatingType = HeatingType.HotWater;
      Heating.SupplyT.ImpValue = 105;
      Heating.Eff = 0;
      Reheat.HeatType = HeatType.HotWater;
      Reheat.DeltaT.ImpValue = 50;
      Cooling.CoilControl.Index = 1;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 12;
      Cooling.IEER = 12.9;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      SupplyFan.Control = FanControlType.VAV;
      SupplyFan.Type.Index = 0;
    }

    private void SetVAV()
    {
      Economizer.EconType = EconType.DryBulb;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      Heating.HeatingType = HeatingType.HotWater;
      Heating.SupplyT.ImpValue = 105;
      Heating.Eff = 0;
      Reheat.HeatType = HeatType.HotWater;
      Reheat.DeltaT.ImpValue = 50;
      Cooling.CoilControl.Index = 1;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 9.5;
      Cooling.IEER = 12.9;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      supplyFan.Control = FanControlType.VAV;
      SupplyFan.Type.Index = 0;
    }

    /// <summary>
    /// Uses supply fan type index 1, where the other presets use 0. The return fan flow and power
    /// are zeroed.
    /// </summary>
    private void SetFPFC()
    {
      Economizer.EconType = EconType.Default;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      Heating.HeatingType = HeatingType.HotWater;
      Heating.SupplyT.ImpValue = 105;
      Heating.Eff = 0;
      Reheat.HeatType = HeatType.None;
      Reheat.DeltaT.ImpValue = 0;
      Cooling.CoilControl.Index = 0;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 9.5;
      Cooling.IEER = 12.9;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      SupplyFan.Control = FanControlType.Constant;
      SupplyFan.Type.Index = 1;
      ReturnFan.FlowRate.ImpValue = 0;
      ReturnFan.Motor.Power.ImpValue = 0;
    }

    /// <summary>
    /// Applies the same heattype rule as SetDX but leaves Heating.CoilControl unchanged.
    /// </summary>
    private void SetPTAC(HeatingType heattype)
    {
      Economizer.EconType = EconType.Default;
      Economizer.LimitT.ImpValue = 75;
      if (heattype > HeatingType.None)
      {
        Heating.HeatingType = heattype;
        Heating.SupplyT.ImpValue = 105;
        switch(Heating.HeatingType)
        {
          case HeatingType.VariableCOPHeatPump:
            Heating.Eff = 8.2;
            break;
          case HeatingType.ElectricResistance:
            Heating.Eff = 3.413;
            break;
          default:
            Heating.Eff = .8;
            break;
        }
      }
      Reheat.HeatType = HeatType.None;
      Reheat.DeltaT.ImpValue = 0;
      Cooling.CoilControl.Index = 0;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 9.5;
      Cooling.IEER = 12.9;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      SupplyFan.Control = FanControlType.Constant;
      SupplyFan.Type.Index = 0;
      ReturnFan.FlowRate.ImpValue = 0;
      ReturnFan.Motor.Power.ImpValue = 0;
    }

    /// <summary>
    /// Uses a 52 supply temperature, where the other presets use 55, and always sets a heat pump
    /// with Eff 3.3.
    /// </summary>
    private void SetVRF()
    {
      Economizer.EconType = EconType.Default;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      Heating.HeatingType = HeatingType.VariableCOPHeatPump;
      Heating.SupplyT.ImpValue = 105;
      Heating.Eff = 3.3;
      Reheat.HeatType = HeatType.None;
      Reheat.DeltaT.ImpValue = 0;
      Cooling.CoilControl.Index = 0;
      Cooling.SupplyT.ImpValue = 52;
      Cooling.EER = 10;
      Cooling.IEER = 13;
      Cooling.SEER = 14;
      EvapCooler.EvapCoolType = EvapCoolType.None;
      SupplyFan.Control = FanControlType.Constant;
      SupplyFan.Type.Index = 0;
      ReturnFan.FlowRate.ImpValue = 0;
      ReturnFan.Motor.Power.ImpValue = 0;
    }

    /// <summary>
    /// Also zeroes Cooling.Output and Cooling.Sensible. It configures an integrated indirect
    /// evaporative cooler that takes return air.
    /// </summary>
    private void SetEvap(HeatingType heattype)
    {
      Economizer.EconType = EconType.Default;
      Economizer.LimitT.ImpValue = 75;
      Heating.CoilControl.Index = 0;
      if (heattype > HeatingType.None)
      {
        Heating.HeatingType = heattype;
        Heating.SupplyT.ImpValue = 105;
        switch(Heating.HeatingType)
        {
          case HeatingType.VariableCOPHeatPump:
            Heating.Eff = 8.2;
            break;
          case HeatingType.ElectricResistance:
            Heating.Eff = 3.413;
            break;
          default:
            Heating.Eff = .8;
            break;
        }
      }
      Reheat.HeatType = HeatType.None;
      Reheat.DeltaT.ImpValue = 0;
      Cooling.CoilControl.Index = 0;
      Cooling.SupplyT.ImpValue = 55;
      Cooling.EER = 9.5;
      Cooling.IEER = 12.9;
      Cooling.SEER = 14;
      Cooling.Output.ImpValue = 0;
      Cooling.Sensible.ImpValue = 0;
      EvapCooler.EvapCoolType = EvapCoolType.Indirect;
      EvapCooler.Integrated = true;
      EvapCooler.Fan.Power.ImpValue = 0;
      EvapCooler.Pump.Power.ImpValue = 0;
      EvapCooler.DirEff = 0.8;
      EvapCooler.InDirEff = 0.85;
      EvapCooler.FlowRate.ImpValue = 0;
      EvapCooler.ReturnAir = true;
      SupplyFan.Control = FanControlType.Constant;
      SupplyFan.Type.Index = 0;
      ReturnFan.FlowRate.ImpValue = 0;
      ReturnFan.Motor.Power.ImpValue = 0;
    }

    /// <summary>
    /// Only the DX, PTAC/RAC and Evap presets use heatingtype. A type with no case, such as
    /// SingleZone, leaves every value unchanged.
    /// </summary>
    public void SetDefaults(HeatingType heatingtype)
    {
      switch (SystemType)
      {
        case SystemType.NA:
        case SystemType.SplitDX:
        case SystemType.MultiZoneDirect:
          SetDX(heatingtype);
          return;
        case SystemType.SmallHydronicHeatPump:
        case SystemType.HydronicHP:
          SetHydronicHP();
          return;
        case SystemType.PVAV:
          SetPVAV();
          return;
        case SystemType.PSZ:
        case SystemType.StandAloneOASystem:
          SetSZ();
          return;
        case SystemType.ChilledWaterFCU:
        case SystemType.DedicatedOASystem:
          SetVAV();
          return;
        case SystemType.FanCoil:
          SetFPFC();
          return;
        case SystemType.PTAC:
        case SystemType.RAC:
          SetPTAC(heatingtype);
          return;
        case SystemType.VRF:
          SetVRF();
          return;
        case SystemType.Evap:
          SetEvap(heatingtype);
          return;
      }
    }

    public string HeatingMetric
    {
      get
      {
        // The fuel-fired branch is checked before the heating type, so only electric heating
        // (resistance and heat pumps) reaches the switch.
        if (SystemType == SystemType.SmallHydronicHeatPump)
          return AppFormat.COPText;
        else if (Heating.FuelType != DataTypes.FuelType.Electric)
        {
          // Fuel-fired heat is labelled TE when Input() is 225000 or more, and AFUE below that.
          if (heating.Input() >= 225000)
            return AppFormat.TEText;
          else
            return AppFormat.AFUEText;
        }
        else
        {
          switch (heating.HeatingType)
          {
            case HeatingType.ElectricResistance:
              return "";
            case HeatingType.HeatPump:
            case HeatingType.VariableCOPHeatPump:
            case HeatingType.FixedCOPHeatPump:
              // Rated heat pumps use HSPF or HSPF2 depending on UseNewRatings. All other heat
              // pumps use COP.
              if (NAECARated)
            {
              if (!UseNewRatings)
                return AppFormat.HSPFText;
              else
                return AppFormat.HSPF2Text;
            }
              else
                return AppFormat.COPText;            
            default:
              return "";
          }     
        }
      }
    }

    /// <summary>
    /// An empty metric prints as NA. COP and HSPF values print as N2 numbers. TE and AFUE
    /// efficiencies are multiplied by 100, so 0.8 is formatted as 80 with EffPercentFormat.
    /// </summary>
    public string HeatingEffFormat
    {
      get
      {
          string metric = HeatingMetric;
          if (metric == "")
              return AppText.NA;
          double Eff = heating.Eff;
          if (metric == AppFormat.COPText || metric == AppFormat.HSPFText || metric==AppFormat.HSPF2Text)
              return Eff.ToString("N2") + " " + metric;
          else
              return (Eff * 100).ToString(AppFormat.EffPercentFormat + " " + metric);          
      }
    }

    /// <summary>
    /// Returns EER2 only for a rated system using new ratings. Every other case returns EER.
    /// </summary>
    public string EERMetric
    {
      get
      {
        if (NAECARated)
        {
          if (!UseNewRatings)
            return AppFormat.EERText;
          else
            return AppFormat.EER2Text;
        }
        return AppFormat.EERText;
      }
    }
      
    /// <summary>
    /// Returns an empty label when the system is not NAECARated.
    /// </summary>
    public string SEERMetric
    {
          get
          {
            if (NAECARated)
            {
              if (!UseNewRatings)
                return AppFormat.SEERText;
              else
                return AppFormat.SEER2Text;
            }
            else
              return "";
          }
      }

    /// <summary>
    /// Chilled-water systems, zero cooling output and Evap systems have no cooling metric. A rated
    /// system shows SEER or SEER2. Anything else shows EER.
    /// </summary>
    public string CoolingMetric
    {
      get
      {
        if (IsCHW() || cooling.Output == 0 || SystemType == SystemType.Evap)
            return "";
        if (NAECARated)
          return SEERMetric;
        else
          return AppFormat.EERText;
      }
    }
    
    /// <summary>
    /// Prints the stored cooling.EER or cooling.SEER values, not the converted SEER and EER
    /// properties.
    /// </summary>
    public string CoolingEffFormat
    {
      get
      {
          string metric = CoolingMetric;
          if (metric == "")
              return AppText.NA;
          if (metric == AppFormat.EERText)
              return cooling.EER.ToString(AppFormat.EffFormat) + " " + metric;
          else
          {
              return cooling.SEER.ToString(AppFormat.EffFormat) + " " + metric;
          }
      }
  

    }

    #region Efficiency conversions
    /// <summary>
    /// For example, SEER 14 on a packaged system becomes 14 / 0.96 ≈ 14.58, and on a split system
    /// 14 / 0.95 ≈ 14.74.
    /// </summary>
    private double ConvertToSEER()
    {
      return cooling.SEER / (IsPackaged() ? 0.96 : 0.95); //Conversion factor to match standard ratings for 3' ducts using run-time units;
    }

    private double ConvertToEER()
    {
      return cooling.EER / (IsPackaged() ? 0.96 : 0.95);
    }

    /// <summary>
    /// For example, an HSPF of 8.2 on a split system becomes 8.2 / 0.85 ≈ 9.65.
    /// </summary>
    private double ConvertToHSPF()
    {
      return heating.Eff / (IsPackaged() ? 0.84 : 0.85);
    }
    #endregion
    #region Efficiency presentation conversions
      
    /// <summary>
    /// Converts whenever UseNewRatings is set, whether or not the system is NAECARated.
    /// </summary>
    public double SEER
    {
      get { return UseNewRatings ? ConvertToSEER() : cooling.SEER; }
    }

    /// <summary>
    /// Converts only when the system is both NAECARated and using new ratings. Otherwise it returns
    /// the stored EER.
    /// </summary>
    public double EER
    {
      get { return NAECARated ?
          UseNewRatings ? ConvertToEER()
              : cooling.EER
          :
          cooling.EER;
      }
    }

    
    public double HSPF
    {
      get { return UseNewRatings ? ConvertToHSPF() : heating.Eff; }
    }

    #endregion

    /// <summary>
    /// Returns 200 for the AirCooledCool and AirCooledRecover types, and 150 for any other VRFType.
    /// </summary>
    public double VRFMax
        {
            get
            {
                return ((vrfType == VRFType.AirCooledCool||vrfType==VRFType.AirCooledRecover) ? 200 : 150);
            }
        }


    #region QuickQueries
    /// <summary>
    /// SingleZone and SmallHydronicHeatPump count as packaged here, but PSZ does not. The 0.96 and
    /// 0.84 factors depend on this answer.
    /// </summary>
    public bool IsPackaged()
    {
      switch(SystemType)
      {
        case SystemType.SplitDX:
        case SystemType.MultiZoneDirect:
        case SystemType.SingleZone:
        case SystemType.PVAV:
        case SystemType.SmallHydronicHeatPump:
          return true;
        default:
          return false;
      }
    }
    
    public bool IsMZVAV()
    {
      switch(SystemType)
      {
        case SystemType.PVAV:
        case SystemType.ChilledWaterFCU:
        case SystemType.DedicatedOASystem:
          return true;
        default:
          return false;
      }
    }

    /// <summary>
    /// PSZ and StandAloneOASystem count as chilled water. That excludes them from NAECARated and
    /// from CoolingMetric.
    /// </summary>
    public bool IsCHW()
    {
      switch(SystemType)
      {
        case SystemType.PSZ:
        case SystemType.FanCoil:
        case SystemType.StandAloneOASystem:
        case SystemType.ChilledWaterFCU:
        case SystemType.DedicatedOASystem:
          return true;
        default:
          return false;
      }
    }

    /// <summary>
    /// True when either the main heating or the reheat uses hot water.
    /// </summary>
    public bool IsHW()
    {
      return (heating.HeatingType == HeatingType.HotWater || reheat.HeatType == HeatType.HotWater);
    }

    /// <summary>
    /// The &amp;&amp; binds before the ||, so this is true for SmallHydronicHeatPump or for a VRF
    /// system that is not air-cooled.
    /// </summary>
    public bool IsCW()
    {
      return (SystemType == SystemType.SmallHydronicHeatPump || SystemType == SystemType.VRF && !AirCooledVRF);
    }

    #endregion
    #region QuickReport
    /// <summary>
    /// Returns the resource-based display name of the current HeatingType.
    /// </summary>
    public string HeatingString()
    {
        return ResourceEnumConverter.ConvertToString(Heating.HeatingType);
    }

    /// <summary>
    /// htype is used only by the default branch. For example, a SplitDX heat pump with 72000 of
    /// output gives "Large Packaged Heat Pump". PSZ and ChilledWaterFCU also fall through to that
    /// branch.
    /// </summary>
    public string CoolingString()
    {
      string htype;

      htype = IsPackaged()? "Packaged" : "Split";
      if (heating.HeatingType == HeatingType.VariableCOPHeatPump)
        htype += " Heat Pump";
      else
        htype += " Air Conditioner";
      switch(SystemType)
      {					
        case SystemType.FanCoil:
        case SystemType.StandAloneOASystem:
        case SystemType.DedicatedOASystem:
          return "Chilled Water"; 
        case SystemType.Evap:
          return "Evaporative Cooling"; 
        case SystemType.SmallHydronicHeatPump:
            return "Hydronic Heat Pump"; 
        case SystemType.PTAC:
          return "Room PTAC"; 
        case SystemType.RAC:
          return "Room AC/HP"; 
        case SystemType.VRF:
          return "Variable Refrigerant Flow";
        default:
          if (cooling.Output < 65000)
            return htype;
          else
            return "Large " + htype; 
      }
    }

    #endregion  
    #region 90.1 

    /// <summary>
    /// For PTAC and RAC heat pumps, the heating output after Clip(7000, 15000) sets the value. For
    /// example, 12000 gives 3.2 − 0.026 × 12 = 2.888.
    /// </summary>
    public double Std901HeatEff
    {
      get
      {
        if ((SystemType == SystemType.PTAC || SystemType == SystemType.RAC) && heating.HeatingType == HeatingType.VariableCOPHeatPump)
        {
          double cap = heating.Output;
          cap = cap.Clip(7000, 15000);
          return 3.2 - .026 * cap * .001;
        }
        switch (heating.HeatingType)
        {
          case HeatingType.Gas:
            if (heating.Output < 225000)
              return .78;
            else
              return .8;
          // Heat pump defaults are chosen by cooling output: 135000 or more gives 3.1, 65000 or
          // more gives 3.2, and anything lower gives 6.6.
          case HeatingType.VariableCOPHeatPump:
            if (cooling.Output >= 135000)
              return 3.1;
            else if (cooling.Output >=65000)
              return 3.2;
            else
              return 6.6;
          default:
            return 3.413;
        }
      }
    }

    #endregion
    #region Internal Use

    /// <summary>
    /// A rated system first turns the HSPF property, which may already be converted, into a COP. It
    /// then removes the fan power for NetCooling from the heating input. When that net input is
    /// zero or negative, the unadjusted COP is returned so that no non-positive value is divided
    /// into GrossHeating.
    /// </summary>
    public double AdjCOP ()
    {
      double newCOP = heating.Eff;
      if (NAECARated)
        newCOP = HSPFtoCOP (HSPF);
      
      double net = this.NetHeating() * math.recip(newCOP * 3.413) - ARIFanPower(this.NetCooling());
      if (net <= 0)
        return newCOP;
      return this.GrossHeating() * math.recip(net * 3.413);
    }

    /// <summary>
    /// With fan heat included, 36000 of output becomes 36000 + 438 × 3.413 ≈ 37495. Without it,
    /// Output is returned as stored.
    /// </summary>
    public double GrossCooling()
    {
      return !cooling.FanHeatIncluded ? (double)cooling.Output : cooling.Output + ARIFanPower(cooling.Output) * 3.413;
    }

  
    /// <summary>
    /// The fan heat added here is based on the total cooling Output, not on the sensible capacity.
    /// </summary>
    public double GrossSensible()
    {
      return !cooling.FanHeatIncluded ? (double) cooling.Sensible : (double) cooling.Sensible +  ARIFanPower(cooling.Output) * 3.413;
    }


    /// <summary>
    /// Fan heat, based on cooling output, is subtracted only for a VariableCOPHeatPump when
    /// FanHeatIncluded is set. Every other case returns the stored output.
    /// </summary>
    public double GrossHeating()
    {
      return (!cooling.FanHeatIncluded || heating.HeatingType != HeatingType.VariableCOPHeatPump) ? (double)heating.Output : (double)heating.Output - ARIFanPower((double)cooling.Output) * 3.413;
    }


    /// <summary>
    /// Without fan heat included, Output is divided by ToARIHeat, so 36000 becomes ≈ 34565. With it
    /// included, Output is returned as stored.
    /// </summary>
    public double NetCooling()
    {
      return (double)(cooling.FanHeatIncluded ? (double)cooling.Output : cooling.Output / ToARIHeat); 
    }


    /// <summary>
    /// Multiplies by ToARIHeat in every case except a VariableCOPHeatPump with fan heat included.
    /// </summary>
    public double NetHeating()
    {
      return (double) (!cooling.FanHeatIncluded || heating.HeatingType != HeatingType.VariableCOPHeatPump ? heating.Output * ToARIHeat : heating.Output);
    }
    #endregion 

  
    /// <summary>
    /// Gas heating goes through the packaged or split thermal-efficiency map using Input(). Heat
    /// pumps use AdjCOP, electric resistance returns 1, and any other type uses Eff directly.
    /// </summary>
    public double HIR() 
    {
			
      switch (heating.HeatingType)
			{
				case HeatingType.Gas:
					if (IsPackaged())
						return math.recip(PackagedTE(heating.Input(),heating.Eff));
					else
						return math.recip(SplitTE(heating.Input(),heating.Eff));
				case HeatingType.VariableCOPHeatPump:
					return math.recip(AdjCOP());
				case HeatingType.ElectricResistance:
					return 1;
				default:					
					return math.recip(heating.Eff);
			}
		}
		
		
		/// <summary>
		/// Passes the EER property, which may be converted, together with NetCooling into AdjEER.
		/// </summary>
		public double EIR()
		{
			return 3.413 * math.recip(AdjEER(NetCooling(),EER));
		}
    #region RES
    /// <summary>
    /// Rated heat pumps return HSPF / 3.413. For example, a converted split HSPF of 9.65 gives ≈
    /// 2.83. Types not listed, including HotWater, return 0.8.
    /// </summary>
    public double ResHeatEff()
		{
			if (SystemType == SystemType.SmallHydronicHeatPump)
				return heating.Eff;
			switch (heating.HeatingType)
			{
				case HeatingType.ElectricResistance:
					return 1;
				case HeatingType.VariableCOPHeatPump:
					if (NAECARated)
						return HSPF / 3.413;
					else
            return heating.Eff;
        case HeatingType.Gas:
        case HeatingType.Oil:
        case HeatingType.Propane:
        case HeatingType.Wood:
					return heating.Eff;
				default:
					return .8;
			}
		
    }



		/// <summary>
		/// Zero cooling output and the chilled-water, VRF and Evap types return 14. Other systems
		/// use SEER below 65000 of cooling output and EER at or above it.
		/// </summary>
		public double ResCoolEff()
		{
			if (cooling.Output == 0)
				return 14;
			switch(SystemType)
			{
				case SystemType.VRF:
				case SystemType.ChilledWaterFCU:
				case SystemType.StandAloneOASystem:
				case SystemType.FanCoil:
				case SystemType.DedicatedOASystem:
        case SystemType.Evap:
          return 14;
				case SystemType.PTAC:
				case SystemType.RAC:
				case SystemType.SmallHydronicHeatPump:
					return EER;
				default:
					if (cooling.Output < 65000)
						return SEER;
					else
						return EER;
			}
		}

#endregion
	}
		
}
