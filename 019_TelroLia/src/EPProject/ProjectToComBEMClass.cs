/*
 * Converts building-model objects into CBEM output records: lighting, schedules, thermal zones and
 * residential HVAC systems. Lighting entries become interior lighting systems. Each system
 * references a luminaire entry that is reused from, or newly added to, the shared Lums list.
 * Source schedules become Sch records whose week and day schedules are added to SchWeeks and
 * SchDays. ScheduleDictionary caches each converted schedule so it is built only once. The HVAC
 * helpers fill a ResHVACSys together with one heating, heat-pump or cooling record, then add that
 * record to HVACHeat, HVACHtPump or HVACCool.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using TelroLia.CBEM;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Results;
using TelroLia.Libraries;
using TelroLia.Standards;
using LightingControl = TelroLia.Common.LightingControl;

namespace TelroLia.EPProject {
    public partial class ProjectToComBEM {

        /// <summary>
        /// Maps an additional-allowance category to a luminaire mounting height; for example, Lobby
        /// gives 10.4 and Less_than_7_feet_in_width gives 15.
        /// </summary>
        private double MntHgt(LightingAddAllowance AddAllowance) {
            switch(AddAllowance) {
                case LightingAddAllowance.Corridors_15_feet_or_more_in_width:
                case LightingAddAllowance.Lobby: 
                case LightingAddAllowance.Primary_entrance_lobby_in_climate_zones_3_and_4:
                return 10.4;
                case LightingAddAllowance.Corridors_from_7_to_15_feet_in_width:
                case LightingAddAllowance.Primary_entrance_lobby_in_climate_zones_5_through_15:
                return 11;
                case LightingAddAllowance.Primary_entrance_lobby_in_climate_zones_1_and_2:
                case LightingAddAllowance.Less_than_7_feet_in_width:
                return 15;
            }
            // Any category without a case returns 0. Because callers combine the result with
            // Math.Max, a 0 here leaves the ceiling height as it was.
            return 0;
        }

        /// <summary>
        /// Returns the name of a luminaire entry whose name and report description match this
        /// lighting item, creating and registering a new entry when none matches.
        /// </summary>
        private string GetLuminaire(Lighting Lighting) {
            // An exact match on both RefCode and luminaire description is reused as is.
            Lum lum=Lums.Find(x=>x.Name==Lighting.RefCode && x.LumDescRpt==Lighting.Luminaire.Name);
            if (lum!=null) return lum.Name;
            // If the plain RefCode name is taken by a luminaire with a different description, the
            // loop tries RefCode1, RefCode2 and so on. It stops at the first suffixed name that
            // matches the description, or at the first name that is free. Example: with "A" and
            // "A1" both held by other descriptions, the new entry is named "A2".
            var SearchName=Lighting.RefCode;
            int inst=0;
            while (Lums.Find(x=>x.Name==SearchName)!=null) {
                inst++;
                SearchName=Lighting.RefCode+inst.ToString();
                lum=Lums.Find(x=>x.Name==SearchName && x.LumDescRpt==Lighting.Luminaire.Name);
                if (lum!=null) return lum.Name;
            }
            // The new entry takes the free name found above, suffixed if needed. An empty
            // or null RefCode falls back to an "L-" name with a running counter.
            lum=new Lum {
                Name=(Lighting.RefCode!="" && Lighting.RefCode!=null ? SearchName : "L-"+lIndex++.ToString()),
                Pwr=Lighting.Luminaire.Watts,
                PwrNA8Default=0,
                LumDescRpt=Lighting.Luminaire.Name
            };
            // Adding the entry to the shared Lums list lets later lighting items with the same
            // RefCode and description reuse it instead of creating a duplicate.
            Lums.Add(lum);
            return lum.Name;
        }

        /// <summary>
        /// Builds one interior lighting system for a space. It has a single luminaire reference
        /// whose count is the lighting Multiplier. Exempt lighting is marked as not
        /// power-regulated.
        /// </summary>
        private IntLtgSys IntLtgSys(Lighting lighting,BLD.Zone zone,Spc spc) {
            var sys=new IntLtgSys {
                Name=UniqueName(lighting,(lighting).Name),
                Status=(StatusFType)zone.LtgStatus,
                PwrReg=lighting.Exempt ? 0 : 1,
                NonRegExclusion=0,
                NonRegExclusionSpecified=true,
                LumRef=new string[] {GetLuminaire(lighting)},
                LumCnt=new int[] {lighting.Multiplier},
                LumStatus=new StatusFType[] {StatusfType((lighting).Type)},
                PAFCredType=PAFCreditType(lighting.Control)
            };
            // The daylit area type is set to primary sidelit whatever the control type is.
            sys.DaylitAreaType=DaylitAreaTypeType.Primary_sidelit;
            // Every lighting item converted with either institutional-tuning control adds one to
            // the project-wide report counter, so the count is per item, not per distinct control.
            if (lighting.Control==LightingControl.Area__75_to_800_sf__Institutional_Tuning_5 
                || lighting.Control==LightingControl.Area__75_to_2500_sf__Institutional_Tuning_5) {
                xml.Proj.InstitutionalTuningPAFRpt++;
            }
            // Any control other than None marks the system as needing an acceptance test.
            sys.IsAcceptanceTestReqdRpt=lighting.Control==LightingControl.None ? 0 : 1;
            sys.AreaCatAllowType=Map(lighting.AddAllowance);
            // An allowance value of 0 means none. Only a positive value fills the allowance
            // fields, using the whole zone floor area. The length is flagged as specified only
            // when EnableLength is set.
            if (lighting.AddAllowance>0) {
                sys.AreaCatAllowTypeSpecified=true;
                sys.AllowArea=zone.FloorArea();
                sys.AllowAreaSpecified=true;
                sys.AllowLen=lighting.Length;
                sys.AllowLenSpecified=lighting.EnableLength;
                sys.LumMntgHgt=MntHgt(lighting.AddAllowance);
                // Raises the space's floor-to-ceiling height to at least the mounting height but
                // never lowers it. Example: a height of 9 with a Lobby allowance becomes 10.4.
                spc.FlrToCeilingHgt=Math.Max(spc.FlrToCeilingHgt,sys.LumMntgHgt);
            }
            return sys;
        }
        /// <summary>
        /// Same construction as the space overload, except that the mounting height raises the
        /// residential zone's CeilingHeight. Any change to one overload has to be repeated in the
        /// other.
        /// </summary>
        private IntLtgSys IntLtgSys(Lighting lighting,BLD.Zone zone,ResOtherZn zn) {
            var sys=new IntLtgSys {
                Name=UniqueName(lighting,(lighting).Name),
                Status=(StatusFType)zone.LtgStatus,
                PwrReg=lighting.Exempt ? 0 : 1,
                NonRegExclusion=0,
                NonRegExclusionSpecified=true,
                LumRef=new string[] {GetLuminaire(lighting)},
                LumCnt=new int[] {lighting.Multiplier},
                LumStatus=new StatusFType[] {StatusfType((lighting).Type)},
                PAFCredType=PAFCreditType(lighting.Control)
            };
            sys.DaylitAreaType=DaylitAreaTypeType.Primary_sidelit;
            if (lighting.Control==LightingControl.Area__75_to_800_sf__Institutional_Tuning_5 
                || lighting.Control==LightingControl.Area__75_to_2500_sf__Institutional_Tuning_5) {
                xml.Proj.InstitutionalTuningPAFRpt++;
            }
            sys.IsAcceptanceTestReqdRpt=lighting.Control==LightingControl.None ? 0 : 1;
            sys.AreaCatAllowType=Map(lighting.AddAllowance);
            if (lighting.AddAllowance>0) {
                sys.AreaCatAllowTypeSpecified=true;
                sys.AllowArea=zone.FloorArea();
                sys.AllowAreaSpecified=true;
                sys.AllowLen=lighting.Length;
                sys.AllowLenSpecified=lighting.EnableLength;
                sys.LumMntgHgt=MntHgt(lighting.AddAllowance);
                zn.CeilingHeight=Math.Max(zn.CeilingHeight,sys.LumMntgHgt);
            }
            return sys;
        }
        
        /// <summary>
        /// Converts a source schedule into a Sch record, returning null for null input and the
        /// cached record for a schedule already converted.
        /// </summary>
        private Sch GetSchedule(Standards.Schedule sched) {
            if (sched==null) return null;
            if (ScheduleDictionary.ContainsKey(sched)) return ScheduleDictionary[sched];
            Sch cbecc=new Sch();
            cbecc.Name=UniqueName(sched,sched.Name);
            // Only type indices 0, 1 and 3 are mapped; any other index leaves Type untouched by
            // this switch. The week and day schedules then inherit that same Type.
            switch(sched.Type.Index) {
                case 0:
                cbecc.Type=ScheduleDayType.Hourly_fraction;
                break;
                case 1:
                cbecc.Type=ScheduleDayType.Temperature_F;
                break;
                case 3:
                cbecc.Type=ScheduleDayType.On_off;
                break;
            }
            var weeknames=new List<string>();
            var endmon=new List<int>();
            var endday=new List<int>();
            // Each week period yields one SchWeek. Its end day, end month and name go into three
            // parallel lists at the same index, so the three arrays stay aligned. Every weekday
            // reference creates a new SchDay, even when two days hold the same values.
            foreach (var wp in sched.WeekPeriods) {
                var wk=new SchWeek {
                    Name=UniqueName(wp,wp.Name),
                    Type=cbecc.Type,
                    SchDayMonRef=SchDay(wp.WeekSchedule.Monday,cbecc.Type).Name,
                    SchDayTueRef=SchDay(wp.WeekSchedule.Tuesday,cbecc.Type).Name,
                    SchDayWedRef=SchDay(wp.WeekSchedule.Wednesday,cbecc.Type).Name,
                    SchDayThuRef=SchDay(wp.WeekSchedule.Thursday,cbecc.Type).Name,
                    SchDayFriRef=SchDay(wp.WeekSchedule.Friday,cbecc.Type).Name,
                    SchDaySatRef=SchDay(wp.WeekSchedule.Saturday,cbecc.Type).Name,
                    SchDaySunRef=SchDay(wp.WeekSchedule.Sunday,cbecc.Type).Name,
                    SchDayHolRef=SchDay(wp.WeekSchedule.Holiday,cbecc.Type).Name
                };
                endday.Add(wp.Day);
                endmon.Add(wp.Month);
                weeknames.Add(wk.Name);
                SchWeeks.Add(wk);
            }
            cbecc.EndDay=endday.ToArray();
            cbecc.EndMonth=endmon.ToArray();
            cbecc.SchWeekRef=weeknames.ToArray();
            Schs.Add(cbecc);
            // Caching only after the weeks are built means a later request for the same schedule
            // returns this record without adding its weeks and days again.
            ScheduleDictionary[sched]=cbecc;
            return cbecc;        
        }

        /// <summary>
        /// Creates and registers a day schedule named from a running counter. Each hourly value is
        /// multiplied by 0.01, so 50 becomes 0.5.
        /// </summary>
        private SchDay SchDay(Standards.DaySchedule day,ScheduleDayType type) {
            SchDay sch=new SchDay {
                Name="ScheduleDay "+schDayNo++.ToString(),
                Hr=day.DayArray.Select(x=>x*0.01).ToArray(),
                Type=type
            };
            SchDays.Add(sch);
            return sch;
        }
        /// <summary>
        /// Returns the converted schedule's name, or "" for a null schedule. As a side effect, it
        /// converts and registers the schedule the first time it is seen.
        /// </summary>
        private string SchName(Standards.Schedule sched) {
            var s=GetSchedule(sched);
            if (s!=null) return s.Name;
            return "";
        }

        /// <summary>
        /// Builds a thermal zone from a source zone. The zone's parent is expected to be an
        /// AirSystem; otherwise sys is null and the first member access throws.
        /// </summary>
        private ThrmlZn NewThrmlZn(BLD.Zone z,int index) {
            var sys=z.Parent as BLD.AirSystem;
            var tz=new CBEM.ThrmlZn {
                Name=SpaceName(z.Name,index),
                HVACZnCnt=Math.Max(1,(int)(sys.Multiplier/z.Multiplier())),
                HasUnknownHVAC=z.ConditioningType==ConditioningType.Unconditioned && (sys.Central==null || !MechanicalScope) ? 1 : 0,
                VentStdDesc="OSHPD",
                AddClgSys=z.AddCooling ? 1 : 0
            };
            // A stand-alone central system replaces that count with the zone's own ZonalMult.
            if (sys.Central!=null) {
                if (sys.Central.SystemType==SystemType.Stand_alone) {
                    tz.HVACZnCnt=(int)z.ZonalMult;
                }
            }
            // Vent sources without a case leave VentSrc and VentSpecMthd at whatever the new
            // ThrmlZn holds.
            switch(z.VentSource) {
                case VentSourceType.Ventilation_Fan_1:
                case VentSourceType.Per_Room_System:
                tz.VentSrc=VentSrcType.Exhaust;
                tz.VentSpecMthd=VentSpecMthdType.Design_OA;
                break;
                case VentSourceType.Transfer:
                tz.VentSrc=VentSrcType.Transfer;
                tz.VentSpecMthd=VentSpecMthdType.None;
                break;
                case VentSourceType.Ventilation_Fan_2:
                tz.VentSrc=VentSrcType.Infiltration;
                tz.VentSpecMthd=VentSpecMthdType.Design_OA;
                break;
            }
            // An unconditioned zone fed by transfer air is switched to exhaust with a design
            // outdoor-air method.
            if (z.VentSource==VentSourceType.Transfer && z.ConditioningType==ConditioningType.Unconditioned) {
                tz.VentSrc=VentSrcType.Exhaust;
                tz.VentSpecMthd=VentSpecMthdType.Design_OA;
            }
            // Heated and floating zones overwrite VentSrc again, so the vent-source mapping above
            // keeps its VentSrc only for indirect zones, while VentSpecMthd is kept in every case.
            // Example: a heated zone whose exhaust fan flow is 0 ends with Transfer.
            switch(z.ConditioningType) {
                case ConditioningType.Heated_and_Cooled:
                case ConditioningType.Heated:
                tz.Type=ThrmlZnType.Conditioned;
                tz.VentSrc=(z.ExhaustFan.FlowRate)>0 ? VentSrcType.Exhaust : VentSrcType.Transfer;
                break;
                case ConditioningType.Floating:
                    tz.Type=ThrmlZnType.Floating;
                    tz.VentSrc=VentSrcType.Transfer;
                    break;
                default:
                    tz.Type=ThrmlZnType.Indirect;
                    break;
            }

            // With a central unit, outdoor air is needed when the system is not zonal or draws OA
            // from another system. A system with no OAFrom, under 3000 standard OA cfm, whose
            // economizer is disabled or set by unit size, needs none.
            var needsOA=false;
            if (sys.Central!=null) {
                needsOA=!sys.IsZonal() || sys.OAFrom!=null;
                if (sys.OAFrom==null && sys.StdOACFM()<3000) {
                    if (sys.Central.Economizer.EconType==EconType.Disabled || sys.Central.Economizer.EconType==EconType.SetByUnitSize) {
                        needsOA=false;
                    }
                }
            }
            // Outside mechanical scope, outdoor air is always treated as needed, so the zone's DCV
            // flag alone decides the control method.
            if (!MechanicalScope) needsOA=true;
            tz.VentCtrlMthd=z.DCV && needsOA ? VentCtrlMthdType.Controlling : VentCtrlMthdType.None;
            return tz;
        }
        /// <summary>
        /// Maps a duct location to a distribution type. Both conditioned core and direct output
        /// give direct-to-space, and any location without a case gives Within_building.
        /// </summary>
        private HVACDistTypeType DuctLocat(DuctLocat DuctLocat) {
            switch(DuctLocat) {
                case TelroLia.Common.DuctLocat.Conditioned_Core:
                case TelroLia.Common.DuctLocat.Output_Directly_to_Space:
                return HVACDistTypeType.Output_directly_to_space;
                case TelroLia.Common.DuctLocat.Conditioned:
                return HVACDistTypeType.Within_Indoor_conditioned_space;
                case TelroLia.Common.DuctLocat.Outdoor_or_uncond_attic:
                return HVACDistTypeType.Within_one_or_more_attics;
                case TelroLia.Common.DuctLocat.Crawlspace:
                return HVACDistTypeType.Within_crawl_space;
            }
            return HVACDistTypeType.Within_building;
        }
        /// <summary>
        /// Buckets an insulation R-value into the nearest lower option. For example, 3.9 gives
        /// Rplus2, 4.2 gives Rplus4, anything under 2.1 gives none, and 12 or more gives Rplus12.
        /// </summary>
        private DuctInsRvalOptType DuctR(double R) {
            if (R<2.1) return DuctInsRvalOptType.none;
            if (R<4.2) return DuctInsRvalOptType.Rplus2;
            if (R<6) return DuctInsRvalOptType.Rplus4;
            if (R<8) return DuctInsRvalOptType.Rplus6;
            if (R<10) return DuctInsRvalOptType.Rplus8;
            if (R<12) return DuctInsRvalOptType.Rplus10;
            return DuctInsRvalOptType.Rplus12;
        }
        /// <summary>
        /// Rounds a diameter up to the next listed size, so 11 gives "12 in". Anything above 22,
        /// however large, gives "24 in".
        /// </summary>
        private string DuctDiameter(double d) {
            if (d<=3) return "3 in";
            if (d<=4) return "4 in";
            if (d<=5) return "5 in";
            if (d<=6) return "6 in";
            if (d<=7) return "7 in";
            if (d<=8) return "8 in";
            if (d<=9) return "9 in";
            if (d<=10) return "10 in";
            if (d<=12) return "12 in";
            if (d<=14) return "14 in";
            if (d<=16) return "16 in";
            if (d<=18) return "18 in";
            if (d<=20) return "20 in";
            if (d<=22) return "22 in";
            return "24 in";
        }

        /// <summary>
        /// Marks the system as heating-only, fed by a hot-water tank that is tied by name to the
        /// combined water heater named combname. The system multiplier is truncated to an int
        /// count.
        /// </summary>
        private void ProcessCombinedBoiler(ResHVACSys sys,ResHtgSys heat,AirSystem system,string combname)
        {
            sys.Type=HVACSysType.Space_Heating_only;
            sys.HeatSystem=new string[]{heat.Name};
            sys.HeatSystemCount=new int[] { (int)system.Multiplier };
            heat.Type=HVACHeatTypeType.Hot_Water_In_Tank;
            heat.CHWHeater=combname;
            HVACHeat.Add(heat);
        }

        /// <summary>
        /// Heating-only non-condensing boiler. AFUE is set only when the plant has a boiler,
        /// converting its fractional recovery efficiency to a percentage, so 0.82 gives 82.
        /// </summary>
        private void ProcessHydronicBoiler(ResHVACSys sys,ResHtgSys heat,BLD.Plant p,AirSystem system) {
            sys.Type=HVACSysType.Space_Heating_only;
            sys.HeatSystem=new string[]{heat.Name};
            sys.HeatSystemCount=new int[] { (int)system.Multiplier };
            heat.Type=HVACHeatTypeType.Non_Condensing;
            if (p.BoilerSystem.Boiler != null)
            {
                heat.AFUE = p.BoilerSystem.Boiler.RecoveryEff * 100;
                heat.AFUESpecified = true;
            }
            HVACHeat.Add(heat);
        }

        /// <summary>
        /// Fills a water-loop heat pump record. SEER2 comes from the cooling SEER, but EER2 comes
        /// from the central unit's EER rather than the cooling EER.
        /// </summary>
        private void ProcessHeatPumpBoiler(ResHVACSys sys,ResHtPumpSys heatpump,BLD.Plant p,AirSystem system) {
            sys.Type=HVACSysType.WaterLoopHeatPump;            
            sys.HtPumpSystem=new string[]{heatpump.Name};
            sys.HtPumpSystemCount=new int[] { (int)system.Multiplier };
            var central=system.Central;
            heatpump.Type=HVACHtPumpTypeType.Split_System;
            heatpump.EffMetric="HSPF2/SEER2/EER2";
            heatpump.SEER2=central.Cooling.SEER;
            heatpump.SEER2Specified=true;
            heatpump.EER2=central.EER;
            heatpump.EER2Specified=true;
            heatpump.ACCharge=system.VerifiedRC ? ACChargeType.Verified : ACChargeType.Not_Verified;
            heatpump.DHWComboTankVol=p.DHWSystem.Boiler.Volume;
            // The outside flag starts from the Outside location, and the switch below can only set
            // it to 1 or set a tank zone. Locations without a case keep this starting value.
            heatpump.DHWComboTankOutside=p.DHWSystem.HPLocation==HPDHWLocationType.Outside ? 1 : 0; //  yes/no
            switch(p.DHWSystem.HPLocation) {
                case HPDHWLocationType.Garage:
                heatpump.DHWComboTankOutside=1;
                break;
                case HPDHWLocationType.Crawlspace:
                // A crawlspace location is used as a zone only when the building has crawlspace
                // area; otherwise the tank is treated as outside.
                if (Building.CrawlspaceArea()>0) {
                    heatpump.DHWComboTankZone="Crawl Space";
                } else {
                    heatpump.DHWComboTankOutside=1;
                }
                break;
                case HPDHWLocationType.Inside:
                    // Inside and attic locations need an assigned room to name a zone. The attic
                    // case prefixes "Attic " to the room location, and a missing room falls back
                    // to outside.
                    if (p.DHWSystem.HPRoom==null) {
                        heatpump.DHWComboTankOutside=1;
                    } else {
                        heatpump.DHWComboTankZone=DHWLocat(p.DHWSystem.HPRoom);
                    }
                break;
                case HPDHWLocationType.Attic:
                if (p.DHWSystem.HPRoom==null) {
                    heatpump.DHWComboTankOutside=1;
                } else {
                    heatpump.DHWComboTankZone="Attic "+DHWLocat(p.DHWSystem.HPRoom);
                }
                break;
            }

            sys.HtPumpDucted=system.DistSystem.HasDucts ? 1 : 0;
            HVACHtPump.Add(heatpump);
        }
        /// <summary>
        /// Fills a heating-only record. Wood heat is unducted and gets no AFUE. Otherwise, AFUE is
        /// the fractional efficiency times 100, for example 0.8 giving 80.
        /// </summary>
        private void ProcessHeat(ResHVACSys sys,ResHtgSys heat,AirSystem system,Central central) {
            sys.Type=HVACSysType.Space_Heating_only;
            sys.HeatSystem=new string[]{heat.Name};
            sys.HeatSystemCount=new int[] { (int)system.Multiplier };
            if (system.WoodHeat) {
                sys.HeatDucted=0;
                heat.Type=HVACHeatTypeType.Wood_stove;
            } else {
                // The ducted flag starts from the heat distribution type, but furnaces force it to
                // 1 and electric, heat-pump and boiler types force it to 0. Only the default
                // combustion heater keeps the distribution-based value.
                sys.HeatDucted=system.DistSystem.HDist==HeatDistType.Ducted ? 1 : 0;
                heat.AFUE=central.Heating.Eff*100;
                heat.AFUESpecified=true;
                switch(central.Heating.HeatingType) {                    
                    case HeatingType.Furnace:
                        heat.Type=central.SystemType==SystemType.Package_Unit ? HVACHeatTypeType.Combustion_In_Package : HVACHeatTypeType.Forced_air_furnace;
                        sys.HeatDucted=1;
                        break;
                    case HeatingType.ElectricResistance:
                        heat.Type=HVACHeatTypeType.Electric_heater;
                        sys.HeatDucted=0;
                        break;
                    case HeatingType.Heat_Pump_system:
                        heat.Type=HVACHeatTypeType.Heat_pump_system;
                        sys.HeatDucted=0;
                        break;
                    case HeatingType.Hot_Water_Boiler:
                    case HeatingType.Steam_Boiler:
                        heat.Type=HVACHeatTypeType.Boiler;
                        sys.HeatDucted=0;
                        break;
                    default:
                        heat.Type=HVACHeatTypeType.Combustion_heater;
                        break;
                }
            }
            HVACHeat.Add(heat);
        }

        private void ProcessCool(ResHVACSys sys,ResClgSys cool,AirSystem system,Central central) {
            sys.CoolSystem=new string[]{cool.Name};
            sys.CoolSystemCount=new int[] { (int)system.Multiplier };
            // Zero cooling output gives type None and skips every efficiency field.
            if (central.Cooling.Output==0) {
                cool.Type=HVACCoolTypeType.None;
            } else {
                // The metric label switches to SEER2/EER2 for new ratings or a new system, but
                // both the SEER and SEER2 fields receive the same source values either way. More
                // than one stage is reported as variable speed.
                cool.EffMetric=central.UseNewRatings || system.New ? "SEER2/EER2" : "SEER/EER";
                cool.SEER2=central.Cooling.SEER;
                cool.EER2=central.Cooling.EER;
                cool.SEER=central.Cooling.SEER;
                cool.EER=central.Cooling.EER;
                cool.UseEERinAnalysis=1;
                cool.Speeds=central.Cooling.NumberOfStages > 1 ? "Variable" : "Single";
                switch(central.SystemType) {
                    case SystemType.Package_Unit:
                    case SystemType.Heat_recovery_system:
                    case SystemType.Heat_recovery_water_cooled:  
                    case SystemType.ERV_only:
                        cool.Type=HVACCoolTypeType.Packaged_unit;
                        sys.CoolDucted=1;
                        break;
                    case SystemType.Split_System:
                        // A split system with a cooling distribution that has no case leaves Type
                        // and CoolDucted unset by this switch. The Room case below likewise leaves
                        // CoolDucted unset.
                        switch(system.DistSystem.CoolingDist) {
                            case CoolingDistType.Ducted:
                                cool.Type=system.SDHV ? HVACCoolTypeType.CHW_with_distribution : HVACCoolTypeType.Split_System;
                                sys.CoolDucted=1;
                                break;
                            case CoolingDistType.Direct_Refrigerant:
                                cool.Type=HVACCoolTypeType.VRF;
                                sys.CoolDucted=0;
                                break;
                            case CoolingDistType.CHW:
                                cool.Type=HVACCoolTypeType.DX_CHW_coil;
                                sys.CoolDucted=0;
                                break;
                            case CoolingDistType.DCW:
                                cool.Type=HVACCoolTypeType.DX_DCW_coil;
                                sys.CoolDucted=0;
                                break;
                            case CoolingDistType.Evaporative_Induction:
                                cool.Type=HVACCoolTypeType.Induction_Unit;
                                sys.CoolDucted=1;
                                break;
                            case CoolingDistType.PTAC:
                                cool.Type=HVACCoolTypeType.PTAC;
                                sys.CoolDucted=1;
                                break;
                            case CoolingDistType.Vertical_Stack:
                                cool.Type=HVACCoolTypeType.Vertical_Stack_AC;
                                sys.CoolDucted=1;
                                break;
                        }
                        break;
                    case SystemType.Ductless_Split:
                        cool.Type=HVACCoolTypeType.Ductless_split;
                        sys.CoolDucted=0;
                        break;
                    case SystemType.Evaporative:
                        cool.Type=HVACCoolTypeType.Evaporative_cooler_direct;
                        cool.CEER=central.Cooling.EER;
                        cool.CEERSpecified=true;
                        sys.CoolDucted=0;
                        break;
                    case SystemType.Room:
                        cool.Type=HVACCoolTypeType.Room_air_conditioner;
                        break;
                    // Other system types pick split or VRF by whether cooling ducts exist. They
                    // then overwrite SEER and EER with 14 and 11.7, while SEER2 and EER2 keep the
                    // copied source values.
                    default:
                        if (system.DistSystem.HasCoolingDucts) {
                            cool.Type=HVACCoolTypeType.Split_System;
                            sys.CoolDucted=1;
                        } else {
                            cool.Type=HVACCoolTypeType.VRF;
                            sys.CoolDucted=0;
                        }
                        cool.SEER=14;
                        cool.EER=11.7;
                        break;
                }
            }
            // Airflow per ton is reported whenever the system has ducts, including when the
            // cooling type is None; the charge flag below is also set in every case.
            if (system.HasDucts) {
                cool.CFMperTon=system.CoolingAirflow;
                cool.CFMperTonSpecified=true;
            }
            cool.ACCharge=system.VerifiedRC ? ACChargeType.Verified : ACChargeType.Not_Verified;
            HVACCool.Add(cool);
        }
    }
}
