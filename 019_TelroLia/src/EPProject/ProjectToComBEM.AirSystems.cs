/*
 * Turns a project's air systems and zones into CBEM air-system objects: systems, supply and return
 * air segments, cooling and heating coils, fans, evaporative coolers, outside-air control and heat
 * recovery. The main path is NewAirSys(AirSystem, ...). It returns an existing entry from the
 * shared this.AirSys list when one has the same validated name. Otherwise it classifies the system
 * by SystemType, then builds its segments through the coil, fan and evaporative-cooler helpers.
 * Only after the segments exist does it build the outside-air control, because that control refers
 * to the segment names, and it then adds the system to the list. The zone overload builds a
 * standalone laboratory exhaust system, and the zone coil helpers produce single-value DX and
 * electric coils.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelroLia.Common;
using TelroLia.CBEM;
using TelroLia.Reports;
using TelroLia.Libraries;
using TelroLia.BLD;
using TelroLia.Results;
using Fan = TelroLia.CBEM.Fan;

namespace TelroLia.EPProject
{
    public partial class ProjectToComBEM
    {
        /// <summary>
        /// Builds the cooling coil for a central unit. A chilled-water unit gets a fluid flow and
        /// gross capacity. Any other unit becomes a multi-stage DX coil with a net capacity plus
        /// either computer-room ratings or EER/SEER/IEER ratings. The two segment arguments are
        /// dereferenced on every path, including DX.
        /// </summary>
        private CoilClg CoilClg(Central central, string sysname, FluidSeg supplySeg, FluidSeg returnSeg)
        {
            CoilClg CoilClg = new CoilClg();
            {
                CoilClg.Name = sysname + "_Cool";
                if (central.IsCHW())
                {
                    CoilClg.Type = CoilClgType.ChilledWater;
                    // Design fluid flow is gross cooling divided by 12000 and multiplied by 2.4.
                    // For example, a gross cooling of 120000 gives 120000 / 12000 = 10, and 10 ×
                    // 2.4 = 24.
                    CoilClg.FluidFlowRtDsgn = central.GrossCooling() / 12000 * 2.4;
                    CoilClg.FluidFlowRtDsgnSpecified = true;
                    // The test reads Cooling.Output, but the value written is GrossCooling(). Any
                    // output of 1 or less stores a capacity of exactly 1, so an output of 0 gives
                    // 1 and not 0.
                    CoilClg.CapTotGrossRtd =(double)central.Cooling.Output<=1?1: central.GrossCooling();
                }
                else
                {
                    CoilClg.Type = CoilClgType.MSDX;
                    // The project-level bypass setting is stored as the integer 1 or 0, not as a
                    // bool.
                    CoilClg.BypassMinEffCheck = Project.CalcMgr.NRT24EnergyPlus.BypassEffCheck ? 1 : 0;
                    CoilClg.NumClgStages = central.Cooling.NumberOfStages;
                    CoilClg.NumClgStagesSpecified = true;
                    // Uses the same floor as the chilled-water branch: a cooling output of 0.5
                    // stores 1, while an output of 60000 stores NetCooling().
                    CoilClg.CapTotNetRtd = ((double)central.Cooling.Output <= 1) ? 1 : central.NetCooling();
                    CoilClg.CapTotNetRtdSpecified = true;
                    // Computer-room units are described by sensible COP, fan power and sensible
                    // capacity. Other DX units get the EER/SEER/IEER family instead, so each coil
                    // carries only one of the two rating sets.
                    if (central.ComputerRoomUnit)
                    {
                        CoilClg.NSenCOP = central.COP;
                        CoilClg.NSenCOPSpecified = true;
                        CoilClg.FanPwrRtd = central.FankW;
                        CoilClg.FanPwrRtdSpecified = true;
                        CoilClg.CapSensNetRtd = (double)central.Cooling.Sensible;
                    }
                    else
                    {
                        // The same EER value fills both the EER and EER2 fields, and the same SEER
                        // value fills both the SEER and SEER2 fields. AirSys.EffMetric, set in
                        // NewAirSys from UseNewRatings, records which rating family applies.
                        CoilClg.DXEER2 = (central.Cooling.EER);
                        CoilClg.DXEER2Specified = true;
                        CoilClg.DXEER = (central.Cooling.EER);
                        CoilClg.DXEERSpecified = true;
                        CoilClg.DXSEER2 = (central.Cooling.SEER);
                        CoilClg.DXSEER2Specified = true;
                        CoilClg.DXSEER = (central.Cooling.SEER);
                        CoilClg.DXSEERSpecified = true;
                        CoilClg.DXIEER = (central.Cooling.IEER);
                        CoilClg.DXIEERSpecified = true;
                    }
                }
                // The coil's inlet and outlet fluid references are the names of the segments the
                // caller passes in.
                CoilClg.FluidSegInRef = supplySeg.Name;
                CoilClg.FluidSegOutRef = returnSeg.Name;
                // Only water-cooled systems set a condenser type; every other system type leaves
                // CndsrType at its default.
                if (central.SystemType == SystemType.WaterCooled)
                {
                    CoilClg.CndsrType = CndsrTypeType.WaterCooled;
                }
                //PRE
                if (central.ComputerRoomUnit)
                {
                    // HasPRE and its Specified flag are written only for computer-room units, as 1
                    // or 0.
                    CoilClg.HasPRE = central.PRE ? 1 : 0;
                    CoilClg.HasPRESpecified = true;
                }
            }
            return CoilClg;
        }

        /// <summary>
        /// Converts a project fan into a CBEM fan, with the control method supplied by the caller.
        /// Both motor horsepower and brake horsepower take the motor power value, and FEI is fixed
        /// at 1.
        /// </summary>
        private Fan Fan(TelroLia.Common.Fan fan, CtrlMthdType Ctrl)
        {
            Fan Fan = new Fan
            {
                CtrlMthd = Ctrl,
                FlowCap = (double)fan.FlowRate,
                FlowMin = (double)fan.MinFlowRate,
                FlowMinSpecified = true,
                ModelingMthd = ModelingMthdType.DeltaPAndFanPwrCharac,
                MtrHP = (double)fan.Motor.Power,
                MtrBHP = (double)fan.Motor.Power,
                MtrEff = fan.Motor.MotorEff,
                FEI = 1
            };
            // Fan type indices 0 and 1 give a draw-through motor position and index 2 gives
            // blow-through. Any other index leaves MtrPos at its default.
            switch (fan.Type.Index)
            {
                //draw through
                case 0:
                case 1:
                    Fan.MtrPos = MtrPosType.DrawThru;
                    break;
                //blow throu gh
                case 2:
                    Fan.MtrPos = MtrPosType.BlowThru;
                    break;
            }
            // Backward-inclined, centrifugal and airfoil fans get the Basic class, each with its
            // own centrifugal type, and axial fans get the Violent class. Any other FanType leaves
            // both Class and CentType unset.
            switch (fan.FanType)
            {
                case FanType.BackwardInclined:
                    Fan.Class = ClassType.Basic;
                    Fan.CentType = CentTypeType.BW;
                    break;
                case FanType.Centrifugal:
                    Fan.Class = ClassType.Basic;
                    Fan.CentType = CentTypeType.AF;
                    break;
                case FanType.AirFoil:
                    Fan.Class = ClassType.Basic;
                    Fan.CentType = CentTypeType.Airfoil;
                    break;

                case FanType.Axial:
                    Fan.Class = ClassType.Violent;
                    break;
            }
            return Fan;
        }

        /// <summary>
        /// Builds the direct evaporative cooler from the unit's direct efficiency and pump watts.
        /// The name comes from UniqueName with the unit name prefixed by "ECD-".
        /// </summary>
        private EvapClr DirectEvapClr(Central central)
        {
            EvapCooler evapClr = central.EvapCooler;
            EvapClr evapClrd = new EvapClr
            {
                Name = UniqueName(central, "ECD-" + central.Name),
                Type = EvapClrType.Direct,
                Eff = evapClr.DirEff,
                PumpPwr = evapClr.Pump.Watts
            };
            return evapClrd;
        }

        /// <summary>
        /// Builds the indirect evaporative cooler. The pump argument decides whether pump watts are
        /// written here. NewAirSys passes false when a direct cooler also exists, so the pump power
        /// appears only on the direct cooler.
        /// </summary>
        private EvapClr IndirectEvapClr(Central central, bool pump)
        {
            EvapCooler evapClr = central.EvapCooler;
            // The evaporative cooler fan's Power value is kept here and used below as the
            // numerator of the secondary fan static pressure.
            double SAPressure = (double)evapClr.Fan.Power;
            // The secondary fan flow falls back to the supply fan flow when the cooler's own flow
            // rate is 0. The secondary fan efficiency is fixed at 0.50.
            EvapClr evapClri = new EvapClr
            {
                Name = UniqueName(central, "ECI-" + central.Name),
                Type = EvapClrType.Indirect,
                Eff = evapClr.InDirEff,
                SecFanFlowCap = (double)((double)evapClr.FlowRate == 0 ? central.SupplyFan.FlowRate : evapClr.FlowRate),
                SecFanFlowCapSpecified = true,
                SecFanTotEff = .50,
                SecFanTotEffSpecified = true
            };
            // Static pressure is efficiency × 6.345 × power, divided by the secondary flow. For
            // example, 0.5 × 6.345 × 2 / 1000 = 0.006345.
            evapClri.SecFanTotStaticPress = (evapClri.SecFanTotEff * 6.345 * SAPressure).DividedBy(evapClri.SecFanFlowCap);
            evapClri.SecFanTotStaticPressSpecified = true;
            // The secondary air is return air when the cooler is set to use return air, and
            // outside air otherwise.
            evapClri.SecAirSrc = evapClr.ReturnAir ?  SecAirSrcType.Return: SecAirSrcType.Outside;
            evapClri.SecAirSrcSpecified = true;
            if (pump)
            {
                evapClri.PumpPwr = evapClr.Pump.Watts;
            }
            return evapClri;
        }

        /// <summary>
        /// Builds the outside-air controller that links the supply and return segment names and
        /// maps the economizer type to a control method and an integration mode. The three fields
        /// it writes are EconoCtrlMthd, EconoIntegration and EconoHiTempLockout.
        /// </summary>
        private OACtrl OACtrl(Central central, AirSys sys, string SupAirSeg, string RetAirSeg)
        {
            OACtrl OACtrl = new OACtrl();
            {
                OACtrl.Name = sys.Name + "_OA";
                OACtrl.AirSegSupRef = SupAirSeg;
                OACtrl.AirSegRetRef = RetAirSeg;
                // Both non-integrated enthalpy types map to enthalpy-based electromechanical
                // control. Both integrated enthalpy types map to modulating-damper integrated
                // control. Only the four dry-bulb types set a high-temperature lockout, taken from
                // LimitT.
                switch (central.Economizer.EconType)
                {
                    case EconType.FixedHNonInt:
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.EnthalpyBased;
                        OACtrl.EconoIntegration = EconoIntegrationType.Electromechanical;
                        break;

                    case EconType.DiffHNonInt:
                        OACtrl.EconoIntegration = EconoIntegrationType.Electromechanical;
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.EnthalpyBased;
                        break;

                    case EconType.FixedHInt:
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.ModAirDamp;
                        OACtrl.EconoIntegration = EconoIntegrationType.Integrated;
                        break;

                    case EconType.DiffHInt:
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.ModAirDamp;
                        OACtrl.EconoIntegration = EconoIntegrationType.Integrated;
                        break;

                    case EconType.FixedDBNonInt:
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.DryBulb;
                        OACtrl.EconoIntegration = EconoIntegrationType.Electromechanical;
                        OACtrl.EconoHiTempLockout = (double)central.Economizer.LimitT;
                        OACtrl.EconoHiTempLockoutSpecified = true;
                        break;

                    case EconType.FixedDBInt:
                        OACtrl.EconoIntegration = EconoIntegrationType.Integrated;
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.DryBulb;
                        OACtrl.EconoHiTempLockout = (double)central.Economizer.LimitT;
                        OACtrl.EconoHiTempLockoutSpecified = true;
                        break;

                    case EconType.DiffDBNonInt:
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.ModAirDamp;
                        OACtrl.EconoIntegration = EconoIntegrationType.Electromechanical;
                        OACtrl.EconoHiTempLockout = (double)central.Economizer.LimitT;
                        OACtrl.EconoHiTempLockoutSpecified = true;
                        break;

                    case EconType.DiffDBInt:
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.ModAirDamp;
                        OACtrl.EconoIntegration = EconoIntegrationType.Integrated;
                        OACtrl.EconoHiTempLockout = (double)central.Economizer.LimitT;
                        OACtrl.EconoHiTempLockoutSpecified = true;
                        break;

                    // Units with no economizer and 100% outside-air units both report no
                    // economizer. An EconType not listed here leaves the control fields at their
                    // defaults.
                    case EconType.None:
                    case EconType.OA100:
                        OACtrl.EconoCtrlMthd = EconoCtrlMthdType.NA_NoEconomizer;
                        break;
                }
            }
            return OACtrl;
        }

        /// <summary>
        /// Builds an air-to-air heat recovery record. The rated efficiency is ASRE divided by 100,
        /// so 70 becomes 0.7. The bypass is marked present only when FanAdj is 0 or less. A
        /// regenerative type maps to a wheel, and every other type maps to a fixed plate. Auxiliary
        /// power is HRkW × 1000, so 0.5 becomes 500.
        /// </summary>
        private HtRcvry HtRcvry(Central central, AirSys sys)
        {
            HtRcvry HtRcvry = new HtRcvry
            {
                Name = sys.Name + "_HR",
                HtRcvryCertification = "HVI",
                RtdHtRcvryEff = central.Economizer.ASRE / 100,
                Type = HtRcvryType.AirToAirHeatExchanger,
                HasHXBypass = central.Economizer.FanAdj > 0 ? YesNoType.No : YesNoType.Yes,
                RcvryType = central.Economizer.HRType == HRType.Regenerative ? RcvryType.Wheel : RcvryType.FixedPlate,
                SupFlowRtd = (double)central.SupplyFan.FlowRate,
                TempCtrl = HtRcvryTempCtrlType.LimitSupplyTemp,
                FixedSupTemp = 95,
                AuxPwr = central.Economizer.HRkW*1000
            };
            return HtRcvry;
        }

        /// <summary>
        /// Maps the numeric coil-control setting to a cooling control type. A value of 1 gives
        /// flow-regain bypass and 3 gives condenser-off. A value of 0, and any other value
        /// including 2, falls to the bypass damper.
        /// </summary>
        private ClgCtrlType CoilControl(int control)
        {
            switch (control)
            {
                case 1:
                    return ClgCtrlType.CoilBypassFlowRegain;
                case 0:
                default:
                    return ClgCtrlType.BypassDamp;
                case 3:
                    return ClgCtrlType.CondOffPTR;
            }
        }

        /// <summary>
        /// Builds the CBEM air system for a project air system and caches it in this.AirSys by
        /// validated name. When a system with that name already exists, it is returned unchanged
        /// and the segment arguments are ignored.
        /// </summary>
        private AirSys NewAirSys(AirSystem s, FluidSeg chwSupplySeg, FluidSeg chwReturnSeg, FluidSeg hwSupplySeg, FluidSeg hwReturnSeg)
        {
            string Name = ProjectToResBEM.ValidCBECCName(s.Name);
            AirSys AirSys = this.AirSys.Find(search => Name == search.Name);
            if (AirSys != null) return AirSys;

            Central central = s.Central;
            AirSys = new AirSys();
            {
                AirSys.Name = ProjectToResBEM.ValidCBECCName(s.Name);
                AirSys.Status = StatusH(s.Type);
                // A FanOperation of 0 means continuous fans and anything else means cycling.
                // Several SystemType cases below force continuous operation regardless.
                AirSys.FanCtrl = (int)central.FanOperation == 0 ? FanCtrlType.Continuous : FanCtrlType.Cycling;
                // Both control methods start from the supply fan control cast to CtrlMthdType, and
                // only the Physician case replaces them. The cooling value later sets the supply
                // fan and the DOAS type choice, and the heating value sets the return fan.
                CtrlMthdType SupFanCtrlClg = (CtrlMthdType)central.SupplyFan.Control;
                CtrlMthdType SupFanCtrlHtg = (CtrlMthdType)central.SupplyFan.Control;
                // Central heating is added to zonal heating only when a heating type is set. For
                // example, zonal 200000 plus central 150000 gives 350000, which exceeds 300000 and
                // selects advanced sensors even when net cooling is only 250000.
                double ZonalHeatCapTot = s.ZonalHCap();
                if (central.Heating.HeatingType != HeatingType.None)
                    ZonalHeatCapTot += central.NetHeating();
                bool AdvancedSensor = central.NetCooling() > 300000 || ZonalHeatCapTot > 300000;

                // Each system type sets Type, IsComplexSys, SubType, ClgCtrl and CtrlSysType. An
                // unlisted type falls to default and leaves all of these at their defaults.
                switch (central.SystemType)
                {
                    case SystemType.PTHP:
                        AirSys.Type = central.Heating.HeatingType == HeatingType.Electric ? AirSysType.RoomHeatPTHPElecHeat :
                                     central.Heating.HeatingType == HeatingType.HotWater ? AirSysType.RoomHeatPTHPHotWatBoil : AirSysType.RoomHeatPTHPFurnace;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard270V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = AdvancedSensor ? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        break;

                    case SystemType.PTAC:
                        AirSys.Type = central.Heating.HeatingType == HeatingType.Electric ? AirSysType.RoomHeatPTACElecHeat :
                                      central.Heating.HeatingType == HeatingType.HotWater ? AirSysType.RoomHeatPTACHotWatBoil : AirSysType.RoomHeatPTACFurnace;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard200V3Ph : AirSysSubType.Standard208V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = AdvancedSensor? CtrlSysTypeType.AdvancedSensors: CtrlSysTypeType.Sensors01_04; 
                        break;

                    case SystemType.PTHD:
                        AirSys.Type = central.Heating.HeatingType == HeatingType.Electric ? AirSysType.RoomHeatPTACElecHeat :
                                            central.Heating.HeatingType == HeatingType.HotWater ? AirSysType.RoomHeatPTACHotWatBoil : AirSysType.RoomHeatPTACFurnace;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.ComputerRoomUnit? AirSysSubType.Computer :central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard208V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = AdvancedSensor? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        break;

                    case SystemType.DOASWithRadiant:
                        AirSys.Type = AirSysType.HydronicDOASWithSensHtgClg;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard208V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = AdvancedSensor ? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        break;

                    case SystemType.WaterCooled:
                        AirSys.Type = central.Heating.HeatingType == HeatingType.Electric ? AirSysType.RoomHeatWatCooledElecHeat :
                                             central.Heating.HeatingType == HeatingType.HotWater ? AirSysType.RoomHeatWatCooledHotWatBoil : AirSysType.RoomHeatWatCooledFurnace;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard100V1Ph : AirSysSubType.Standard104V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.FanCtrl = FanCtrlType.Continuous;
                        // ClgCtrl was just set to CtrlByCoilBypass, so the flow-regain test here
                        // is false and AdvancedSensor alone decides the sensor type.
                        AirSys.CtrlSysType = AdvancedSensor || AirSys.ClgCtrl == ClgCtrlType.CoilBypassFlowRegain? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        AirSys.UseCertG36Lib = central.Guideline36 ? 1 : 0;
                        break;

                    case SystemType.PackagedHP:
                        AirSys.Type = AirSysType.SmlUnitAirSysTermRHByHtPump;
                        AirSys.IsComplexSys = 0;
                        //heat pump
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard270V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = AdvancedSensor ? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        break;

                    case SystemType.PackagedAC:
                        AirSys.Type = AirSysType.SmlUnitAirSysTermRHBySepTermRH;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard200V3Ph : AirSysSubType.Standard208V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = AdvancedSensor ? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        break;

                    case SystemType.MultiZoneVAV:
                        AirSys.Type = AirSysType.MultiZoneAirSysComplex;
                        AirSys.IsComplexSys = 1;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard270V3Ph;
                        // For VAV systems the cooling control comes from CoilControl. A setting of
                        // 1 yields flow regain, which forces advanced sensors on the line below
                        // regardless of capacity.
                        AirSys.ClgCtrl = CoilControl((int)central.Cooling.CoilControl);
                        AirSys.FanCtrl = FanCtrlType.Continuous;
                        AirSys.CtrlSysType = AdvancedSensor || AirSys.ClgCtrl == ClgCtrlType.CoilBypassFlowRegain ? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        AirSys.UseCertG36Lib = central.Guideline36 ? 1 : 0;
                        break;

                    case SystemType.MultizoneCV:
                        AirSys.Type = AirSysType.MultiZoneAirSysSimple;
                        AirSys.IsComplexSys = 1;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard208V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        // Multizone constant-volume systems always get advanced sensors, whatever
                        // their capacity.
                        AirSys.CtrlSysType = CtrlSysTypeType.AdvancedSensors;
                        break;

                    case SystemType.Residential:
                        AirSys.Type = AirSysType.Split;
                        AirSys.IsComplexSys = 1;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard208V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = AdvancedSensor?  CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        break;

                    case SystemType.SingleZone:
                        AirSys.Type = central.SupplyFan.Control ==  FanControlType.Off? AirSysType.SingleZoneRoomVentAirSysSimple: AirSysType.SingleZoneRoomVentAirSysSimple;
                        AirSys.IsComplexSys = 1;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard270V3Ph;
                        AirSys.ClgCtrl = CoilControl((int)central.Cooling.CoilControl);
                        AirSys.FanCtrl = FanCtrlType.Continuous;
                        AirSys.CtrlSysType = CtrlSysTypeType.AdvancedSensors;
                        AirSys.UseCertG36Lib = central.Guideline36 ? 1 : 0;
                        break;

                    case SystemType.SingleZoneCAV:
                        AirSys.Type = AirSysType.SingZoneAirSysSimple; 
                        AirSys.IsComplexSys = 1;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard270V3Ph;
                        AirSys.ClgCtrl = CoilControl((int)central.Cooling.CoilControl);
                        AirSys.FanCtrl = FanCtrlType.Continuous;
                        AirSys.CtrlSysType = AdvancedSensor ? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        AirSys.UseCertG36Lib = central.Guideline36 ? 1 : 0;
                        break;

                    case SystemType.Physician:
                        AirSys.Type = central.Heating.HeatingType == HeatingType.Electric ? AirSysType.SingleZoneRoomVentAirSysSimpleElecHeat :
                                            central.Heating.HeatingType == HeatingType.HotWater ? AirSysType.SingleZoneRoomVentAirSysSimpleHotWatBoiler : AirSysType.SingleZoneRoomVentAirSysSimpleFurnace;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard200V3Ph : AirSysSubType.Standard208V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        // Physician systems are the only case that switches both fan control
                        // methods to constant-speed CAV. That setting later makes a DOAS system
                        // complex instead of simple.
                        SupFanCtrlClg = SupFanCtrlHtg = CtrlMthdType.ConstSpdCAVAirSys;
                        AirSys.FanCtrl = FanCtrlType.Continuous;
                        AirSys.CtrlSysType = AdvancedSensor || AirSys.ClgCtrl == ClgCtrlType.CoilBypassFlowRegain ? CtrlSysTypeType.AdvancedSensors : CtrlSysTypeType.Sensors01_04;
                        break;

                    case SystemType.PTU:
                        AirSys.Type = AirSysType.SingleZoneRoomVentAirSysSimple;
                        AirSys.IsComplexSys = 1;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard270V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.FanCtrl = FanCtrlType.Continuous;
                        AirSys.CtrlSysType = CtrlSysTypeType.AdvancedSensors;
                        break;

                    case SystemType.FanOnly:
                        // Fan-only systems become exhaust systems, always with the basic sensor
                        // type.
                        AirSys.Type = AirSysType.Exhaust;
                        AirSys.IsComplexSys = 0;
                        AirSys.SubType = central.ComputerRoomUnit ? AirSysSubType.Computer : central.SinglePhase ? AirSysSubType.Standard230V1Ph : AirSysSubType.Standard270V3Ph;
                        AirSys.ClgCtrl = ClgCtrlType.CtrlByCoilBypass;
                        AirSys.CtrlSysType = CtrlSysTypeType.Sensors01_04;
                        break;

                    default:
                        break;
                }
                // The all-outside-air flag first follows the economizer, and the two branches
                // below can override it.
                AirSys.IsAllOA = central.Economizer.EconType ==EconType.OA100 ? 1 : 0;
                // A cooling output of 0 turns the system into a DOAS with an
                // exhaust/convection-cooled subtype, replacing the switch result. This branch runs
                // first, so a DOAS-flagged system without cooling never reaches the branch that
                // follows.
                if ((double)central.CoolOutput == 0)
                {
                    AirSys.Type = AirSysType.DOAS;
                    AirSys.SubType = AirSysSubType.ExhaustOrConvCooled;
                }
                else if (s.DOAS)
                {
                    // A DOAS with cooling is complex when its cooling fan control is
                    // constant-speed CAV and simple otherwise. It also gets discharge temperature
                    // reset and is marked all outside air.
                    AirSys.Type = SupFanCtrlClg == CtrlMthdType.ConstSpdCAVAirSys ? AirSysType.MultiZoneAirSysComplex : AirSysType.MultiZoneAirSysSimple;
                    AirSys.ClgCtrl = ClgCtrlType.DischTempSetPointReset;
                    AirSys.IsAllOA = 1;
                }
                // The count is the multiplier truncated to an integer.
                AirSys.Cnt = (int)s.Multiplier;
                AirSys.EffMetric = central.UseNewRatings ? "SEER2/EER2/HSPF2" : "SEER/EER/HSPF";
                // Optimum start follows the final sensor type, so it must come after the switch
                // that sets CtrlSysType.
                AirSys.OptStart = AirSys.CtrlSysType == CtrlSysTypeType.AdvancedSensors ? 1 : 0;
                AirSys.ReheatCtrlMthd = ReheatCtrlMthdType.OutsideAirResetForDesignGF;

                AirSys.ClgDsgnSupAirTemp = (double)central.Cooling.SupplyT;
                // The heating design supply temperature is capped at 120: a value of 130 stores
                // 120, while 105 stores 105.
                AirSys.HtgDsgnSupAirTemp = (double)central.Heating.SupplyT > 120 ? 120 : (double)central.Heating.SupplyT;
                // A supply fan type of 0 means draw-through, and any other value means
                // blow-through.
                AirSys.FanPos = (int)central.SupplyFan.Type == 0 ? FanPosType.DrawThrough : FanPosType.BlowThrough;
                AirSys.ClgFixedSupTemp = (double)central.Cooling.SupplyT;
                AirSys.ClRstSupHi = (double)central.Cooling.ResetHigh;
                AirSys.ClRstSupLow = (double)central.Cooling.ResetLow;
                AirSys.DuctIns = (double)s.DistSystem.DuctRValue;
                // A system without ducts reports an unducted location. With ducts, NotInPlenums
                // maps to NotIn and Plenum maps to Plenum, and any other location maps to
                // unconditioned.
                if (!s.HasDucts) AirSys.DuctLctn = DuctLctnType.Inlcss;
                else
                    AirSys.DuctLctn = s.DistSystem.DuctLocation == Common.DuctLocat.NotInPlenums ? DuctLctnType.NotIn: s.DistSystem.DuctLocation == Common.DuctLocat.Plenum ? DuctLctnType.Plenum : DuctLctnType.Uncondi;
                AirSys.HERSDuctReq = s.Duct25 ? 1 : 0;
                // Duct leakage counts as tested whenever its type is anything other than Default.
                AirSys.HERSDuctTested = s.DistSystem.DuctLeakageType != Common.DuctLeakageType.Default ? 1 : 0;
                // Allowed power index is the standard fan power divided by flow × multiplier. For
                // example, 5000 / (2000 × 2) = 1.25. The return fan uses the same formula with its
                // own flow.
                AirSys.SupFanPwrIdxAllow = s.StdSupplyFanPower().DividedBy((double)(central.SupplyFan.FlowRate * s.Multiplier));
                AirSys.RetFanPwrIdxAllow = s.StdReturnFanPower().DividedBy((double)(central.ReturnFan.FlowRate * s.Multiplier));
                // Only ducted returns record the fully-ducted flag and the return fan flow as the
                // device flow.
                if (s.DuctedReturn)
                {
                    AirSys.FullyDuctedRetFlag = 1;
                    AirSys.FullyDuctedRetDevFlow = (double)central.ReturnFan.FlowRate;
                }


                AirSeg SupplyAirSeg = new AirSeg
                {
                    Name = AirSys.Name + "-SSeg",
                    Type = AirSegType.Supply,
                    Path = (PathType)s.SupplyAirPath
                };

                // The cooling coil is attached only when there is cooling output. That is the same
                // condition that kept the system from becoming a plain DOAS above.
                if ((double)central.CoolOutput > 0) SupplyAirSeg.CoilClg = new CoilClg[] { CoilClg(central, AirSys.Name, chwSupplySeg, chwReturnSeg) };

                // The primary heating coil always comes first in the list. A supplemental coil
                // follows only when supplemental output is positive and the heating type is
                // Electric or HeatPump. The primary coil then names that coil in
                // HtPumpSuppCoilHtgRef.
                if ((double)central.HeatOutput > 0)
                {
                    List<CoilHtg> coilHtgs = new List<CoilHtg>();
                    CoilHtg coilHtg = CoilHtg(central, AirSys.Name, hwSupplySeg, hwReturnSeg);
                    coilHtgs.Add(coilHtg);
                    if ((double)central.Heating.SuppOutput > 0)
                    {
                        switch (central.Heating.HeatingType)
                        {
                            case HeatingType.Electric:
                            case HeatingType.HeatPump:
                                CoilHtg SuppCoil = this.SuppCoil(central, AirSys.Name);
                                coilHtg.HtPumpSuppCoilHtgRef = SuppCoil.Name;
                                coilHtgs.Add(SuppCoil);
                                break;
                        }
                    }
                    SupplyAirSeg.CoilHtg = coilHtgs.ToArray();
                }
                //Physian Replacement does not specify SupplyFan
                if ((double)central.SupplyFan.FlowRate > 0) SupplyAirSeg.Fan = new Fan[] { Fan(central.SupplyFan, SupFanCtrlClg) };

                // Direct and indirect coolers are listed separately. For Both, the direct cooler
                // comes first and the indirect one is built without pump power. Other evaporative
                // types leave EvapClr unset.
                switch (central.EvapCooler.EvapCoolType)
                {
                    case EvapCoolType.Direct:
                        SupplyAirSeg.EvapClr = new EvapClr[] { DirectEvapClr(central) };
                        break;

                    case EvapCoolType.Indirect:
                        SupplyAirSeg.EvapClr = new EvapClr[] { IndirectEvapClr(central, true) };
                        break;

                    case EvapCoolType.Both:
                        SupplyAirSeg.EvapClr = new EvapClr[] { DirectEvapClr(central), IndirectEvapClr(central, false) };
                        break;
                }

                // The return segment becomes a relief segment when the unit has a relief fan. A
                // DOAS system then overrides that to exhaust.
                AirSeg ReturnSeg = new AirSeg()
                {
                    Name = AirSys.Name + "-RSeg",
                    Type = central.ReliefFan ? AirSegType.Relief : AirSegType.Return,
                    Path = (PathType)s.ReturnAirPath
                };
                if (s.DOAS)
                    ReturnSeg.Type = AirSegType.Exhaust;

                // The return fan takes the heating-side control method, which equals the supply
                // fan control unless the Physician case replaced it.
                if ((double)central.ReturnFan.FlowRate > 0) ReturnSeg.Fan = new Fan[] { Fan(central.ReturnFan, SupFanCtrlHtg) };
                AirSys.AirSeg = new AirSeg[] { SupplyAirSeg, ReturnSeg };
                // The outside-air controller is built after both segments because it stores their
                // names.
                AirSys.OACtrl = new OACtrl[] { OACtrl(central, AirSys, SupplyAirSeg.Name, ReturnSeg.Name) };
                if (central.Economizer.HasHeatRecovery)
                    AirSys.HtRcvry = new HtRcvry[] { HtRcvry(central, AirSys) };

                // Only new systems get acceptance data. SysAcceptance.Add(s) fills Required, and
                // entries 2 through 18 are copied to the NRCAMch fields with the matching numbers.
                // Existing systems leave those fields unset.
                if (!s.Existing)
                {
                    AirSys.AcceptanceTestReq = 1;
                    SysAcceptance SysAcceptance = new SysAcceptance();
                    SysAcceptance.Add(s);
                    AirSys.NRCAMch02A = SysAcceptance.Required[2] ? 1 : 0;
                    AirSys.NRCAMch03A = SysAcceptance.Required[3] ? 1 : 0;
                    AirSys.NRCAMch04A = SysAcceptance.Required[4] ? 1 : 0;
                    AirSys.NRCAMch05A = SysAcceptance.Required[5] ? 1 : 0;
                    AirSys.NRCAMch06A = SysAcceptance.Required[6] ? 1 : 0;
                    AirSys.NRCAMch07A = SysAcceptance.Required[7] ? 1 : 0;
                    AirSys.NRCAMch08A = SysAcceptance.Required[8] ? 1 : 0;
                    AirSys.NRCAMch09A = SysAcceptance.Required[9] ? 1 : 0;
                    AirSys.NRCAMch10A = SysAcceptance.Required[10] ? 1 : 0;
                    AirSys.NRCAMch11A = SysAcceptance.Required[11] ? 1 : 0;
                    AirSys.NRCAMch12A = SysAcceptance.Required[12] ? 1 : 0;
                    AirSys.NRCAMch13A = SysAcceptance.Required[13] ? 1 : 0;
                    AirSys.NRCAMch14A = SysAcceptance.Required[14] ? 1 : 0;
                    AirSys.NRCAMch15A = SysAcceptance.Required[15] ? 1 : 0;
                    AirSys.NRCAMch16A = SysAcceptance.Required[16] ? 1 : 0;
                    AirSys.NRCAMch17A = SysAcceptance.Required[17] ? 1 : 0;
                    AirSys.NRCAMch18A = SysAcceptance.Required[18] ? 1 : 0;
                }

                // Adding the system here is what lets the name lookup at the top return this same
                // object on a later call.
                this.AirSys.Add(AirSys);
            }
            return AirSys;
        }

        /// <summary>
        /// Builds a laboratory exhaust system for one zone. Unlike the other overload, it neither
        /// looks up nor adds to this.AirSys. The count is fan quantity × zone multiplier, so 2 fans
        /// in a zone with multiplier 3 give 6.
        /// </summary>
        private AirSys NewAirSys(Zone zone)
        {
            AirSys AirSys = new AirSys
            {
                Name = UniqueName(zone, zone.Name) + "-EF",
                Status = StatusH(zone.Type),
                Cnt = zone.ExhaustFanQuantity * zone.Multiplier(),
                Type = AirSysType.Exhaust,
                SubType = AirSysSubType.Laboratory,
                ExhSysType = (ExhaustSysType)zone.ExhaustFanType,
                ExhCtrlMthd = (ExhCtrlType)zone.ExhaustFanControl,
                LabExhHasAnemometerCtrl = zone.FumeHoodAnemomter ? 1 : 0,
                LabExhHasContaminantCtrl = zone.FumeHoodContaminant ? 1 : 0
            };
            // Lab hoods override the cast control method. A CO sensor selects proportional
            // variable-flow control, and otherwise constant speed is used.
            if (zone.ExhaustFanType == ExhaustFanType.LabHood)
                AirSys.ExhCtrlMthd = zone.ExhaustFanCOSensor ? ExhCtrlType.LabHoodByVfProportionalControl : ExhCtrlType.LabHoodByVfConstantSpeed;

            AirSeg ExhSeg = new AirSeg();
            {
                ExhSeg.Name = UniqueName(zone, zone.Name) + "-ExhaustSeg";
                ExhSeg.Type = AirSegType.Exhaust;
                ExhSeg.Path = PathType.OutdoorAirPath;
                // The exhaust segment runs on the outdoor-air path and gets a fan only when the
                // exhaust flow is positive.
                if ((double)zone.ExhaustFan.FlowRate > 0) ExhSeg.Fan = new Fan[] { Fan(zone.ExhaustFan, (CtrlMthdType)zone.ExhaustFan.Control) };
            }

            AirSys.AirSeg = new AirSeg[] { ExhSeg };
            return AirSys;
        }

        /// <summary>
        /// Builds an electric heating coil whose net capacity is the zone's zonal heat output,
        /// named with the suffix "_Heat".
        /// </summary>
        private CoilHtg CoilHtg(Zone z, string sysname)
        {
            CoilHtg CoilHtg = new CoilHtg()
            {
                Name = sysname + "_Heat",
                Type = CoilHtgType.Electric,
                CapTotNetRtd = ((double)z.Zonal.HeatOutput),
                CapTotNetRtdSpecified = true,
            };
            return CoilHtg;
        }

        /// <summary>
        /// Builds a plain DX cooling coil from the zone's zonal cool output. Unlike the central
        /// overload, it has no floor of 1, so an output of 0 stores 0.
        /// </summary>
        private CoilClg CoilClg(Zone z, string sysname)
        {
            CoilClg CoilClg = new CoilClg();
            {
                CoilClg.Name = sysname + "_Cool";
                CoilClg.Type = CoilClgType.DX;
                CoilClg.CapTotNetRtd = ((double)z.Zonal.CoolOutput);
                CoilClg.CapTotNetRtdSpecified = true;
            }
            return CoilClg;
        }
    }
}
