/*
 * Translates the program's air systems, zones and domestic hot water systems into CBEM model
 * objects and registers some of them in the model's collections. NewVRFSys builds a shared outdoor
 * unit, and the VRF overload of NewZnSys names it through VRFSysRef. The other NewZnSys overloads
 * build zone systems for central or packaged units and for passive chilled beams, using CoilClg,
 * CoilHtg, SuppCoil and Fan to build their parts. NewResDHWSys fills a residential DHW system, may
 * add one shared solar system, and then calls NewDHWHeater once or twice. The heater names it gets
 * back are stored alongside a parallel list of multipliers. DHWLocat and ValidLocation turn a room
 * into a space reference only when the room's parent zone is NR or Buffer.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using TelroLia.BLD;
using TelroLia.CBEM;
using TelroLia.Common;
using Fan = TelroLia.CBEM.Fan;
using RecircType = TelroLia.CBEM.RecircType;

namespace TelroLia.EPProject 
{
    public partial class ProjectToComBEM
	{
		/// <summary>
		/// Builds a VRF outdoor unit from the system's central equipment, adds it to the VRFSys
		/// collection and returns it so that zone systems can refer to it by name. Cnt truncates
		/// the multiplier, so 2.7 becomes 2. The rating label depends only on cooling output: 65000
		/// or more gives the newer AHRI label, while 64999 gives the 2014 one. Pipe length is never
		/// below 10, so an effective length of 6 is stored as 10. CombRat multiplies the summed
		/// zonal cooling capacity by math.recip of the unit's cooling output times the system
		/// multiplier.
		/// </summary>
		VRFSys NewVRFSys(AirSystem System)
		{
			TelroLia.Libraries.Central C = System.Central;
			VRFSys VF = new VRFSys()
			{
				Name = ProjectToResBEM.ValidCBECCName(System.Name),
				Status = StatusH(System.Type),
				Cnt = (int)(System.Multiplier),
				HtRcvry = (C.HeatRecovery ? YesNoType.Yes : YesNoType.No),
				PLRMin = 0.25,
				CtrlPriority = VRFControlType.VRFTemp,
				ClgCapNetRtd = (double)C.CoolOutput,
				EER = C.Cooling.EER,
				SEER = C.Cooling.SEER,
				IEER = C.Cooling.IEER,
				HtgCapNetRtd = (double)C.HeatOutput,
				COP = C.Heating.Eff,
				HSPF = C.Heating.Eff,
				EffRtg = ((double)C.CoolOutput >= 65000.0 ? "AHRI 1230-2021/2023" : "AHRI 1230-2014"),
				CprsrQty = C.Cooling.NumberOfStages,
				CrankcaseCtrlTemp = 32.0,
				EquivalentPipeLen = Math.Max(10.0, System.EffectiveLength()),
				CombRat = System.ZonalCCap() * math.recip((double)(C.CoolOutput * System.Multiplier))
			};
			VRFSys.Add(VF);
			return VF;
		}

		/// <summary>
		/// Builds one VRF indoor unit for a zone. The zone's parent must be an AirSystem: "as"
		/// yields null otherwise, and reading System.Type then throws. Cnt is the zonal multiplier
		/// times the zone multiplier, truncated, so 2 × 1.5 gives 3.
		/// </summary>
		ZnSys NewZnSys(VRFSys VRFSys, Zone z, int index)
		{
			AirSystem System = z.Parent as AirSystem;
			ZnSys Z = new ZnSys()
			{
				Name = SpaceName(z.Name, index) + "-VRF",
				Status = StatusH(System.Type),
				Type = ZnSysType.VRF,
				VRFSysRef = VRFSys.Name,
				FanCtrl = (z.Zonal.CycleFan ? FanCtrlType.CycFan : FanCtrlType.ContinuousFan),
				IndoorType = System.HasDucts ? VRFIndoorType.Ducted : VRFIndoorType.Non_Ducted,
				AuxPwrOn = 0.0,
				AuxPwrOff = 0.0,
				Cnt = (int)(z.ZonalMult * z.Multiplier()),
			};
			// A coil is attached only when the zonal output is positive, so a cooling-only unit
			// has no CoilHtg array at all.
			if (z.Zonal.CoolOutput > 0)
			{
				CoilClg HC = CoilClg(z, Z.Name);
				Z.CoilClg = new CoilClg[] { HC };
			}
			if (z.Zonal.HeatOutput > 0)
			{
				CoilHtg HC = CoilHtg(z, Z.Name);
				Z.CoilHtg = new CoilHtg[] { HC };
			}

			// Any fan control other than Multispeed or Variable stays OffControl.
			var Mch03Mthd = CtrlMthdType.OffControl;
			if (z.Zonal.Fan.Control == TelroLia.Common.FanControlType.Multispeed)
				Mch03Mthd = CtrlMthdType.Multispeed;
			if (z.Zonal.Fan.Control == TelroLia.Common.FanControlType.Variable)
				Mch03Mthd = CtrlMthdType.VariableSpeed;

			if (z.Zonal.Fan.FlowRate > 0)
			{
				Z.Fan = new Fan[] { Fan(z.Zonal.Fan, Mch03Mthd) };
			}
			// These acceptance flags are set to Yes for every VRF zone unit without evaluation,
			// unlike the central overload, which asks SysAcceptance.
			Z.AcceptanceTestReq = (int)(YesNoType.Yes);
			Z.NRCAMch02A = (int)(YesNoType.Yes);
			Z.NRCAMch03A = (int)(YesNoType.Yes);
			return Z;
		}
		
		/// <summary>
		/// Builds the zone system for a central or packaged air system. The chilled-water and
		/// hot-water segments are passed straight on to the coil builders.
		/// </summary>
		ZnSys NewZnSys(AirSystem s,FluidSeg chwSupplySeg, FluidSeg chwReturnSeg,FluidSeg hwSupplySeg,FluidSeg hwReturnSeg)
		{
			TelroLia.Libraries.Central C = s.Central;
			ZnSys Z = new ZnSys();
			Z.Name = ProjectToResBEM.ValidCBECCName(s.Name);
			Z.Status = StatusH(s.Type);
			// A heat-pump distribution type takes priority, so the central system type is never
			// consulted in that case.
			if (s.DistSystem.HDist == HeatDistType.DHWHP || s.DistSystem.HDist == HeatDistType.HydronicHP)
			{
				Z.Type = ZnSysType.HydronicHeatPump;
			}
			else
				switch (s.Central.SystemType) {
				    case TelroLia.Common.SystemType.PTAC:
                        // For PTAC, no heating gives PTAC and electric heating gives PTHP. Every
                        // other heating type falls back to PTAC.
                        Z.Type = C.Heating.HeatingType == TelroLia.Common.HeatingType.None ? ZnSysType.PTAC : C.Heating.HeatingType == TelroLia.Common.HeatingType.Electric ? ZnSysType.PTHP : ZnSysType.PTAC;
                        // When the unit is not single phase, SubType is set to 0 here and in the
                        // PSZ cases, whereas the water-source, VRF and mini-split cases use
                        // _Other.
                        Z.SubType = C.SinglePhase ? ZoneSysSubType._115V : 0;
                        break;
                    case TelroLia.Common.SystemType.PTHP:
                        Z.Type = C.Heating.HeatingType == TelroLia.Common.HeatingType.None ? ZnSysType.PTAC : C.Heating.HeatingType == TelroLia.Common.HeatingType.Electric ? ZnSysType.PTHP : ZnSysType.PTAC;
                        break;
                    case TelroLia.Common.SystemType.PSZAC:
                        // SplitRail or no heating gives UnitaryAC. Electric or HeatPumpElec
                        // heating gives UnitaryHP, and any other heating type gives UnitaryAC.
                        Z.Type = C.Heating.HeatingType == TelroLia.Common.HeatingType.None || C.Heating.HeatingType == TelroLia.Common.HeatingType.SplitRail ? ZnSysType.UnitaryAC : C.Heating.HeatingType == TelroLia.Common.HeatingType.Electric ? ZnSysType.UnitaryHP : C.Heating.HeatingType == TelroLia.Common.HeatingType.HeatPumpElec ? ZnSysType.UnitaryHP : ZnSysType.UnitaryAC;
                        Z.SubType = C.SinglePhase ? ZoneSysSubType._115V : 0;
                        break;
                    case TelroLia.Common.SystemType.PSZHP:
                        Z.Type = C.Heating.HeatingType == TelroLia.Common.HeatingType.Gas ? ZnSysType.UnitaryAC : ZnSysType.UnitaryHP;
                        Z.SubType = C.SinglePhase ? ZoneSysSubType._115V : 0;
                        break;
                    case TelroLia.Common.SystemType.WSHP:
                    case TelroLia.Common.SystemType.WAHP:
                        // Water-source and water-to-air units become a cooling-only water-cooled
                        // type when there is no heating or SplitRail heating. Otherwise they
                        // become the heat-pump variant.
                        Z.Type = (s.Central.Heating.HeatingType == TelroLia.Common.HeatingType.SplitRail || s.Central.Heating.HeatingType == TelroLia.Common.HeatingType.None) ? ZnSysType.Wtr_cooled_chiller : ZnSysType.Wtr_cooled_hp_chiller;
						Z.SubType = C.SinglePhase ? ZoneSysSubType._115V : ZoneSysSubType._Other;
                        break;
                    case TelroLia.Common.SystemType.GHP:
                        Z.Type = (s.Central.Heating.HeatingType == TelroLia.Common.HeatingType.SplitRail || s.Central.Heating.HeatingType == TelroLia.Common.HeatingType.None) ? ZnSysType.Wtr_cooled_chiller : ZnSysType.Wtr_cooled_hp_chiller;
                        Z.SubType = C.SinglePhase ? ZoneSysSubType._115V : ZoneSysSubType._Other;
                        break;
					case TelroLia.Common.SystemType.SingleZoneVRFMultiSys:
						Z.Type = ZnSysType.VRF;
						Z.SubType = C.SinglePhase ? ZoneSysSubType._115V : ZoneSysSubType._Other;
						// VRF and mini-split systems are both marked as complex systems.
						Z.IsComplexSys = 1;
						break;
					case TelroLia.Common.SystemType.MiniSplit:
						Z.Type = ZnSysType.MiniSplit;
						Z.SubType = C.SinglePhase ? ZoneSysSubType._115V : ZoneSysSubType._Other;
						Z.IsComplexSys = 1;
						break;
                    default:
                        if (s.DistSystem.HDist == TelroLia.Common.HeatDistType.HydronicHP)
                        {
                            Z.Type = ZnSysType.HydronicHeatPump;
                        }
                        break;
                }
			Z.Cnt = (int)(s.Multiplier);
			Z.EffMetric = C.UseNewRatings ? "SEER2/EER2/HSPF2" : "SEER/EER/HSPF"; 
			// The two enums are compared by their integer values, so the match depends on
			// FanOperation and FanOp sharing numbering.
			Z.FanCtrl = (int)C.FanOperation == (int)FanOp.CONTINUOUS ? FanCtrlType.ContinuousFan : FanCtrlType.CycFan; 
			Z.FurnaceType = "Fan";
			Z.ClgDsgnSupAirTemp = (double)C.Cooling.SupplyT; 
			// The heating supply temperature is capped at 120, so 130 is stored as 120 and 110 is
			// kept.
			Z.HtgDsgnSupAirTemp = C.Heating.SupplyT <= 120.0f ? (double)C.Heating.SupplyT : 120; 
			Z.DuctIns = s.DistSystem.DuctRValue; 
			// A system without ducts is treated as conditioned whatever location is set.
			// Field-conditioned and conditioned ducts both map to InCndS, and anything else maps
			// to InUCndS.
			if (!s.HasDucts) 
				Z.DuctLctn = DuctLctnType.Conditioned;
			else if (s.DistSystem.DuctLocation == TelroLia.Common.DuctLocat.FieldCondionedDucts) 
				Z.DuctLctn = DuctLctnType.InCndS;
			else 
				Z.DuctLctn = s.DistSystem.DuctLocation == TelroLia.Common.DuctLocat.Conditioned ? DuctLctnType.InCndS : DuctLctnType.InUCndS; 
			Z.HERSDuctReq = (s.Duct25 ? (int)(YesNoType.Yes) : (int)(YesNoType.No));
			Z.HERSDuctTested = (s.DistSystem.DuctLeakageType != Common.DuctLeakageType.Default ? (int)(YesNoType.Yes) : (int)(YesNoType.No));
			// The cooling coil is gated on Cooling.Output, whereas the heating block below is
			// gated on HeatOutput.
			if (C.Cooling.Output > 0)
			{
				CoilClg HC = CoilClg(C, Z.Name,chwSupplySeg,chwReturnSeg);
				Z.CoilClg = new CoilClg[] { HC };
			}
			if (C.HeatOutput > 0)
			{
				List<CoilHtg> Coils = new List<CoilHtg>();
				CoilHtg HC = CoilHtg(C,Z.Name,hwSupplySeg,hwReturnSeg);
				Coils.Add(HC);
				// A supplemental coil is added only for the two heat-pump heating types with
				// positive supplemental output. It is appended after the main coil and linked to
				// it by name.
				if (C.Heating.SuppOutput > 0)
				{
					if (C.Heating.HeatingType == TelroLia.Common.HeatingType.HeatPumpElec || C.Heating.HeatingType == TelroLia.Common.HeatingType.HeatPumpHydroElec)
					{
						CoilHtg N = SuppCoil(C, Z.Name);
						HC.HtPumpSuppCoilHtgRef = N.Name;
						Coils.Add(N);
					}
				}
  				Z.CoilHtg = Coils.ToArray();
			}

			if (C.SupplyFan.FlowRate > 0)
			{
				// The supply fan control is cast numerically into CtrlMthdType.
				Z.Fan = new Fan[] { Fan(C.SupplyFan, (CtrlMthdType)C.SupplyFan.Control) };
			}
			// The allowed fan power indices take the standard fan power over the total flow, which
			// is the fan flow times the system multiplier, using DividedBy.
			Z.SupFanPwrIdxAllow = DoubleExtensions.DividedBy(s.StdSupplyFanPower(), (double)(C.SupplyFan.FlowRate * s.Multiplier));
			Z.ExhFanPwrIdxAllow = DoubleExtensions.DividedBy(s.StdReturnFanPower(), (double)(C.ReturnFan.FlowRate * s.Multiplier));
			// Existing systems skip acceptance evaluation entirely, so all of these fields keep
			// their defaults.
			if (!s.Existing)
			{
				Z.AcceptanceTestReq = (int)(YesNoType.Yes);
				// SysAcceptance evaluates the system once. Each NRCA flag then reads the Required
				// entry indexed by its acceptance type.
				TelroLia.Reports.SysAcceptance SA = new TelroLia.Reports.SysAcceptance();
				SA.Add(s);
				Z.NRCAMch02A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.CentralDCGE] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch03A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.VariableFlow] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch04A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.Ventilation2b] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch05A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.Ventilation35] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch06A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.EconomizerControlledDampers] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch07A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.EconomizerAutomatic] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch08A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.EconomizerEnthalpy] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch09A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.EconomizerFDD] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch10A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.VavReset33] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch11A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.FanDuctLeakage] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch12A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.FanME3] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch13A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.FanME7] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch14A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.ConstFlow] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch15A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.Pumps1_5] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch16A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.Pumps10] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch17A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.PumpVfd] ? (int)YesNoType.Yes : (int)YesNoType.No;
				Z.NRCAMch18A = SA.Required[(int)TelroLia.Reports.SysAcceptanceType.FCUParallelPump] ? (int)YesNoType.Yes : (int)YesNoType.No;
			}

			return Z;
		}

		/// <summary>
		/// Builds a passive chilled beam for a zone, with only a chilled-water cooling coil and no
		/// fan or heating coil. Its count uses ZonalMult alone, without the zone multiplier used by
		/// the VRF overload.
		/// </summary>
		ZnSys NewZnSys(Zone zone,int index,FluidSeg chwSupplySeg, FluidSeg chwReturnSeg)
		{
			ZnSys Z = new ZnSys();
			Z.Name = SpaceName(zone.Name,index) + "-PCB";
			Z.Status = StatusH(zone.Type);
			Z.Type = ZnSysType.Passive_chilled_beam;
			Z.Cnt = (int)(zone.ZonalMult);
			if (zone.Zonal.CoolOutput > 0)
			{
				CoilClg HC = CoilClg(zone, Z.Name, chwSupplySeg, chwReturnSeg);
				Z.CoilClg = new CoilClg[] { HC };
			}
			return Z;
		}

		/// <summary>
		/// Builds a water heater record from a boiler, adds it to the ResWtrHtr collection and
		/// returns it. NewResDHWSys relies on the returned Name.
		/// </summary>
		ResWtrHtr NewDHWHeater(string Name, DHWSystem DHWSystem, TelroLia.Libraries.Boiler boiler)
		{
			ResWtrHtr DHW = new ResWtrHtr();
			DHW.Name = Name;

			// The tank type comes from the boiler's CEC DHW category. Categories not listed leave
			// TankType at its default.
			switch (boiler.CECDHW())
			{
				case CECDHWType.IDG:
					// DHWSystem must be a BoilerSystem in this case, or the cast throws.
					DHW.TankType = ((((BoilerSystem)DHWSystem).Type.Index == 0) ? DHWTankType.Outage_rec_eff : DHWTankType.Condensing_Tank); 	// 0 atmospheric else power burner
					break;
				case CECDHWType.SE:
				case CECDHWType.LE:
					DHW.TankType = DHWTankType.Electric;
					break;

				case CECDHWType.SG:
				case CECDHWType.LG:
					DHW.TankType = DHWTankType.Non_Condensing_Tank;
					break;
				case CECDHWType.IG:
				case CECDHWType.LIG:
					DHW.TankType = DHWTankType.Small_low_loss_Tank;
					// Only the IG and LIG categories set a standby loss fraction, taken from the
					// boiler's Pilot value.
					DHW.StandbyLossFrac = (double)boiler.Pilot;
					break;
			}
			DHW.TankVolume = boiler.Volume;
			// The efficiency is scaled to percent, so 0.8 becomes 80 and 0.99 becomes 99, which is
			// then capped at 98.
			DHW.RecovEff = Math.Min(boiler.RecoveryEff*100.0,98.0);			// Cannot exceed 98
			DHW.EnergyFactor = boiler.DHWEff();
			DHW.ExtInsulRVal = boiler.RVal;
			DHW.IntInsulRVal = boiler.InternalRVal;
			// The rated flow is capped at 20 and the first-hour rating is raised to at least 10.
			// For example, 25 and 6 become 20 and 10.
			DHW.RatedFlow = Math.Min( 20.0, boiler.FlowRating);
			DHW.FirstHourRating = Math.Max( 10.0, boiler.FirstHourRating);
			// The default branch sits before the HeatPump case, but C# matches case labels
			// regardless of order. Only boiler types that are neither Gas nor HeatPump are
			// therefore treated as electric.
			switch ((int)boiler.Type)
			{
				case (int)BoilerType.Gas:
					DHW.HeaterElementType = DHWHeaterElementType.Gas;
					// The gas input is divided by 3.413, so 34130 becomes 10000.
					DHW.InputRating = boiler.Input / 3.413;
					break;
				default:
					DHW.HeaterElementType = DHWHeaterElementType.Electric;
					DHW.InputRating = boiler.Input;
					break;
				case (int)BoilerType.HeatPump:
					DHW.HeaterElementType = DHWHeaterElementType.HeatPump;
					switch (boiler.HPType)
					{
						case HPWHType.Residential:
							DHW.HPWHCategory = "Residential (NEEA rated) Product";
							DHW.HPWHBrand = boiler.HPBrand;
							DHW.HPWHModel = boiler.HPModel;
							DHW.JA13UICompliance = boiler.HPJA13 ? (int)YesNoType.Yes : (int)YesNoType.No;
							break;
						case HPWHType.Commercial:
							DHW.HPWHCategory = "Commercial Product";
							DHW.HPWHComModel = boiler.CommericalHP;
							break;
					}
					// Each location without a usable zone falls back to outside: a crawlspace when
					// the building has no crawlspace area, and conditioned or attic locations when
					// no room is set.
					switch (DHWSystem.HPLocation)
					{
						case HPDHWLocationType.Outside:
							DHW.TankOutside = "1";
							break;
						case HPDHWLocationType.Crawlspace:
							if (this.Building.CrawlspaceArea() > 0)
								DHW.TankZone = "Crawl Space";
							else
								DHW.TankOutside = "1";
							break;
						case HPDHWLocationType.Conditioned:
							if (DHWSystem.HPRoom == null)
								DHW.TankOutside = "1";
							else
								DHW.TankZone = this.DHWLocat(DHWSystem.HPRoom);
							break;
						case HPDHWLocationType.Attic:
							if (DHWSystem.HPRoom == null)
								DHW.TankOutside = "1";
							else
								DHW.TankZone = "Attic " + this.DHWLocat(DHWSystem.HPRoom);
							break;
					}
					break;
			}

			ResWtrHtr.Add(DHW);
			return DHW;
		}

		/// <summary>
		/// Returns "S-" plus the space name when the room's parent zone is NR or Buffer, and "-
		/// none -" for any other zone. A parent that is not a Zone makes Z null, and reading
		/// ZoneType then throws.
		/// </summary>
		string DHWLocat(Room Locat)
		{
			Zone Z = Locat.Parent as Zone;
			if (Z.ZoneType != ZoneType.NR && Z.ZoneType != ZoneType.Buffer)
				return "- none -";
			return "S-" + SpaceName(Z);
		}

		/// <summary>
		/// Is true only for a non-null room with a non-empty space name whose parent zone is NR or
		/// Buffer. Callers that check it first never get "- none -" from DHWLocat.
		/// </summary>
		bool ValidLocation(Room Locat)
		{
		    if ((Locat == null)|| SpaceName(Locat.Parent as Zone) == "")
				return false;
			Zone Z = Locat.Parent as Zone;
			if (Z.ZoneType == ZoneType.NR || Z.ZoneType == ZoneType.Buffer)
				return true;
			return false;
		}

		/// <summary>
		/// Builds a residential DHW system. With index 2 its name is "MF2-" plus the boiler's
		/// unique name, or "MF2-CHPWH" when CHPWH is enabled.
		/// </summary>
		ResDHWSys NewResDHWSys(Plant plant, int index, DHWSystem DHWSystem)
		{
			ResDHWSys DHW = new ResDHWSys();
			if (!DHWSystem.EnableCHPWH)
			{
				var Boiler = DHWSystem.Boiler;
				DHW.Name = "MF" + index.ToString() + "-" + UniqueName(Boiler, Boiler.Name);
			}
			else
				DHW.Name = "MF" + index.ToString()+"-CHPWH";
			// These enum fields are filled by numeric casts from the program's own enums.
			DHW.SystemType = (ResDHWSysType)DHWSystem.Distribution;
			DHW.NRecircLoops = (int)DHWSystem.LoopCount;
			DHW.LoopPipeInsulThk = DHWSystem.LoopInsul;
			DHW.RecircPipeLoc = (DHWPipeLocation)DHWSystem.LoopLocat;
			// Only central systems get a recirculation type from HasRecirc, HPWH details and
			// recirculation pump power. Other systems are always set to No_Recirc.
			if (DHWSystem.Central)
			{
				DHW.CentralRecircType = DHWSystem.HasRecirc ? RecircType.Pump : RecircType.No_Recirc;
				if (DHWSystem.CHPWH)
				{
					DHW.CentralDHWType = "HPWH";
					DHW.CHPWHSysDescrip = DHWSystem.CHPWHSysDescrip;
					// The two packaged product categories are rewritten to "Integrated/Packaged
					// System", and the original text moves to CHPWHIntegPkgType. Single-pass and
					// multi-pass primary systems instead choose which compressor type field to
					// copy.
					switch (DHWSystem.CHPWHSysDescrip)
					{
						case "Residential (NEEA rated) Product":
							DHW.CHPWHSysDescrip = "Integrated/Packaged System";
							DHW.CHPWHIntegPkgType = DHWSystem.CHPWHSysDescrip;
							 break;
						case "Commercial Product":
							DHW.CHPWHSysDescrip = "Integrated/Packaged System";
							DHW.CHPWHIntegPkgType = DHWSystem.CHPWHSysDescrip;
							DHW.CHPWHComModel = DHWSystem.CommericalHP;
							 break;
						case "Single Pass Primary":
							DHW.CHPWHCompType = DHWSystem.CHPWHCompType;
							 break;
						case "Multi Pass Primary":
							DHW.CHPWHCompType = DHWSystem.CHPWHCompMPType;
							 break;
					}
					DHW.CHPWHNEEABrand = DHWSystem.CHPWHNEEABrand;
					DHW.CHPWHNEEAModel = DHWSystem.CHPWHNEEAModel;
					DHW.CHPWHNumComp = (int)DHWSystem.CHPWHNumComp;
					DHW.CHPWHTotTankVol = DHWSystem.CHPWHPrimTankVol;
					DHW.CHPWHTankCount = (int)DHWSystem.CHPWHTankCount;
					DHW.CHPWHTankRVal = DHWSystem.CHPWHTankRVal;

					DHW.CHPWHTankSetpt = DHWSystem.CHPWHTankSetpoint;
					// The tank is placed in a zone only when its flag is set and the room passes
					// ValidLocation. Otherwise it is outside.
					if (!DHWSystem.CHPWHTankLoc || !this.ValidLocation(DHWSystem.CHPWHTankZone))
						DHW.CHPWHTankLoc = "Outside";
					else
					{
						DHW.CHPWHTankLoc = "Zone";
						DHW.CHPWHTankZone = DHWLocat(DHWSystem.CHPWHTankZone);
					}

					if (!DHWSystem.CHPWHSrcAirLoc || !this.ValidLocation(DHWSystem.CHPWHSrcAirZone))
						DHW.CHPWHSrcAirLoc = "Outside";
					else
					{
						DHW.CHPWHSrcAirLoc = "Zone";
						DHW.CHPWHSrcAirZone = DHWLocat(DHWSystem.CHPWHSrcAirZone);
					}

					DHW.CHPWHLoopTankConfig = DHWSystem.CHPWHLoopTankConfig;

					DHW.CHPWHLoopTankType = DHWSystem.CHPWHLoopTankType;
					// The loop tank follows the same category rewriting and the same location
					// rules as the primary tank.
					switch (DHWSystem.CHPWHLoopTankType)
					{
						case "Residential (NEEA rated) Product":
							DHW.CHPWHLoopTankType = "Integrated/Packaged System";
							DHW.CHPWHLoopTankIntegPkgType = DHWSystem.CHPWHLoopTankType;
							 break;
						case "Commercial Product":
							DHW.CHPWHLoopTankType = "Integrated/Packaged System";
							DHW.CHPWHLoopTankIntegPkgType = DHWSystem.CHPWHLoopTankType;
							DHW.CHPWHLoopTankComModel = DHWSystem.LoopCommericalHP;
							 break;
						case "Single Pass Primary":
							DHW.CHPWHLoopTankCompType = DHWSystem.CHPWHLoopTankCompType;
							 break;
						case "Multi Pass Primary":
							DHW.CHPWHLoopTankCompType = DHWSystem.CHPWHLoopTankCompMPType;
							 break;
					}

					DHW.CHPWHLoopTankNEEABrand = DHWSystem.CHPWHLoopTankNEEABrand;
					DHW.CHPWHLoopTankNEEAModel = DHWSystem.CHPWHLoopTankNEEAModel;
					DHW.CHPWHLoopTankCompCnt = (int)DHWSystem.CHPWHLoopTankCompCnt;
					DHW.CHPWHLoopTankVol = DHWSystem.CHPWHLoopTankVol;
					DHW.CHPWHLoopTankTankCnt = (int)DHWSystem.CHPWHLoopTankTankCnt;
					DHW.CHPWHLoopTankRVal = DHWSystem.CHPWHLoopTankRVal;

					DHW.CHPWHLoopTankSetpt = DHWSystem.CHPWHLoopTankSetpoint;
					if (!DHWSystem.CHPWHLoopTankLoc || !this.ValidLocation(DHWSystem.CHPWHLoopTankZone))
						DHW.CHPWHLoopTankLoc = "Outside";
					else
					{
						DHW.CHPWHLoopTankLoc = "Zone";
						DHW.CHPWHLoopTankZone = DHWLocat(DHWSystem.CHPWHLoopTankZone);
					}

					if (!DHWSystem.CHPWHLoopTankSrcAirLoc || !this.ValidLocation(DHWSystem.CHPWHLoopTankSrcAirZone))
						DHW.CHPWHLoopTankSrcAirLoc = "Outside";
					else
					{
						DHW.CHPWHLoopTankSrcAirLoc = "Zone";
						DHW.CHPWHLoopTankSrcAirZone = DHWLocat(DHWSystem.CHPWHLoopTankSrcAirZone);
					}
				}
				// The pump power is marked as specified so that it is written even when it is
				// zero.
				DHW.RecircPumpPwr = DHWSystem.Pump.Motor.Watts;
				DHW.RecircPumpPwrSpecified = true;
			}
			else
				DHW.CentralRecircType = RecircType.No_Recirc;

			// A solar system is created only when it is specified, the brand is not null or empty,
			// and there is at least one panel.
			if (DHWSystem.SolarSpecify && DHWSystem.SolarBrand != null && DHWSystem.SolarBrand != "" && DHWSystem.SolarPanelCount > 0)
			{
				var s = new DHWSolarSys()
				{
					Name = "Solar-DHW",
					RatingProgram = "SRCC OG-100 (solar collectors)",
					SystemName = DHWSystem.SolarName,
					RatedSSF = DHWSystem.NSF * .01,
					Manufacturer = DHWSystem.SolarManufacturer,
					Brand = DHWSystem.SolarBrand,
					Model = DHWSystem.SolarModel,
					Count = DHWSystem.SolarPanelCount,
					CountSpecified = true,
					Azimuth = DHWSystem.SolarAzimuth,
					Tilt = DHWSystem.SolarTilt,
					TankVolume = DHWSystem.SolarTankVolume
				};
				// Only the first solar system is added. Later DHW systems point at the same
				// "Solar-DHW" name and so share that first system's data.
				if (DHWSolarSys.Count == 0)
					DHWSolarSys.Add(s);
				DHW.DHWSolarSysRef = "Solar-DHW";
			}

			// From CHPWH only the ResDHWSys and DHWSolarSys are required        
			if (DHWSystem.EnableCHPWH)
				return DHW;

			// Heater names and their multipliers are kept in parallel lists, so entry i of
			// HeaterMult belongs to entry i of DHWHeater.
			var Heaters = new List<String>();
			var HMult = new List<int>();
			String HName = "DHW Heater " + index.ToString();
			// The first heater is built from the plant's DHW system and EBoiler rather than from
			// the DHWSystem parameter. A non-central system gets a multiplier of 1.
			Heaters.Add(NewDHWHeater(HName, plant.DHWSystem, plant.EBoiler()).Name);
			HMult.Add(DHWSystem.Central ? DHWSystem.Multiplier : 1);
			// A second heater named, for index 3, "DHW Heater 3-2" is added only when Boiler2 is
			// set and Multiplier2 is positive.
			if (plant.DHWSystem.Boiler2 != null && plant.DHWSystem.Multiplier2 > 0)
			{
				HName = "DHW Heater " + index.ToString()+"-2";
				Heaters.Add(NewDHWHeater(HName, plant.DHWSystem, plant.DHWSystem.Boiler2).Name);
				HMult.Add(DHWSystem.Central ? DHWSystem.Multiplier2 : 1);
			}
			DHW.DHWHeater = Heaters.ToArray();
			DHW.HeaterMult = HMult.ToArray();
			return DHW;
		}
    }
}
