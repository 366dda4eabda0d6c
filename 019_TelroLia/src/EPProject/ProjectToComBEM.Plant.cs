/*
 * Turns plant inputs into CBEM model objects: water heaters, boilers, air-to-water heat pumps,
 * pumps, cooling towers, chillers, heat-pump chillers and hot and chilled water fluid systems. It
 * also maps two lighting enums to their CBEM counterparts. Each builder receives FluidSeg objects
 * but stores only their Name values as references, so the segments must already be named when
 * these methods run. Multiplied equipment is expanded into separate copies with index-based names.
 * ChillerName is shared by Chillers, HeatPumpsH, HeatPumpsC and LoadRange, so the equipment lists
 * in the staging step name exactly the objects the builders produced.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Reports;
using System.Linq;
using TelroLia.CBEM;
using LightingControl = TelroLia.Common.LightingControl;

namespace TelroLia.EPProject
{
    public partial class ProjectToComBEM
    {
        /// <summary>
        /// Builds one CBEM water heater from a DHW system's boiler. Fuel and the input fields
        /// depend on the boiler type, and the other fields are filled in afterwards for every type.
        /// Mult goes into Cnt, so one object stands for Mult identical heaters. Only the names of
        /// the supply and makeup segments are kept.
        /// </summary>
        private WtrHtr WtrHtr(DHWSystem dhwSystem, Boiler boiler, int Mult, FluidSeg supplySeg, FluidSeg makeupSeg)
        {
            var wh = new WtrHtr
            {
                Name = UniqueName(boiler, boiler.Name),
                Status = StatusH(dhwSystem.Type),
            };
            // The boiler type is compared as an int against BoilerType values. A type outside the
            // three cases leaves FuelSrc, the capacity fields and the input fields at their
            // defaults.
            switch ((int)boiler.Type)
            {
                case (int)BoilerType.Gas:
                    wh.FuelSrc = FuelType.NaturalGas;
                    // Gas heaters are described by rated capacity taken directly from Input. They
                    // get no input power.
                    wh.CapRtd = (double) boiler.Input;
                    wh.CapRtdSpecified = true;
                    break;
                case (int)BoilerType.Electric:
                    wh.FuelSrc = FuelType.Electric;
                    // Copied from EQT
                    wh.InpPwr = (double) boiler.Input/3413;
                    wh.InpPwrSpecified = true;
                    wh.EF = boiler.EnergyFactor;
                    wh.EFSpecified = true;
                    break;
                case (int)BoilerType.HeatPump:
                    // Heat-pump heaters also get their input power as Input divided by 3413. EF,
                    // COP and standby loss are set only when the nested conditions below match.
                    wh.Type = TelroLia.CBEM.DHWType.HeatPump;
                    wh.FuelSrc = FuelType.Electric;
                    wh.InpPwr = (double) boiler.Input/3413;
                    wh.InpPwrSpecified = true;
                    if (boiler.HPType == HPWHType.UEF)
                    {
                        wh.IsUEFRtd = 0;
                        wh.EF = boiler.EnergyFactor;
                        wh.EFSpecified = true;
                    }
                    // For the LHP category, EnergyFactor is reused as the COP. The standby loss
                    // fraction is set again later by the category switch, with the same value.
                    if (boiler.CECDHW() == CECDHWType.LHP)
                    {
                        wh.COP = boiler.EnergyFactor;
                        wh.COPSpecified = true;
                        wh.StdbyLossFrac = boiler.Standby;
                    }
                    if (dhwSystem.HPInside && dhwSystem.HPRoom != null)
                    {
                        wh.StorLoc = 1;
                        var z = dhwSystem.HPRoom.Parent;
                    }
                    else
                    {
                        wh.StorLoc = 1;
                    }
                    if (dhwSystem.HPCondenserOutside || dhwSystem.HPRoom == null)
                    {
                        wh.CprsrLoc = 1;
                    }
                    else
                    {
                        wh.CprsrLoc = 1;
                        var z = dhwSystem.HPRoom.Parent;
                    }
                    break;
            }
            // The settings from here to the return apply whatever the boiler type was.
            wh.Cnt = Mult;
            wh.FluidSegOutRef = supplySeg.Name;
            wh.FluidSegMakeupRef = makeupSeg.Name;

            // Storage capacity is at least 1. A boiler volume of 0 exports as 1.
            wh.StorCap = Math.Max(1, boiler.Volume);
            // Thermal efficiency is capped at 0.98, so a recovery efficiency of 0.99 exports as
            // 0.98.
            wh.ThrmlEff = Math.Min(0.98, boiler.RecoveryEff);
            // Although it's not used, RE must have some value
            wh.RE = Math.Min (0.98, boiler.RecoveryEff);
            wh.FirstHrRating = boiler.FirstHourRating;
            // A flow rate is written only when flow rating is enabled, and it is capped at 20. For
            // example, a rating of 25 becomes 20.
            if (boiler.EnableFlowRating)
                wh.FlowRt = (double) Math.Min(20, boiler.FlowRating);

            // An energy factor above 0.7 marks the heater as having electric ignition. At 0.7 or
            // below the field stays unspecified.
            if (boiler.EnergyFactor > 0.7)
            {
                wh.ElecIgnit = 1;
                wh.ElecIgnitSpecified = true;
            }

            // IsUEFRtd is set to 1 here after the type switch, so this is the value in the
            // exported object for every type.
            wh.IsUEFRtd = 1;
            // UEF has a floor of 0.45. An energy factor of 0.40 exports as 0.45, and 0.62 stays
            // 0.62.
            wh.UEF = Math.Max(.45, boiler.EnergyFactor);
            wh.UEFSpecified = true;

            // Only the LHP, LIG and LIE categories carry a standby loss fraction. Other categories
            // leave it unset.
            switch (boiler.CECDHW())
            {
                case CECDHWType.LHP:
                case CECDHWType.LIG:
                case CECDHWType.LIE:
                    wh.StdbyLossFrac = boiler.Standby;
                    break;
            }

            return wh;
        }
        /// <summary>
        /// Builds one CBEM boiler for copy number index of the boiler system. Each copy gets its
        /// own Pump object built from the system pump. Water comes in from the return segment and
        /// leaves on the supply segment.
        /// </summary>
        private Blr Blr(BoilerSystem boilerSystem, FluidSeg supplySeg, FluidSeg returnSeg, int index)
        {
            // Fuel is electric for Electric and HeatPump boiler types and natural gas for all
            // others. A recovery efficiency above 0.85 selects power venting.
            var blr = boilerSystem.Boiler;
            // Adding index is for uniqueness within model
            var eblr   = new Blr
            {
                Name = UniqueName(blr, blr.Name) + "-" + index,
                Status = StatusH(boilerSystem.Type),
                Type = BlrType.BoilerOrHotWaterHeater,
                FuelSrc = ((int)blr.Type == (int)BoilerType.Electric || (int)blr.Type == (int)BoilerType.HeatPump) ? BlrFuelSrcType.Electric : BlrFuelSrcType.NaturalGas,
                DraftType = (blr.RecoveryEff > 0.85) ? DraftTypeType.PowerVent : DraftTypeType.Natural,
                CapRtd  = blr.Output(),
                FluidSegInRef = returnSeg.Name,
                FluidSegOutRef = supplySeg.Name,
                Pump = new []{Pump(boilerSystem.Pump, boilerSystem.Type)}
            };
            // Rated capacity decides which efficiency field receives RecoveryEff. At 300000 or
            // below it goes to AFUE. Above that and up to 2500000 it goes to thermal efficiency.
            // Above 2500000 it goes to combustion efficiency. For example, a 400000 output fills
            // ThrmlEff only.
            if (eblr.CapRtd <= 300000)
            {
                eblr.AFUE = blr.RecoveryEff;
                eblr.AFUESpecified = true;
            }
            else if (eblr.CapRtd <= 2500000)
            {
                eblr.ThrmlEff = blr.RecoveryEff;
                eblr.ThrmlEffSpecified = true;
            }
            else
            {
                eblr.CombEff = blr.RecoveryEff;
                eblr.CombEffSpecified = true;
            }
            return eblr;
        }
        /// <summary>
        /// Expands the plant's boiler system into Multiplier boilers, indexed 0 to Multiplier-1. A
        /// multiplier of 0 or less yields an empty array.
        /// </summary>
        private Blr[] Boilers(Plant plant, FluidSeg hwSupplySeg, FluidSeg hwReturnSeg)
        {
            var list = new List<Blr>();
            for (var j = 0; j < plant.BoilerSystem.Multiplier; j++)
                list.Add(Blr(plant.BoilerSystem, hwSupplySeg, hwReturnSeg, j));
            return list.ToArray();
        }
        /// <summary>
        /// Models the plant's boiler as an air-to-water heat pump that heats only. Its output
        /// becomes the heating capacity, its energy factor becomes the heating COP, and the system
        /// pump's flow becomes the load-side flow. The minimum part load, compressor lockout,
        /// defrost settings and outdoor compressor location are fixed values.
        /// </summary>
        private HtPump AWHP(BoilerSystem boilerSystem, FluidSeg supplySeg, FluidSeg returnSeg, int index)
        {
            var blr = boilerSystem.Boiler;
            // Adding index is for uniqueness within model
            var eblr = new HtPump
            {
                Name = UniqueName(blr, blr.Name) + "-" + index,
                NameRpt = blr.Name,
                Status = StatusH(boilerSystem.Type),
                HtgFluidSegInRef = returnSeg.Name, 
                HtgFluidSegOutRef = supplySeg.Name, 
                HtgCapRtd = blr.Output(),
                HtgLdSideFlowRt = boilerSystem.Pump.FlowRate,
                HtgCOP = blr.EnergyFactor,
                HtgPLRMin = 0.15,
                HtgCprsrLockoutTemp = -10,
                HtgDefrostCtrl = "None",
                HtgDefrostTempMax = 32,
                CprsrLoc = "Outdoor",
                Pump = new []{Pump(boilerSystem.Pump, boilerSystem.Type)}
            };
            return eblr;
        }
        /// <summary>
        /// Same expansion as Boilers, but producing heat pumps. Copies are indexed from 0, and a
        /// multiplier of 0 yields an empty array.
        /// </summary>
        private HtPump[] AWHPs(Plant plant, FluidSeg hwSupplySeg, FluidSeg hwReturnSeg)
        {
            var list = new List<HtPump>();
            for (var j = 0; j < plant.BoilerSystem.Multiplier; j++)
                list.Add(AWHP(plant.BoilerSystem, hwSupplySeg, hwReturnSeg, j));
            return list.ToArray();
        }
        /// <summary>
        /// Converts a pump description to a CBEM pump that always runs continuously. The control
        /// index chooses the speed control and the minimum flow. FlowCap, head and motor data come
        /// from the single pump with no multiplier applied.
        /// </summary>
        private TelroLia.CBEM.Pump Pump(TelroLia.Common.Pump pump, EString status)
        {
            var wwpump = new TelroLia.CBEM.Pump
            {
                Name = pump.Name,
                Status = StatusH(status),
                OperCtrl = OperCtrlType.Continuous,
            };
            // Index 0 rides the curve at full flow. Index 1 rides it with a minimum of 70 percent,
            // so a FlowRate of 200 gives FlowMin 140. Index 2 is linear with a minimum of MinSpeed
            // times FlowRate. Any other index leaves SpdCtrl and FlowMin unset.
            switch (pump.Control.Index)
            {
                case 0:
                    wwpump.SpdCtrl = SpdCtrlType.Ride;
                    wwpump.FlowMin = pump.FlowRate;
                    break;
                case 1:
                    wwpump.SpdCtrl = SpdCtrlType.Ride;
                    wwpump.FlowMin = 0.7 * pump.FlowRate;
                    break;
                case 2:
                    // Variable Speed
                    wwpump.SpdCtrl = SpdCtrlType.Linear;
                    wwpump.FlowMin = pump.MinSpeed * pump.FlowRate;
                    break;
            }
            wwpump.FlowCap = pump.FlowRate;
            // Impeller efficiency is a fixed 0.68 and does not come from the input pump.
            wwpump.ImpellerEff = 0.68;
            wwpump.TotHd = pump.Head;
            wwpump.MtrEff = pump.Motor.MotorEff;
            wwpump.MtrHP = pump.Motor.Power;
            return wwpump;
        }

        /// <summary>
        /// Same as Pump, except that FlowCap and motor horsepower are multiplied by pump.Multiplier
        /// while FlowMin stays per pump. For example, FlowRate 100, Multiplier 3 and index 1 give
        /// FlowCap 300 but FlowMin 70.
        /// </summary>
        private TelroLia.CBEM.Pump CHW2Pump(TelroLia.Common.Pump pump, EString status)
        {
            var wwpump = new TelroLia.CBEM.Pump
            {
                Name = pump.Name,
                Status = StatusH(status),
                OperCtrl = OperCtrlType.Continuous,
            };
            switch (pump.Control.Index)
            {
                case 0:
                    wwpump.SpdCtrl = SpdCtrlType.Ride;
                    wwpump.FlowMin = (pump.FlowRate);
                    break;
                case 1:
                    wwpump.SpdCtrl = SpdCtrlType.Ride;
                    wwpump.FlowMin = 0.7 * (pump.FlowRate);
                    break;
                case 2:
                    // Variable Speed
                    wwpump.SpdCtrl = SpdCtrlType.Linear;
                    wwpump.FlowMin = pump.MinSpeed * (pump.FlowRate);
                    break;
            }
            wwpump.FlowCap = (pump.FlowRate * pump.Multiplier);
            wwpump.ImpellerEff = 0.68;
            wwpump.TotHd = pump.Head;
            wwpump.MtrEff = pump.Motor.MotorEff;
            wwpump.MtrHP = (pump.Motor.Power * pump.Multiplier);
            return wwpump;
        }
        /// <summary>
        /// Builds one heat-rejection object from a tower and its pump. The tower type picks the
        /// CBEM type, and the closed and fluid-cooler types also set the bypass flag for
        /// closed-tower checks. Any other tower type leaves Type unset.
        /// </summary>
        private HtRej HtRej(Tower tower, TelroLia.Common.Pump pump, FluidSeg supplySeg, FluidSeg returnSeg, EString status)
        {
            var ctower = new HtRej()
            {
                Name = tower.Name,
                Status = StatusH(status),
            };
            switch (tower.Type)
            {
                case TowerType.Open:
                    ctower.Type = HtRejType.OpenCoolingTower;
                    break;
                case TowerType.Closed:
                    ctower.Type = HtRejType.PackagedFluidCoolerAssumedWater;
                    ctower.BypassClosedTowerChecks = 1;
                    break;
                case TowerType.FluidCooler:
                    ctower.Type = HtRejType.FluidCooler;
                    ctower.BypassClosedTowerChecks = 1;
                    break;
            }
            // Output is multiplied by 12000 to give the rated capacity. For example, an output of
            // 100 gives 1,200,000.
            ctower.CapRtd = tower.Output * 12000;
            // Every object has one cell, so a multiplied tower is represented as separate objects
            // by Towers, not as extra cells.
            ctower.CellCnt = 1;
            ctower.AirFlowCap = tower.FlowRate;
            ctower.FanType = tower.Centrifugal ? ClassType.Centrifugal : ClassType.PropAxial;
            ctower.TotFanHP = tower.Motor.Power;
            ctower.WtrFlowCap = pump.FlowRate;
            // The fan type picks the modulation control. A fan type not listed leaves ModCtrl
            // unset.
            switch (tower.FanType)
            {
                case TowerFanType.Staged2:
                    ctower.ModCtrl = ModCtrlType.StagedTwoSpeed;
                    break;
                case TowerFanType.Staged1:
                    ctower.ModCtrl = ModCtrlType.StagedSingleSpeed;
                    break;
                case TowerFanType.Constant:
                    ctower.ModCtrl = ModCtrlType.TempCtrlSingleSpeed;
                    break;
                case TowerFanType.VariableSpeed:
                    ctower.ModCtrl = ModCtrlType.TempCtrlVariableSpeed;
                    break;
            }
            // Low speed air flow rate ratio 
            // MCMSR Minimum speed ratio
            ctower.LowSpdAirFlowRat = 0.5;
            // The low-speed and minimum-speed ratios are fixed for every tower, whatever its fan
            // type.
            ctower.MinSpdRat = 0.1;
            ctower.FluidSegInRef = returnSeg.Name;
            ctower.FluidSegOutRef = supplySeg.Name;
            // The tower carries its own pump, built with the same status as the tower.
            ctower.Pump = new[]
            {
                Pump(pump, status)
            };
            return ctower;
        }
        /// <summary>
        /// Creates multiplier independent tower objects. HtRej is called once per copy, so each
        /// copy has its own Pump object.
        /// </summary>
        private HtRej[] Towers(Tower tower, int multiplier, TelroLia.Common.Pump pump, FluidSeg cwSupplySeg, FluidSeg cwReturnSeg, EString status)
        {
            var list = new List<HtRej>();
            // With more than one copy, each copy gets tower.Name plus its index so that names
            // stay unique within the model.
            for (var j = 0; j < multiplier; j++)
            {
                var ctower = HtRej(tower, pump, cwSupplySeg, cwReturnSeg, status);
                if (multiplier > 1)
                    ctower.Name = tower.Name + "-" + j;
                list.Add(ctower);
            }
            return list.ToArray();
        }
        
        /// <summary>
        /// Builds the shared equipment name from a CBECC-valid form of name followed by the plant,
        /// chiller-system and copy numbers, each turned from 0-based to 1-based. For example, name
        /// CH with p 0, j 1 and k 0 gives CH-1-2-1. The increments change only the local copies of
        /// the arguments.
        /// </summary>
        private string ChillerName(string name, int PlantNo, int ChillerNo, int ChillerMult)
        {
            var rname = ProjectToResBEM.ValidCBECCName(name);
            return $"{rname}-{++PlantNo}-{++ChillerNo}-{++ChillerMult}";
        }
        /// <summary>
        /// Builds one chiller whose evaporator runs from the chilled-water return to the
        /// chilled-water supply. The type index, condenser type and fuel together decide which
        /// efficiency fields are filled.
        /// </summary>
        private Chlr Chlr(Chiller chiller, string Name, TelroLia.Common.Pump pump, FluidSeg chwSupplySeg, FluidSeg chwReturnSeg, FluidSeg cwSupplySeg, FluidSeg cwReturnSeg, FluidSeg hwSupplySeg, FluidSeg hwReturnSeg, EString status, double deltaT)
        {
            var cchlr = new Chlr
            {
                Name = Name,
                Status = StatusH(status),
                CapRtd = chiller.Output*12000,
                EvapFluidSegInRef = chwReturnSeg.Name,
                EvapFluidSegOutRef = chwSupplySeg.Name,
            };
            // Indexes 0 to 3 are electric types. Indexes 4 to 8 are absorption-style types that
            // all map to GasMisc. Any other index falls back to ElectricMisc.
            switch (chiller.Type.Index)
            {
                case 0:
                    cchlr.Type = ChlrType.ElectricVaporComp;
                    break;
                case 1:
                    cchlr.Type = ChlrType.ElectricDisplacementComp;
                    break;
                case 2:
                    cchlr.Type = ChlrType.ElectricCentrifugal;
                    break;
                case 3:
                    cchlr.Type = ChlrType.ElectricMisc;
                    break;
                case 4: // Hot Water, Exhaust, Steam Single Effect
                case 5: // Hot Water, Exhaust, Steam Double Effect
                case 6: // Hot Water, Exhaust, Steam Double Effect indirect
                case 7: // Hot Water, Exhaust, Steam Double Effect direct
                case 8:
                    cchlr.Type = ChlrType.GasMisc;
                    break;

                default:
                    cchlr.Type = ChlrType.ElectricMisc;
                    break;
            }
            // Condenser segment references are set only for water-cooled chillers. Water enters
            // from the condenser-water supply and leaves to the return.
            if (chiller.AirCooled)
            {
                cchlr.CndsrType = ChlrCndsrType.Air;
            }
            else
            {
                cchlr.CndsrType = ChlrCndsrType.WaterOrEvapWaterCooled;
                cchlr.CndsrFluidSegInRef = cwSupplySeg.Name;
                cchlr.CndsrFluidSegOutRef = cwReturnSeg.Name;
            }
            // This test compares the type as an int, while the switch above uses Type.Index. Types
            // above 3 get gas fuel, a COP, and generator water taken from the hot-water supply and
            // returned to the hot-water return.
            if ((int) chiller.Type > 3)
            {
                cchlr.FuelSrc = ChlrFuelSrcType.NaturalGas;
                cchlr.COP = chiller.COP;
                cchlr.COPSpecified = true;
                cchlr.GenFluidSegInRef = hwSupplySeg.Name;
                cchlr.GenFluidSegOutRef = hwReturnSeg.Name;
            }
            else
            {
                cchlr.FuelSrc = ChlrFuelSrcType.Electric;
                // Air-cooled electric chillers are rated by EER and IPLV. Water-cooled ones are
                // rated in kW per ton, with IPLV in kW per ton and the CHWS design leaving
                // temperature.
                if (chiller.AirCooled)
                {
                    cchlr.EER = chiller.EER;
                    cchlr.EERSpecified = true;
                    cchlr.IPLVEER = chiller.IPLV;
                    cchlr.IPLVEERSpecified = true;
                }
                else
                {
                    cchlr.KwPerTon = (double) chiller.Efficiency;
                    cchlr.KwPerTonSpecified = true;
                    cchlr.IPLVKwPerTon = chiller.IPLV;
                    cchlr.IPLVKwPerTonSpecified = true;
                    cchlr.LvgTempDsgn = chiller.CHWS;
                    cchlr.LvgTempDsgnSpecified = true;
                }
            }
            cchlr.Pump = new[]
            {
                Pump(pump, status)
            };
            // The pump flow capacity from Pump is replaced by one derived from chiller capacity
            // and deltaT, so deltaT must be nonzero. For example, capacity 1,200,000 with deltaT
            // 10 gives 1,200,000 / (10 × 8.341 × 60), about 239.8.
            cchlr.Pump[0].FlowCap = cchlr.CapRtd / (deltaT * 8.341 * 60);
            return cchlr;
        }
        /// <summary>
        /// Expands every chiller system of plant p into Multiplier chillers. Null chillers and
        /// heat-pump chillers are skipped, and heat-pump chillers are handled by HeatPumpsH and
        /// HeatPumpsC instead. Names use the system index j and the copy index k, so LoadRange can
        /// rebuild them.
        /// </summary>
        private Chlr[] Chillers(Plant plant, int p, FluidSeg chwSupplySeg, FluidSeg chwReturnSeg, FluidSeg cwSupplySeg, FluidSeg cwReturnSeg, FluidSeg hwSupplySeg, FluidSeg hwReturnSeg,
            double deltaT)
        {
            var list = new List<Chlr>();
            for (var j = 0; j < plant.NChillers; j++)
            {
                var chillerSystem = plant.ChillerSystem[j];
                for (var k = 0; k < chillerSystem.Multiplier; k++)
                {
                    if (chillerSystem.Chiller == null)
                        continue;

                    if (chillerSystem.Chiller.HeatPump)
                        continue;

                    var name = ChillerName(chillerSystem.Chiller.Name, p, j, k);

                    list.Add(Chlr(chillerSystem.Chiller, name, chillerSystem.Pump, chwSupplySeg, chwReturnSeg, cwSupplySeg, cwReturnSeg, hwSupplySeg, hwReturnSeg, plant.Type, deltaT));
                }
            }
            return list.ToArray();
        }
        
        /// <summary>
        /// Builds the heating half of a heat-pump chiller. CoolName links it to its cooling half,
        /// and Blr names the supplementary boiler. This half has no pump array, because the pump is
        /// attached to the cooling half built by HtPumpC.
        /// </summary>
        private HtPump HtPumpH(Chiller chiller, string Name, string CoolName, TelroLia.Common.Pump pump, string Blr, FluidSeg hwSupplySeg, FluidSeg hwReturnSeg, FluidSeg cwSupplySeg, FluidSeg cwReturnSeg, EString status)
        {
            var chlr = new HtPump
            {
                Name = Name,
                NameRpt = chiller.Name,
                Status = StatusH(status),
                CompanionHtPumpRef = CoolName,
                HtgFluidSegInRef = hwReturnSeg.Name,
                HtgFluidSegOutRef = hwSupplySeg.Name,
                HtgCapRtd = chiller.HeatingCapacity,
                HtgLdSideFlowRt = pump.FlowRate,
                HtgCOP = chiller.COP, 
                HtgPLRMin = 0.15,
                HtgCprsrLockoutTemp = -10,
                HtgDefrostCtrl = "None",
                HtgDefrostTempMax = 32,
                HtgSuppBlrRef = Blr,
                CprsrLoc = "Outdoor"
            };
            return chlr;
        }
        /// <summary>
        /// Emits one heating half per copy of each heat-pump chiller system. It uses the same
        /// ChillerName arguments as HeatPumpsC, so the H and C names point at each other.
        /// </summary>
        private HtPump[] HeatPumpsH(Plant plant, int p, string Blr, FluidSeg hwSupplySeg, FluidSeg hwReturnSeg, FluidSeg cwSupplySeg, FluidSeg cwReturnSeg)
        {
            var list = new List<HtPump>();
            for (var j = 0; j < plant.NChillers; j++)
            {
                var chillerSystem = plant.ChillerSystem[j];
                for (var k = 0; k < chillerSystem.Multiplier; k++)
                {
                    if (chillerSystem.Chiller == null)
                        continue;

                    if (chillerSystem.Chiller.HeatPump == false)
                        continue;

                    var name = ChillerName(chillerSystem.Chiller.Name, p, j, k);

                    list.Add(HtPumpH(chillerSystem.Chiller, 
                        name+"H", 
                        name+"C", 
                        chillerSystem.Pump, 
                        Blr, 
                        hwSupplySeg, 
                        hwReturnSeg, 
                        cwSupplySeg, 
                        cwReturnSeg, plant.Type));
                }
            }
            return list.ToArray();
        }
        /// <summary>
        /// Builds the cooling half of a heat-pump chiller. Capacity is Output times 12000,
        /// efficiency comes from EER and IPLV, and this half carries the pump converted by Pump.
        /// </summary>
        private HtPump HtPumpC(Chiller chiller, string Name, string HeatName, TelroLia.Common.Pump pump, FluidSeg chwSupplySeg, FluidSeg chwReturnSeg, FluidSeg cwSupplySeg, FluidSeg cwReturnSeg, EString status)
        {
            var chlr = new HtPump
            {
                Name = Name,
                NameRpt = chiller.Name,
                Status = StatusH(status),
                CompanionHtPumpRef = HeatName,
                ClgFluidSegInRef = chwReturnSeg.Name, // CHW into Chiller
                ClgFluidSegOutRef = chwSupplySeg.Name, // CHW out of Chiller
                ClgCapRtd = chiller.Output*12000,
                ClgLdSideFlowRt = pump.FlowRate,
                ClgEER = chiller.EER,
                ClgIPLV = chiller.IPLV,
                ClgPLRMin = 0.15,
                CprsrLoc = "Outdoor",
                Pump = new[]
                {
                    Pump(pump, status)
                }
            };
            
            return chlr;
        }
        /// <summary>
        /// Counterpart of HeatPumpsH that emits the cooling halves. Each gets the name with a C
        /// suffix and a companion reference to the matching H name.
        /// </summary>
        private HtPump[] HeatPumpsC(Plant plant, int p, FluidSeg chwSupplySeg, FluidSeg chwReturnSeg, FluidSeg cwSupplySeg, FluidSeg cwReturnSeg)
        {
            var list = new List<HtPump>();
            for (var j = 0; j < plant.NChillers; j++)
            {
                var chillerSystem = plant.ChillerSystem[j];
                for (var k = 0; k < chillerSystem.Multiplier; k++)
                {
                    if (chillerSystem.Chiller == null)
                        continue;

                    if (chillerSystem.Chiller.HeatPump == false)
                        continue;

                    var name = ChillerName(chillerSystem.Chiller.Name, p, j, k);

                    list.Add(HtPumpC(chillerSystem.Chiller, 
                        name+"C", 
                        name+"H", 
                        chillerSystem.Pump, 
                        chwSupplySeg, 
                        chwReturnSeg, 
                        cwSupplySeg, 
                        cwReturnSeg, plant.Type));
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Fills the fluid system's load-range limits and up to four equipment lists from the first
        /// sequence only. Later sequences are ignored. An empty sequence list returns early and
        /// leaves LdRngLim unset.
        /// </summary>
        private void LoadRange(FluidSys fs, Plant plant, int p, List<Sequence> sequences)
        {
            if (sequences.Count < 1)
                return;
            Sequence seq = sequences[0];
            var list = new List<int>();
            // At most four load ranges are read. The fourth goes to EqpList4Name through the
            // default case of the switch below.
            for (var i = 0; i < 4 && i < seq.LoadRange.Count; i++)
            {
                // It always seems to be equal to the maximum, but if it's not, use LoadRange [i].Capacity
                list.Add(Common.math.round(seq.LoadRange[i].Range * 12000));
                var eqlist = new List<string>();
                foreach (var childnode in seq.LoadRange[i].LoadItem)
                {
                    // 0 - OFF, 1-n - ON for a given chiller
                    // LoadItems.Index = 1 corresponds to the first system in the plant.
                    if (childnode.Index <= 0)
                        continue;
                    for (var i2 = 0; i2 < childnode.Multiplier; i2++)
                    {
                        // These names must match those produced by Chillers, HeatPumpsH and
                        // HeatPumpsC. The load item's Index is shifted back to the 0-based system
                        // position and its own Multiplier drives the copy number. For example,
                        // Index 2 with Multiplier 2 names copies 1-2-1 and 1-2-2 of system 1.
                        var name = ChillerName(plant.ChillerSystem[childnode.Index-1].Chiller.Name, p, childnode.Index-1, i2);
                        // Heat-pump chillers are emitted as "H" and "C" halves.
                        if (plant.ChillerSystem[childnode.Index-1].Chiller.HeatPump)
                            name += fs.Type == FluidSysType.HotWater ? "H" : "C";
                        eqlist.Add(name);
                    }
                }

                switch (i)
                {
                    case 0:
                        fs.EqpList1Name = eqlist.ToArray();
                        break;
                    case 1:
                        fs.EqpList2Name = eqlist.ToArray();
                        break;
                    case 2:
                        fs.EqpList3Name = eqlist.ToArray();
                        break;
                    default:
                        fs.EqpList4Name = eqlist.ToArray();
                        break;
                }
            }
            // Each limit is the range times 12000, rounded. For example, a range of 150 gives
            // 1800000, and it pairs with the equipment list at the same position.
            fs.LdRngLim = list.ToArray();
        }
        /// <summary>
        /// Creates a load-controlled fluid system whose design supply temperature is also used as
        /// its fixed supply temperature. The TempCtrl set here is what HWFluidSys and CHWFluidSys
        /// choose.
        /// </summary>
        private FluidSys NewFluidSys(string name, FluidSysType type, TempCtrlType ctrlType, double supplyTemp, double deltaT, EString status, SysAcceptance acc)
        {
            var fs = new FluidSys(){
                Name = name,
                Type = type,
                Status = Status(status),
                DsgnSupWtrTemp = supplyTemp,
                DsgnSupWtrDelT = deltaT,
                TempCtrl = ctrlType,
                FixedSupTemp = supplyTemp,
                CtrlType = FluidSysCtrlType.Load,
                CtrlTypeSpecified = true,
            };
            
            // When the status ranks above ConstType.New, acceptance flags 2 through 18 are copied.
            // Any Required entry that is not false becomes 1, so acc.Required needs at least 19
            // entries.
            if (status > (int)ConstType.New)
            {
                fs.NRCAMch02A = (acc.Required[2] != false) ? 1 : 0;
                fs.NRCAMch03A = (acc.Required[3] != false) ? 1 : 0;
                fs.NRCAMch04A = (acc.Required[4] != false) ? 1 : 0;
                fs.NRCAMch05A = (acc.Required[5] != false) ? 1 : 0;
                fs.NRCAMch06A = (acc.Required[6] != false) ? 1 : 0;
                fs.NRCAMch07A = (acc.Required[7] != false) ? 1 : 0;
                fs.NRCAMch08A = (acc.Required[8] != false) ? 1 : 0;
                fs.NRCAMch09A = (acc.Required[9] != false) ? 1 : 0;
                fs.NRCAMch10A = (acc.Required[10] != false) ? 1 : 0;
                fs.NRCAMch11A = (acc.Required[11] != false) ? 1 : 0;
                fs.NRCAMch12A = (acc.Required[12] != false) ? 1 : 0;
                fs.NRCAMch13A = (acc.Required[13] != false) ? 1 : 0;
                fs.NRCAMch14A = (acc.Required[14] != false) ? 1 : 0;
                fs.NRCAMch15A = (acc.Required[15] != false) ? 1 : 0;
                fs.NRCAMch16A = (acc.Required[16] != false) ? 1 : 0;
                fs.NRCAMch17A = (acc.Required[17] != false) ? 1 : 0;
                fs.NRCAMch18A = (acc.Required[18] != false) ? 1 : 0;
            }
            return fs;
        }
        
        private FluidSys HWFluidSys(string name, bool reset, double supplyTemp, double deltaT, EString status, SysAcceptance acc)
        {
            // Hot-water systems use outside-air reset when reset is true and a fixed temperature
            // otherwise. Only the reset case receives the four reset points below.
            var fs = NewFluidSys(name, FluidSysType.HotWater, reset ? TempCtrlType.OutsideAirReset : TempCtrlType.Fixed, supplyTemp, deltaT, status, acc);
            if (reset)
            {
                // Based on 1/31/15 ARB meeting
                fs.RstOutdrHi = 50;
                fs.RstOutdrLow = 20;
                fs.RstSupHi = 150;
                fs.RstSupLow = 180;
                fs.RstOutdrHiSpecified = true;
                fs.RstOutdrLowSpecified = true;
                fs.RstSupHiSpecified = true;
                fs.RstSupLowSpecified = true;
            }
            return fs;
        }
        private FluidSys CHWFluidSys(string name, bool reset, double supplyTemp, double deltaT, EString status, SysAcceptance acc)
        {
            // Chilled-water systems follow the same pattern as HWFluidSys, with their own reset
            // points.
            var fs = NewFluidSys(name, FluidSysType.ChilledWater, reset ? TempCtrlType.OutsideAirReset : TempCtrlType.Fixed, supplyTemp, deltaT, status, acc);
            if (reset)
            {
                // Based on 1/31/15 ARB meeting
                fs.RstOutdrHi = 80;
                fs.RstOutdrLow = 60;
                fs.RstSupHi = 44;
                fs.RstSupLow = 54;
                fs.RstOutdrHiSpecified = true;
                fs.RstOutdrLowSpecified = true;
                fs.RstSupHiSpecified = true;
                fs.RstSupLowSpecified = true;
            }
            return fs;
        }
        /// <summary>
        /// Maps a lighting control to its PAF credit type. Any control not listed maps to Other.
        /// </summary>
        private PAFCredTypeType PAFCreditType(LightingControl control)
        {
            switch (control)
            {
                    case LightingControl.None: return PAFCredTypeType.None;
                    case LightingControl.Automatic: return PAFCredTypeType.AutomaticPhotosensingScheduling;
                    case LightingControl.OccupancySensor: return PAFCredTypeType.OccSensingCtrls;
                    case LightingControl.Manual : return PAFCredTypeType.ManualDimmingControls;
                    case LightingControl.AutomaticContinuousDaylight : return PAFCredTypeType.AutoContDayLightDimCtrls;
                    case LightingControl.AutomaticStepDaylight : return PAFCredTypeType.AutoStepDayLightDimCtrls;
                    case LightingControl.ManualContinuousDaylight : return PAFCredTypeType.ManualOnContDayLightDimCtrls;
                    case LightingControl.ManualStepDaylight : return PAFCredTypeType.ManualOnStepDayLightDimCtrls;
                    default : return PAFCredTypeType.Other;
            }

        }

        /// <summary>
        /// Maps an additional lighting allowance to its area category. Several auditorium-type and
        /// dining-type inputs share one category. Unlisted and any unmatched value both give
        /// NotApplicable.
        /// </summary>
        private AreaCatAllowTypeType Map(LightingAddAllowance AddAllowance)
        {
            switch (AddAllowance)
            {
                    case LightingAddAllowance.RetailMerchandiseSalesArea : return AreaCatAllowTypeType.RetailMerchandiseSalesArea;
                    case LightingAddAllowance.ClassroomOfficeStudyRoom: return AreaCatAllowTypeType.ClassroomOfficeStudyRoom;
                    case LightingAddAllowance.WorkshopManufacturingKitchenLaundry: return AreaCatAllowTypeType.WorkshopManufacturingKitchenLaundry;
                    // Auditorium, Convention Center, Movie Theater
                    case LightingAddAllowance.Auditorium:
                    case LightingAddAllowance.Convention :
                    case LightingAddAllowance.Theater: return AreaCatAllowTypeType.AuditoriumConventionCenterTheaterPerfArts;
                    // Dining: Cafeteria/Fast Food, Dining: Family Restaurant, Dining: Bar/Lounge/Leisure
                    case LightingAddAllowance.DiningCafeteria :
                    case LightingAddAllowance.DiningFamily:
                    case LightingAddAllowance.DiningBar: return AreaCatAllowTypeType.DiningAreaRestaBarLounge;
                    case LightingAddAllowance.Hospital: return AreaCatAllowTypeType.HospitalEmergenceAreaNursingBirthi;
                    case LightingAddAllowance.Warehouse: return AreaCatAllowTypeType.WarehouseArea;
                    case LightingAddAllowance.Parking: return AreaCatAllowTypeType.AreaParking;
                    case LightingAddAllowance.UnenclosedParking: return AreaCatAllowTypeType.AreaUnenclosedParking;
                    case LightingAddAllowance.RestaurantsNonDining: return AreaCatAllowTypeType.RestaurantsNonDining;
                    case LightingAddAllowance.Penitentiary: return AreaCatAllowTypeType.Penitentiary;
                    case LightingAddAllowance.Unlisted : return AreaCatAllowTypeType.NotApplicable;
                    default : return AreaCatAllowTypeType.NotApplicable;
            }
        }
    }
}
