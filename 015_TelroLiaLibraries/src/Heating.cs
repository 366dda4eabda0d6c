/*
 * Holds a heating system's type, coil control string, supply temperature, outputs and efficiencies
 * on top of HeatCoil, and raises a change notification only when a setter receives a different
 * value. Most Value-typed properties swap their backing object through DetachAttach before
 * notifying. Input and SuppInput turn the stored outputs into fuel input by dividing each output
 * by its efficiency. FuelType reduces the heating type to either electric or gas.
 */
using System;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
  [Serializable]
  public class Heating : HeatCoil
  {

    TelroLia.Common.HeatingType heatingType;

    public TelroLia.Common.HeatingType HeatingType
    {
      get { return heatingType; }
      set
      {
        if (heatingType != value)
        {
          heatingType = value;
          NotifyChange("HeatingType");
        }
      }
    }

    EString coilControl = new EString("CoilStrings", 0);

    [BackingTypeNotifiesPropertyChanges]
    public EString CoilControl
    {
      get
      {
        return coilControl;
      }
      set
      {
        // The comparison is by reference, so assigning the same instance again raises no
        // notification, even if its contents changed.
        if (!object.ReferenceEquals(coilControl, value))
        {
          // DetachAttach receives both the old and the new object, and its result is cast back and
          // kept as the new backing value.
          coilControl = (EString)DetachAttach(coilControl, value);
          NotifyChange("CoilControl");
        }
      }
    }

    /// <summary>
    /// The supply temperature starts at 105 in degrees F.
    /// </summary>
    Value supplyT = new Value(AppUnits.UnitType.DEGREESF, 105);

    [BackingTypeNotifiesPropertyChanges]
    public Value SupplyT
    {
      get
      {
        return supplyT;
      }
      set
      {
        if (!object.ReferenceEquals(supplyT, value))
        {
          supplyT = (Value)DetachAttach(supplyT, value);
          NotifyChange("SupplyT");
        }
      }
    }

    Value output = new Value(AppUnits.UnitType.BTUPERHR, 0);

    [BackingTypeNotifiesPropertyChanges]
    public Value Output
    {
      get
      {
        return output;
      }
      set
      {
        if (!object.ReferenceEquals(output, value))
        {
          output = (Value)DetachAttach(output, value);
          NotifyChange("Output");
        }
      }
    }

    Value output17 = new Value(AppUnits.UnitType.BTUPERHR, 0);

    [BackingTypeNotifiesPropertyChanges]
    public Value Output17
    {
      get
      {
        return output17;
      }
      set
      {
        if (!object.ReferenceEquals(output17, value))
        {
          output17 = (Value)DetachAttach(output17, value);
          NotifyChange("Output17");
        }
      }
    }

    /// <summary>
    /// This stored efficiency starts at 0.81 and is what Eff returns for every heating type except
    /// DHWUnvented.
    /// </summary>
    double eff = 0.81;

    public double Eff
    {
      get 
      {
        // For DHWUnvented the getter returns 1.0 whatever eff holds, and the setter still stores
        // and notifies. With eff at 0.81, Eff reads 1.0, so Input equals Output.
        if (HeatingType == TelroLia.Common.HeatingType.DHWUnvented)
          return 1.0;

        return eff; 
      }
      set
      {
        if (eff != value)
        {
          eff = value;
          NotifyChange("Eff");
        }
      }
    }

    Value suppOutput = new Value(AppUnits.UnitType.BTUPERHR, 0);

    public Value SuppOutput
    {
      get
      {
        return suppOutput;
      }
      set
      {
        if (!object.ReferenceEquals(suppOutput, value))
        {
          // Unlike the other Value properties, the new object is stored as given, without
          // DetachAttach, and the property carries no BackingTypeNotifiesPropertyChanges
          // attribute.
          suppOutput = value;
          NotifyChange("SuppOutput");
        }
      }
    }

    double suppEff = 0.81;

    public double SuppEff
    {
      get { return suppEff; }
      set
      {
        if (suppEff != value)
        {
          suppEff = value;
          NotifyChange("SuppEff");
        }
      }
    }

    /// <summary>
    /// Input is Output times the reciprocal of Eff, cast to double. For example, an Output of
    /// 81,000 BTU/hr at Eff 0.81 gives 100,000.
    /// </summary>
    public double Input()
    {
      return (double)(Output * math.recip(Eff));
    }
    /// <summary>
    /// SuppInput uses the same formula with the supplementary values. For example, a SuppOutput of
    /// 40,500 at SuppEff 0.81 gives 50,000.
    /// </summary>
    public double SuppInput()
    {
      return (double)(SuppOutput * math.recip(SuppEff));
    }

    public DataTypes.FuelType FuelType
    {
      get
      {
        // Only these electric types (resistance and heat pumps) map to electricity; every other
        // heating type, including any added later, counts as gas.
        if (heatingType == TelroLia.Common.HeatingType.Electric ||
          heatingType == TelroLia.Common.HeatingType.ElectricResistance ||
          heatingType == TelroLia.Common.HeatingType.HeatPump ||
          heatingType == TelroLia.Common.HeatingType.VariableCOPHeatPump ||
          heatingType == TelroLia.Common.HeatingType.FixedCOPHeatPump ||
          heatingType == TelroLia.Common.HeatingType.ElectricDirect ||
          heatingType == TelroLia.Common.HeatingType.ElectricSpaceBoiler_Radiators ||
          heatingType == TelroLia.Common.HeatingType.ElectricFan ||
          heatingType == TelroLia.Common.HeatingType.ElectricAirconInReverse)
          return DataTypes.FuelType.Electric;
        else
          return DataTypes.FuelType.Gas; 
      }
    }

  }

}
