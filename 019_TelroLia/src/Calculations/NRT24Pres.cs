/*
 * Holds a calculation type with two named results plus the per-system and summary data it
 * presents. NRT24PerfCalc reads a standard and a proposed EnergyUse by name; it starts no runs,
 * builds no report and returns no controls. NRPresLoad builds one row per air system from its
 * SystemLoad. Each row pairs standard and proposed heating, sensible cooling and fan figures and
 * adds text checks for heat pump, ventilation and economizer. NRT24PresResult collects compliance
 * strings, lighting, PV, battery and system rows, and maps each standard-versus-proposed pair to a
 * display colour.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Standards;
using DataTypes;
using Infralution.Localization;

#pragma warning disable 1591

namespace TelroLia.Calculations
{
  [Serializable]
  public class NRT24PerfCalc : SimCalc
  {
    /// <summary>
    /// Indexed by casting ResultType, so the order must match the enum.
    /// </summary>
    static readonly string[] ResultName = { "Standard NC", "Proposed NC" };

    public override bool Unlocked => true;

    public enum ResultType
    {
      STDNC = 0,
      PROPNC,
    };

    public NRT24PerfCalc(TelroLia.EPProject.EPProject project) : base(CalcType.NRT24Pres, project) { }

    #region RunControls

    //-----Run Controls---------------------------------------------
    public override bool ValidResults()
    {
      // Both the standard and proposed results must exist by name, and the result set must be up
      // to date.
      if (!Result.UpToDate)
        return false;
      if (StdEnergyUse() == null || PropEnergyUse() == null)
        return false;
      return true;
    }
    //--------------------------------------------------------------
    #endregion

    #region Results
    //---Results------------------------------------------------------------------------
    public EnergyUse GetResult(ResultType Type)
    {
      return Result.Find(ResultName[(int)Type]);
    }

    public override EnergyUse StdEnergyUse()
    {
      return GetResult(ResultType.STDNC);
    }

    public override EnergyUse PropEnergyUse()
    {
      return GetResult(ResultType.PROPNC);
    }
    //===========================================================================
    #endregion

    #region Display
    //==UI ON RIGHT PANEL========================================================
    public override Control ResultsControl() { return null; }
    //===========================================================================

    //==UI ON LEFT PANEL=========================================================
    public override Control OptionsControl() { return null; } 
    //===========================================================================

    public override void InitForms()
    {
    }
    #endregion

    public override void Calculate()
    {

    }
    //---------------------------------------------------------------------------------


    private void ConfigureRuns()
    {
    }
  }
 
  #region Presentation
  [Serializable]
  public class NRPresLoad : Data
  {
    private double heatingstd = 0;
    private double heatingprop = 0;
    private double coolingstd = 0;
    private double coolingprop = 0;
    private double fanstd = 0;
    private double fanprop = 0;

   //---properties------
    public double HeatingStd { get { return heatingstd; } set { heatingstd = value; } }
    public double HeatingProp { get { return heatingprop; } set { heatingprop = value; } }
    public double CoolingStd { get { return coolingstd; } set { coolingstd = value; } }
    public double CoolingProp { get { return coolingprop; } set { coolingprop = value; } }
    public double FanStd { get { return fanstd; } set { fanstd = value; } }
    public double FanProp { get { return fanprop; } set { fanprop = value; } }

    public string HeatPump { get; set; }
    public string Ventilation { get; set; }
    public string Economizer { get; set; }

    public enum SystemBaseType { Heating, Cooling, Packaged }

    /// <summary>
    /// The base type of a system from its central unit: heating only (no cooling output),
    /// packaged, or split cooling.
    /// </summary>
    static SystemBaseType BaseType(AirSystem System)
    {
      if ((double)System.Central.Cooling.Output == 0) return SystemBaseType.Heating;
      return System.Central.IsPackaged() ? SystemBaseType.Packaged : SystemBaseType.Cooling;
    }

    //-----------Mech checks: Heat Pump, Vent, Econ
    public static string HPCheck(AirSystem System)
    {
      // Central is tested for null first, so later checks can use it. Exempt systems, systems with
      // zero cooling output and chilled-water systems skip the check.
      if (System.Central == null || System.HPExempt || System.Central.Cooling.Output == 0 || System.Central.IsCHW())
        return "N/A";

      if (System.SingleZone())
      {
        switch (BaseType(System))
        {
          case SystemBaseType.Heating:
            return "N/A";
          case SystemBaseType.Cooling:
            // Split cooling above 240000 is not checked. Below that, electric or gas heating
            // passes and any other heating type fails.
            if (System.Central.Cooling.Output > 240000)
              return "N/A";
            else if (System.Central.Heating.HeatingType == HeatingType.Electric ||
              System.Central.Heating.HeatingType == HeatingType.Gas)
              return "PASS";
            return "FAIL";
          case SystemBaseType.Packaged:
            // Packaged units above 65000 pass outright. Smaller ones pass with electric or gas
            // heating or as SZCAC.
            if (!System.Central.IsPackaged() || System.Central.Cooling.Output > 65000)
              return "PASS";
            else if (System.Central.Heating.HeatingType == HeatingType.Electric ||
              System.Central.Heating.HeatingType == HeatingType.Gas ||
              (System.Central.SystemType == SystemType.SZCAC))
              return "PASS";
            return "FAIL";
        }
      }
      else  //multizone
      {
        // Multizone systems are checked only when new and with an MZSystem type set, and then they
        // always pass.
        if (!System.New || System.MZSystem == MCHMZSystemType.None)
          return "N/A";
        return "PASS";
      }

      return "FAIL";
    }

    public static string EconCheck(AirSystem System)
    {
      // Checks run in this order: heating-only systems are N/A, an economizer type from 1 to 8
      // passes, then exceptions and small capacities give N/A. For example, an altered split
      // system of 40000 with no economizer is N/A, while a packaged one of the same size fails.
      if (System.Central == null)
        return "N/A";
      if (System.Central.SystemType == SystemType.Heating) //mech spreadsheet says N/A
        return "N/A";
      if ((int)System.Central.Economizer.EconType > 0 && (int)System.Central.Economizer.EconType < 9)
        return "PASS";

      if (System.EconExcept > 0)
        return "N/A";

      if (System.Central.CoolOutput < 33000)
        return "N/A";
      if (System.Altered && System.Central.CoolOutput < 54000 && !System.Central.IsPackaged())
        return "N/A";

      return "FAIL";
    }
    //---Constructor--
    public NRPresLoad(SystemLoad Load, AirSystem System)
            : base(System.Name)
    {
      // Standard heating is the Btuh[1, 1] entry of the total heating load scaled by 1.43.
      HeatingStd = Load.Total.Heating.Btuh[1, 1] * 1.43;
      HeatingProp = Load.HeatOutput + Load.AuxHeatOutput;
      int row, col;
      // FindPeak gives the row and column of the sensible peak. For example, a peak of 100000
      // gives a standard cooling of 121000.
      Load.Total.Sensible.FindPeak(out row, out col);
      CoolingStd = Load.Total.Sensible.Btuh[row, col] * 1.21;
      CoolingProp = Load.SensibleOutput;
      FanStd = System.StdSupplyFanPower() + System.StdReturnFanPower();
      FanProp = System.PropFanPower();

      HeatPump = HPCheck(System);
      // Fails when proposed outside air is under 99.5% of T24Vent. With 1000 required, 995 or more
      // passes.
      Ventilation = System.PropOACFM() < System.T24Vent() * .995 ? "FAIL" : "PASS";
      Economizer = EconCheck(System);
    }
  }
  //---ResPres Result-----------------------------------------------------------
  [Serializable]
  public class NRT24PresResult : Result
  {
    /// <summary>
    /// The setter replaces the whole list rather than copying into it.
    /// </summary>
    List<NRPresLoad> systemdata = new List<NRPresLoad>();

    //---properties ------------------
    public string ENVComply { get; set; }
    public string MCHComply { get; set; }
    public double CondLPDStd { get; set; }
    public double CondLPDProp { get; set; }
    public double UncondLPDStd { get; set; }
    public double UncondLPDProp { get; set; }
    public double OutdoorLPProp { get; set; }
    public double OutdoorLPStd { get; set; }
    public List<NRPresLoad> SystemData { get { return systemdata; } set { systemdata = value; } }
    public double SolarPVProp { get; set; }
    public double SolarPVStd { get; set; }
    public double BatterykWhProp { get; set; }
    public double BatterykWhStd { get; set; }
    public double BatterykWProp { get; set; }
    public double BatterykWStd { get; set; }

    //---reference colors-----------
    public Color ENVColor { get { if (ENVComply == "Complies") return Color.Green;
      else return Color.Red;} }
    /// <summary>
    /// Only the exact string "Complies" is green; null or any other text is red.
    /// </summary>
    public Color MCHColor { get { if (MCHComply == "Complies") return Color.Green;
      else return Color.Red;} }
    /// <summary>
    /// Black when the standard is 0, meaning there is nothing to compare. Otherwise green when the
    /// proposed density is at most the standard.
    /// </summary>
    public Color LTICondColor { get { if (CondLPDStd != 0)
      {
        if (CondLPDProp <= CondLPDStd)
          return Color.Green;
        return Color.Red;
      }
      else return Color.Black; } } 
    public Color LTIUncondColor
    { get { if (UncondLPDStd != 0)
      {
        if (UncondLPDProp <= UncondLPDStd)
          return Color.Green;
        return Color.Red;
      }
      else return Color.Black; } }
    public Color LTOColor
    {
      get
      {
        if (OutdoorLPStd != 0)
        {
          if (OutdoorLPProp <= OutdoorLPStd)
            return Color.Green;
          return Color.Red;
        }
        else return Color.Black;
      }
    }
    /// <summary>
    /// The comparison is reversed for PV: the proposed value must meet or exceed the standard.
    /// </summary>
    public Color PVColor { get { if (SolarPVStd != 0)
      {
        if (SolarPVStd <= SolarPVProp)                                              //equal passes 
          return Color.Green;
        return Color.Red;
      }
      else return Color.Black;} }
    public Color BATKWHColor
    {
      get
      {
        if (BatterykWhStd != 0)
        {
          // Like PV, the proposed battery capacity must meet or exceed the standard. A standard of
          // 0 shows black.
          if (BatterykWhStd <= BatterykWhProp)
            return Color.Green;
          return Color.Red;
        }
        else return Color.Black;
      }
    }
    public Color BATKWColor
    {
      get
      {
        if (BatterykWStd != 0)
        {
          if (BatterykWStd <= BatterykWProp)
            return Color.Green;
          return Color.Red;

        }
        else return Color.Black;
      }
    }
  }
  #endregion
}
