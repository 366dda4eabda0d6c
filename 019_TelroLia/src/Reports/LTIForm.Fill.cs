/*
 * Builds the lighting compliance report by filling each section object of xml from Building, the
 * calc settings and the two occupancy sets CondLtgSet and UncondLtgSet. Fill first derives
 * conditioned and unconditioned floor areas and installed power, then writes the project and scope
 * sections. It then takes one of two paths: the area-allowance path writes the fixture, track,
 * control, allowance, additional-allowance and PAF sections, while the power-reduction path writes
 * section Q. Afterwards it adds the 80 percent table for Method1 alterations, the Nrci and Nrca
 * field-verification lists, and summary section C, which reads totals already stored in section I.
 * CFA, UFA and CondLtgSet are overwritten early and read by later steps, so the order of these
 * steps matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using TelroLia.Standards;
using TelroLia.BLD;
using TelroLia.Reports.NRT24Pres.LTI;
using TelroLia.Common;

namespace TelroLia.Reports
{
	public partial class LTIForm : EPForm
	{
        /// <summary>
        /// Writes the sections in a fixed order; section C comes last because, outside
        /// complete-building runs, it copies allowance totals from section I.
        /// </summary>
        public override void Fill()
        {
			// Occupancy rows are gathered before the Cond check below, so they use the original
			// CondLtgSet even when conditioned lighting is later dropped.
			List<NRCCLTI01ESection_AA03_WholeBuildingOccupancy> wbOccRows = GetWholeBuildingOccupancies();
			CFA = Building.FloorArea(CondLtgSet);
			UFA = Building.FloorArea(UncondLtgSet);
			// Installed power for each set is its prescriptive LPD times its area, rounded to
			// whole watts; for example 0.75 W/sqft over 10,000 sqft gives 7500. These two values
			// feed sections F, Q, R and C.
			decimal cpwr = math.ToDecimal(Building.PrescriptiveLPD(CondLtgSet) * CFA, 0);
			decimal upwr = math.ToDecimal(Building.PrescriptiveLPD(UncondLtgSet) * UFA, 0);
			// When Cond is false, conditioned power, area and occupancy set are replaced, so every
			// later CFA > 0 test fails and IsValid checks run against a new OccSet; unconditioned
			// values are kept.
			if (!Cond)
			{
				cpwr = 0;
				CFA = 0;
				CondLtgSet = new OccSet();
			}

			// Stays false for New and Retail builds; only the altered branch below can set it, and
			// it chooses between the area-allowance sections and section Q.
			bool AltMethod = false;

            xml.Section_B = new NRCCLTI01ESection_B();
            xml.Section_B.BTotals03_LightingProjectTotalConditionedFloorArea = math.ToDecimal(CFA, 0);
            xml.Section_B.BTotals03_LightingProjectTotalConditionedFloorAreaSpecified = true;
            xml.Section_B.BTotals05_LightingProjectTotalUnconditionedFloorArea = math.ToDecimal(UFA, 0);
            xml.Section_B.BTotals05_LightingProjectTotalUnconditionedFloorAreaSpecified = true;
            // Set to BParking here for every build type; the other scope fields are set per build
            // type below.
            xml.Section_B.Bpark01_LightingProjectScopeNR = NRCCLTI01ESection_BBpark01_LightingProjectScopeNR.BParking;

            // New and Retail builds report methods for new lighting; every other build type is
            // reported as altered lighting in a one-row table.
            if (Building.BuildType == BuildType.New || Building.BuildType == BuildType.Retail)
			{
                xml.Section_B.NewLighting = new NRCCLTI01ESection_BNewLighting();
                xml.Section_B.NewLighting.Bnew02_LightingPrescriptiveMethodNR = GetMethod();
				xml.Section_B.NewLighting.Bnew03_NewLightingConditionedFloorArea = math.ToDecimal(CFA, 0);
				xml.Section_B.NewLighting.Bnew03_NewLightingConditionedFloorAreaSpecified = true;
				xml.Section_B.NewLighting.Bnew04_LightingPrescriptiveMethodNR = GetUncondMethod();
				xml.Section_B.NewLighting.Bnew05_NewLightingUnconditionedFloorArea = math.ToDecimal(UFA, 0);
				xml.Section_B.NewLighting.Bnew05_NewLightingUnconditionedFloorAreaSpecified = true;
                xml.Section_B.Baltered01_LightingProjectScopeNR = NRCCLTI01ESection_BBaltered01_LightingProjectScopeNR.BParking;
                xml.Section_B.Bnew01_LightingProjectScopeNR = NRCCLTI01ESection_BBnew01_LightingProjectScopeNR.BNew;
			}
			else
			{
				// Method2 or the fixture-count rule switch the rest of Fill to the power-reduction
				// path (section Q and the Item17 check in section C).
				AltMethod = (calc.AltMethod == LTIAltMethod.Method2 || calc.FixtCountRule);

				List<NRCCLTI01ESection_BRow> table = new List<NRCCLTI01ESection_BRow>();
				NRCCLTI01ESection_BRow row = new NRCCLTI01ESection_BRow();
                row.Baltered02_LightingPrescriptiveMethodNR = GetAltMethod();
                row.Baltered03_AlteredLightingConditionedFloorArea = math.ToDecimal(CFA, 0);
				row.Baltered03_AlteredLightingConditionedFloorAreaSpecified = true;
				row.Baltered04_LightingPrescriptiveMethodNR = GetAltMethod();
				row.Baltered05_AlteredLightingUnconditionedFloorArea = math.ToDecimal(UFA, 0);
				row.Baltered05_AlteredLightingUnconditionedFloorAreaSpecified = true;
				table.Add(row);
				xml.Section_B.TableAlteredLighting = table.ToArray();
                xml.Section_B.Baltered01_LightingProjectScopeNR = NRCCLTI01ESection_BBaltered01_LightingProjectScopeNR.BAlteredLighting;
                // Under Method1 the new-lighting scope is also marked BNew; other methods mark it
                // BParking.
                xml.Section_B.Bnew01_LightingProjectScopeNR = calc.AltMethod == LTIAltMethod.Method1 ? NRCCLTI01ESection_BBnew01_LightingProjectScopeNR.BNew : NRCCLTI01ESection_BBnew01_LightingProjectScopeNR.BParking;
			}

			xml.Section_A = new NRCCLTI01ESection_A();
			xml.Section_A.A01_ProjectCity = Building.Project.City;
			// The enum member is found by the name "Item" plus the zone number, with zone 0 mapped
			// to Item1; a number with no matching member makes Enum.Parse throw ArgumentException.
			xml.Section_A.A02_ClimateZone = (ClimateZone) Enum.Parse(typeof(ClimateZone), string.Format("Item{0}", Building.CAZone() == 0 ? 1 : Building.CAZone()));
			xml.Section_A.A03_WholeBuildingOccupancy = wbOccRows.ToArray();
			xml.Section_A.A04_TotalConditionedFloorArea = math.ToDecimal(CFA, 0);
			xml.Section_A.A05_TotalUnconditionedFloorArea = math.ToDecimal(UFA, 0);
            int maxfloor = Building.MaxFloor();
			xml.Section_A.A06_AboveGradeStoryCount = maxfloor.ToString();
			xml.Section_A.A08_ProjectScopeNR = (NRCCLTI01ESection_AA08_ProjectScopeNR) CommonPrint.BuildingScope(Building);

			xml.Section_D = new NRCCLTI01ESection_D();

			xml.Section_E = new NRCCLTI01ESection_E();
			xml.Section_E.E01_CommentsToPermitAuthority = Building.LTIAddRemarks;

			// Area-allowance path; it is taken for New and Retail builds and for altered builds
			// using neither Method2 nor the fixture-count rule.
			if (!AltMethod)
			{
				// Fixtures from zones valid for the conditioned set are added together with their
				// zone's multiplier, and the list is sorted before it is copied into section F.
				LTICFixtureList CondFixts = new LTICFixtureList();
				foreach (Zone Zn in Building.Zones)
				{
					if (Zn.IsValid(CondLtgSet))
					{
						double Mult = Zn.Multiplier();
						foreach (Room Rm in Zn.Rooms)
						{
							foreach (Component Comp in Rm.Components)
							{
								if (Comp is Lighting)
								{
									CondFixts.Add((Lighting)Comp, Mult);
								}
							}
						}
					}
				}
				CondFixts.Sort();

				// Unconditioned fixtures are gathered the same way from zones valid for the
				// unconditioned set.
				LTIUFixtureList UnCondFixts = new LTIUFixtureList();
				foreach (Zone Zn in Building.Zones)
				{
					if (Zn.IsValid(UncondLtgSet))
					{
						double Mult = Zn.Multiplier();
						foreach (Room Rm in Zn.Rooms)
						{
							foreach (Component Comp in Rm.Components)
							{
								if (Comp is Lighting)
								{
									UnCondFixts.Add((Lighting)Comp, Mult);
								}
							}
						}
					}
				}
				UnCondFixts.Sort();

                xml.Section_F = new NRCCLTI01ESection_F();
                // Each design-watts block appears only when its list has rows; its total is the
                // rounded prescriptive power cpwr or upwr, not a sum over the listed fixtures.
                if (CondFixts.Count > 0)
                {
                    xml.Section_F.DesignWattsConditioned = new NRCCLTI01ESection_FDesignWattsConditioned();
                    xml.Section_F.DesignWattsConditioned.FcTableLuminairesAll = CondFixts.ToArray();
                    xml.Section_F.DesignWattsConditioned.Fc09Totals_LightingPowerInstalledTotalConditioned = cpwr;
                }
                if (UnCondFixts.Count > 0)
                {
                    xml.Section_F.DesignWattsUnconditioned = new NRCCLTI01ESection_FDesignWattsUnconditioned();
                    xml.Section_F.DesignWattsUnconditioned.FuTableLuminairesAll = UnCondFixts.ToArray();
                    xml.Section_F.DesignWattsUnconditioned.Fu09Totals_LightingPowerInstalledTotalUnconditioned = upwr;
                }

                // Track entries come from zones valid for either set and are added without a
                // multiplier; section G is written only when the list ends up non-empty.
                TrackList Tracks = new TrackList();
				foreach (Zone Zn in Building.Zones)
				{
					if (Zn.IsValid(CondLtgSet) || Zn.IsValid(UncondLtgSet))
					{
						foreach (Room Rm in Zn.Rooms)
						{
							foreach (Component Comp in Rm.Components)
							{
								if (Comp is Lighting)
								{
									Tracks.Add((Lighting)Comp);
								}
							}
						}
					}
				}
                if (Tracks.Count > 0)
                {
                    xml.Section_G = new NRCCLTI01ESection_G();
                    xml.Section_G.TableTrackLighting = Tracks.ToArray();
                }

                // Section H is written for new work and for Method0 or Method1 alterations.
                if (Building.BuildType == BuildType.New || Building.BuildType == BuildType.Retail || calc.AltMethod == LTIAltMethod.Method0 || calc.AltMethod == LTIAltMethod.Method1)
				{
					xml.Section_H = new NRCCLTI01ESection_H();
					// Method1 starts with NoneAffected; the switch below overrides it for any
					// listed LTIControlDR value, and the default case keeps whatever is already
					// set.
					if (calc.AltMethod == LTIAltMethod.Method1)
					{
						xml.Section_H.H01_MandatoryLightingDemandResponseNR = MandatoryLightingDemandResponseNR.NoneAffected;
					}
					switch (Building.LTIControlDR)
					{
						case LTIControlDR.Int0_4_7Bp:
							xml.Section_H.H01_MandatoryLightingDemandResponseNR = MandatoryLightingDemandResponseNR.Interior0_15BpApplicable;
							break;
						case LTIControlDR.Int0_4_4Bp:
							xml.Section_H.H01_MandatoryLightingDemandResponseNR = MandatoryLightingDemandResponseNR.Interior0_15Choice0_15Applicable;
							break;
						case LTIControlDR.Int40:
							xml.Section_H.H01_MandatoryLightingDemandResponseNR = MandatoryLightingDemandResponseNR.Interior40ExemptEitherInterior;
							break;
						case LTIControlDR.HighMass:
							xml.Section_H.H01_MandatoryLightingDemandResponseNR = MandatoryLightingDemandResponseNR.HighMassInteriorLighting;
							break;
						case LTIControlDR.NoCeiling:
							xml.Section_H.H01_MandatoryLightingDemandResponseNR = MandatoryLightingDemandResponseNR.NoneAffected;
							break;
						default:
							break;
					}
					// An unlisted shutoff value leaves H02 at its default.
					switch (Building.LTIControlWBShutoff)
					{
						case LTIControlWBShutoff.AutomaticOff2123:
							xml.Section_H.H02_ShutOffControlsBuilding = NRCCLTI01ESection_HH02_ShutOffControlsBuilding.H02IsRequired;
							break;
						case LTIControlWBShutoff.Exempt312:
							xml.Section_H.H02_ShutOffControlsBuilding = NRCCLTI01ESection_HH02_ShutOffControlsBuilding.H02IsExempt;
							break;
						case LTIControlWBShutoff.Form2122:
							xml.Section_H.H02_ShutOffControlsBuilding = NRCCLTI01ESection_HH02_ShutOffControlsBuilding.H02IsForm2122;
							break;
						default:
							break;
					}

					// Each building control is added with the complete-building flag, and
					// Controls.Rows becomes the controls table.
					ControlList Controls = new ControlList();
					foreach (LTIControl Ctrl in Building.LTIControls)
					{
						Controls.Add(Ctrl, calc.CompleteBuilding);
					}

					// A null or empty daylight sheet name reports the not-applicable message;
					// otherwise the name goes through Truncate(50).
					if (Building.LTIDaylightSheet == null || Building.LTIDaylightSheet.Length < 1)
					{
						xml.Section_H.Item = NotApplicableMessage.NotApplicableDaylighting;
					}
					else
					{
						xml.Section_H.Item = Building.LTIDaylightSheet.Truncate(50);
					}
					xml.Section_H.TableLightingControls = Controls.Rows.ToArray();
				}

				xml.Section_I = new NRCCLTI01ESection_I();
				if (CFA > 0)
				{
					List<NRCCLTI01ESection_IIc_ConditionedRow> cnd = new List<NRCCLTI01ESection_IIc_ConditionedRow>();
					// A complete-building run writes one Whole Building row using the table LPD
					// for calc.CBType; for example 0.9 W/sqft over 1000 sqft gives an allowance of
					// 900.0.
					if (calc.CompleteBuilding)
					{
						NRCCLTI01ESection_IIc_ConditionedRow cndrow = new NRCCLTI01ESection_IIc_ConditionedRow();
						cndrow.Ic01_SpaceDescription = "Whole Building";
						cndrow.Item = CondCBOcc();
						cndrow.Ic03_AllowedLPD = math.ToDecimal(AllStandards.T1406BLPD(calc.CBType), 2);
						cndrow.Ic04_SpaceFloorArea = math.ToDecimal(CFA, 1);
						cndrow.Ic05_LightingPowerAllowance = math.ToDecimal(CFA * AllStandards.T1406BLPD(calc.CBType), 1);
						cndrow.Item1 = Building.PAFLPD(CondLtgSet) > 0;
						cnd.Add(cndrow);
					}
					else
					{
						// Otherwise there is one row per zone valid for the conditioned set, with
						// allowance StandardLPD times zone area rounded to one decimal.
						foreach (Zone Zn in Building.Zones)
						{
							if (Zn.IsValid(CondLtgSet))
							{
								NRCCLTI01ESection_IIc_ConditionedRow cndrow = new NRCCLTI01ESection_IIc_ConditionedRow();
								cndrow.Ic01_SpaceDescription = Zn.Name;
								cndrow.Item = SectionISF(Zn.Occupancy);
								cndrow.Ic03_AllowedLPD = math.ToDecimal(Zn.StandardLPD, 2);
								cndrow.Ic04_SpaceFloorArea = math.ToDecimal(Zn.FloorArea(), 1);
								cndrow.Ic05_LightingPowerAllowance = math.ToDecimal(Zn.StandardLPD * Zn.FloorArea(), 1);
								// Conditioned rows hold "Yes"/"No" text here, while unconditioned
								// rows below hold a bool.
								cndrow.Ic06a_AreaCategoryAdditionalAllowance = Zn.AddAllowedCond() > 0 ? "Yes" : "No";
								cndrow.Item1 = Zn.PAFProposedLPD() > 0;
								cnd.Add(cndrow);
							}
						}
					}
					xml.Section_I.Ic_Conditioned = new NRCCLTI01ESection_IIc_Conditioned();
					xml.Section_I.Ic_Conditioned.IcTableLightingAllowance = cnd.ToArray();
					// Totals sum the already rounded row values, so they can differ slightly from
					// rounding the unrounded sum; section C later copies IcTotals05.
					xml.Section_I.Ic_Conditioned.IcTotals04Area_SpacesConditionedArea = cnd.Sum(row => row.Ic04_SpaceFloorArea);
					xml.Section_I.Ic_Conditioned.IcTotals05AllowedWatt_LightingPowerAllowanceTotalConditioned = cnd.Sum(row => row.Ic05_LightingPowerAllowance);
				}

				if (UFA > 0)
				{
					List<NRCCLTI01ESection_IIu_UnconditionedRow> ucnd = new List<NRCCLTI01ESection_IIu_UnconditionedRow>();
					// The unconditioned complete-building test reads
					// CalcMgr.NRT24Pres.CompleteBuilding rather than calc.CompleteBuilding.
					if (CalcMgr.NRT24Pres.CompleteBuilding)
					{
						NRCCLTI01ESection_IIu_UnconditionedRow ucndrow = new NRCCLTI01ESection_IIu_UnconditionedRow();
						ucndrow.Iu01_SpaceDescription = "Whole Building";
						ucndrow.Item = UncondCBOcc();
						ucndrow.Iu03_AllowedLPD = math.ToDecimal(AllStandards.T1406BLPD(calc.CBType), 2);
						// The whole-building unconditioned area is rounded to whole square feet,
						// while per-zone areas keep one decimal.
						ucndrow.Iu04_SpaceFloorArea = math.ToDecimal(UFA, 0);
						ucndrow.Iu05_LightingPowerAllowance = math.ToDecimal(UFA * AllStandards.T1406BLPD(calc.CBType), 1);
						ucndrow.Item1 = Building.PAFLPD(UncondLtgSet) > 0;
						ucnd.Add(ucndrow);
					}
					else
					{
						foreach (Zone Zn in Building.Zones)
						{
							if (Zn.IsValid(UncondLtgSet))
							{
								NRCCLTI01ESection_IIu_UnconditionedRow ucndrow = new NRCCLTI01ESection_IIu_UnconditionedRow();
								ucndrow.Iu01_SpaceDescription = Zn.Name;
								ucndrow.Item = SectionISFUncon(Zn.Occupancy);
								ucndrow.Iu03_AllowedLPD = math.ToDecimal(Zn.StandardLPD, 2);
								ucndrow.Iu04_SpaceFloorArea = math.ToDecimal(Zn.FloorArea(), 1);
								ucndrow.Iu05_LightingPowerAllowance = math.ToDecimal(Zn.StandardLPD * Zn.FloorArea(), 1);
								ucndrow.Iu06a_AreaCategoryAdditionalAllowance = Zn.AddAllowedUncond() > 0;
								ucndrow.Item1 = Zn.PAFProposedLPD() > 0;
								ucnd.Add(ucndrow);
							}
						}
					}
					xml.Section_I.Iu_Unconditioned = new NRCCLTI01ESection_IIu_Unconditioned();
					xml.Section_I.Iu_Unconditioned.IuTableLightingAllowance = ucnd.ToArray();
					xml.Section_I.Iu_Unconditioned.IuTotals04Area_SpacesUnconditionedArea = ucnd.Sum(row => row.Iu04_SpaceFloorArea);
					xml.Section_I.Iu_Unconditioned.IuTotals05AllowedWatt_LightingPowerAllowanceTotalUnconditioned = ucnd.Sum(row => row.Iu05_LightingPowerAllowance);
				}

				// Section J is written only when the building has an additional allowance in
				// either set; zones are then picked by their own AddAllowedCond or
				// AddAllowedUncond, without an IsValid check.
				if (Building.AddAllowedCond(CondLtgSet) + Building.AddAllowedUncond(UncondLtgSet) > 0)
				{
					List<NRCCLTI01ESection_JJc_ConditionedRow> cnd = new List<NRCCLTI01ESection_JJc_ConditionedRow>();
					foreach (Zone Zn in Building.Zones)
					{
						if (Zn.AddAllowedCond() > 0)
						{
							NRCCLTI01ESection_JJc_ConditionedRow cndrow = new NRCCLTI01ESection_JJc_ConditionedRow();
							cndrow.Jc01_SpaceDescription = Zn.Name;
							cndrow.Jc02_SpaceFunction = SpaceFunctionCond(Zn.Occupancy);
							decimal AddLPDCond, LumPowerCond;
							// The helper returns the allowance detail rows and reports, through
							// the out parameters, the extra power calculated for the zone and the
							// luminaire power in it.
							cndrow.JcTableAddAllowance = section_J_additionalAllowancesCond(Zn, out AddLPDCond, out LumPowerCond);
							cndrow.Jc10a_AllLuminairePowerInArea = Convert.ToDecimal(LumPowerCond);
							cndrow.Jc10b_AllExtraPowerCalculatedForArea = AddLPDCond;
							// The allowed extra is the smaller of the two; for example 300 W of
							// luminaires against 450 W calculated allows 300.
							cndrow.Jc10c_AllExtraPowerAllowedForArea = Math.Min(LumPowerCond, AddLPDCond);
							cnd.Add(cndrow);
						}
					}

					List<NRCCLTI01ESection_JJu_UnconditionedRow> ucnd = new List<NRCCLTI01ESection_JJu_UnconditionedRow>();
					foreach (Zone Zn in Building.Zones)
					{
						if (Zn.AddAllowedUncond() > 0)
						{
							NRCCLTI01ESection_JJu_UnconditionedRow ucndrow = new NRCCLTI01ESection_JJu_UnconditionedRow();
							ucndrow.Ju01_SpaceDescription = Zn.Name;
							ucndrow.Ju02_SpaceFunction = SpaceFunctionUncond(Zn.Occupancy);
							decimal AddLPDUncond, LumPowerUncond;
							ucndrow.JuTableAddAllowance = section_J_additionalAllowancesUncond(Zn, out AddLPDUncond, out LumPowerUncond);
							ucndrow.Ju10a_AllLuminairePowerInArea = Convert.ToDecimal(LumPowerUncond);
							ucndrow.Ju10b_AllExtraPowerCalculatedForArea = AddLPDUncond;
							ucndrow.Ju10c_AllExtraPowerAllowedForArea = Math.Min(LumPowerUncond, AddLPDUncond);
							ucnd.Add(ucndrow);
						}
					}

					xml.Section_J = new NRCCLTI01ESection_J();
					// A subsection is added only if some zone qualified, so section J can be
					// present with neither subsection.
					if (cnd.Count > 0)
					{
						xml.Section_J.Jc_Conditioned = new NRCCLTI01ESection_JJc_Conditioned();
						xml.Section_J.Jc_Conditioned.JcTableSpaceFunction = cnd.ToArray();
						// The area total comes from the building-level AddAllowedCond, not from
						// summing the rows above.
						xml.Section_J.Jc_Conditioned.Jc11_AreaAdditionalLightingPowerAllowedConditioned = math.ToDecimal(Building.AddAllowedCond(CondLtgSet), 0);
						xml.Section_J.Jc_Conditioned.JcErrorMessage_SectionErrorMessage = "";
					}
					if (ucnd.Count > 0)
					{
						xml.Section_J.Ju_Unconditioned = new NRCCLTI01ESection_JJu_Unconditioned();
						xml.Section_J.Ju_Unconditioned.JuTableSpaceFunction = ucnd.ToArray();
						xml.Section_J.Ju_Unconditioned.Ju11_AreaAdditionalLightingPowerAllowedUnconditioned = math.ToDecimal(Building.AddAllowedUncond(UncondLtgSet), 0);
						xml.Section_J.Ju_Unconditioned.JuErrorMessage_SectionErrorMessage = "";
					}
				}

				// Section P is always created in this path; each subsection appears only when the
				// prescriptive PAF LPD for that set is positive.
				xml.Section_P = new NRCCLTI01ESection_P();
				LTICPAFList CondPAFs = new LTICPAFList();
				if (Building.PrescriptivePAFLPD(CondLtgSet) > 0)
				{
					foreach (Zone Zn in Building.Zones)
					{
						if (Zn.IsValid(CondLtgSet))
						{
							foreach (Room Rm in Zn.Rooms)
							{
								foreach (Component Comp in Rm.Components)
								{
									if (Comp is Lighting Ltg)
									{
										CondPAFs.Add(Ltg, Zn);
									}
								}
							}
						}
					}
					xml.Section_P.Pc_Conditioned = new NRCCLTI01ESection_PPc_Conditioned();
					xml.Section_P.Pc_Conditioned.PcTablePAF = CondPAFs.ToArray();
					xml.Section_P.Pc_Conditioned.Item = true;
					// The PAF total is the building PAF LPD times the set's area, rounded to two
					// decimals.
					xml.Section_P.Pc_Conditioned.Pc09_TotalPAF_AllowedAllAreas = math.ToDecimal(Building.PAFLPD(CondLtgSet) * CFA, 2);
				}

				// Unconditioned PAF rows are gathered the same way; a list left unfilled stays
				// empty and reports no daylighting devices below.
				LTIUPAFList UncondPAFs = new LTIUPAFList();
				if (Building.PrescriptivePAFLPD(UncondLtgSet) > 0)
				{
					foreach (Zone Zn in Building.Zones)
					{
						if (Zn.IsValid(UncondLtgSet))
						{
							foreach (Room Rm in Zn.Rooms)
							{
								foreach (Component Comp in Rm.Components)
								{
									if (Comp is Lighting)
									{
										UncondPAFs.Add((Lighting)Comp, Zn);
									}
								}
							}
						}
					}
					xml.Section_P.Pu_Unconditioned = new NRCCLTI01ESection_PPu_Unconditioned();
					xml.Section_P.Pu_Unconditioned.PuTablePAF = UncondPAFs.ToArray();
					xml.Section_P.Pu_Unconditioned.Item = true;
					xml.Section_P.Pu_Unconditioned.Pu09_TotalPAF_AllowedAllAreas = math.ToDecimal(Building.PAFLPD(UncondLtgSet) * UFA, 2);
				}

				// Section S is written when any PAF entry in either set has a clerestory,
				// horizontal slat or light shelf; credit types are appended in that order, each
				// with its own detail block.
				if (CondPAFs.AnyClerestories() || UncondPAFs.AnyClerestories() || CondPAFs.AnySlats() || UncondPAFs.AnySlats() || CondPAFs.AnyLightShelves() || UncondPAFs.AnyLightShelves())
				{
					List<NRCCLTI01ESection_SS01_PAFCreditType> creds = new List<NRCCLTI01ESection_SS01_PAFCreditType>();
					xml.Section_S = new NRCCLTI01ESection_S();
					if (CondPAFs.AnyClerestories() || UncondPAFs.AnyClerestories())
					{
						creds.Add(NRCCLTI01ESection_SS01_PAFCreditType.Clerestory);
						xml.Section_S.Clerestories = new NRCCLTI01ESection_SClerestories();
						xml.Section_S.Clerestories.S02_ClerestoryLocation = true;
						xml.Section_S.Clerestories.S03_ClerestoryHeadHeight = true;
						xml.Section_S.Clerestories.S04_ClerestoryGlazingHeight = true;
						xml.Section_S.Clerestories.S05_ClerestoryShading = true;
					}
					if (CondPAFs.AnySlats() || UncondPAFs.AnySlats())
					{
						creds.Add(NRCCLTI01ESection_SS01_PAFCreditType.HorizontalSlat);
						xml.Section_S.HorizontalSlats = new NRCCLTI01ESection_SHorizontalSlats();
						xml.Section_S.HorizontalSlats.S06_HorizontalSlatsLocation = true;
						xml.Section_S.HorizontalSlats.S07_HorizontalSlatsMounting = true;
						xml.Section_S.HorizontalSlats.S08_HorizontalSlatsProjection = true;
						xml.Section_S.HorizontalSlats.S09_HorizontalSlatsDistanceFactor = true;
						xml.Section_S.HorizontalSlats.S10_HorizontalSlatsVisibleReflectance = true;
						// Slat and shelf blocks take the daylight sheet name as stored, without
						// the Truncate(50) used in section H.
						xml.Section_S.HorizontalSlats.S11_BuildingPlanName = Building.LTIDaylightSheet;
					}
					if (CondPAFs.AnyLightShelves() || UncondPAFs.AnyLightShelves())
					{
						creds.Add(NRCCLTI01ESection_SS01_PAFCreditType.LightShelf);
						xml.Section_S.LightShelves = new NRCCLTI01ESection_SLightShelves();
						xml.Section_S.LightShelves.S12_LightShelvesInteriorExterior = true;
						xml.Section_S.LightShelves.S13_LightShelvesLocation = true;
						xml.Section_S.LightShelves.S14_LightShelvesMounting = true;
						xml.Section_S.LightShelves.S15_LightShelvesProjection = true;
						xml.Section_S.LightShelves.S16_LightShelvesDistanceFactor = true;
						xml.Section_S.LightShelves.S17_LightShelvesVisibleReflectance = true;
						xml.Section_S.LightShelves.S18_BuildingPlanName = Building.LTIDaylightSheet;
					}
					xml.Section_S.S01_PAFCreditType = creds.ToArray();
				}
			}
			else if (calc.AltMethod == LTIAltMethod.Method2 || calc.FixtCountRule)
			{
				// Reached only when AltMethod is true, which was set from this same condition, so
				// in this path section Q takes the place of the area-allowance sections.
				List<NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow1> controls = new List<NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow1>();
				foreach (LTIControl Ctrl in Building.LTIControls)
				{
					object shutoffchoice;
					// The shutoff choice depends only on the building setting, so every control
					// row gets the same value; the default case stores a value of a different enum
					// type, which Item also accepts.
					switch (Building.LTIControlWBShutoff)
					{
						case LTIControlWBShutoff.AutomaticOff2123:
							shutoffchoice = NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsBuilding.ShutOffControlsBuilding;
							break;
						case LTIControlWBShutoff.Exempt312:
							shutoffchoice = NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsBuilding.NoneAvailable;
							break;
						case LTIControlWBShutoff.Form2122:
							shutoffchoice = NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsBuilding.Form2122_ShutOffControlsBuilding;
							break;
						default:
							shutoffchoice = NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsArea.BasedOnControlledArea;
							break;
					}
					controls.Add(new NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow1()
					{
						Q15_SpaceDescription = Ctrl.Name,
						Q16_SpaceFunction = SectionQSF(Ctrl.Occupancy),
						Q17_AreaControlsCompliance = AreaControl(Ctrl.ControlArea),
						Item = shutoffchoice
					});
				}

				xml.Section_Q = new NRCCLTI01ESection_Q();
				xml.Section_Q.Q01_RatedPowerReductionScopeApplies = true;
				xml.Section_Q.Q02a_RatedPowerReductionException6Spaces = "";
				// Exception 6 is reported as applying to all spaces exactly when the fixture-count
				// rule is on.
				xml.Section_Q.Q02b_RatedPowerReductionException6AppliesToAll = calc.FixtCountRule;
				xml.Section_Q.Q02_RatedPowerReductionException6AppliesSome = false;

				xml.Section_Q.ChoiceQTables = new NRCCLTI01ESection_QChoiceQTables();
				// This placeholder is replaced by the required tables at the end of the block.
				xml.Section_Q.ChoiceQTables.Item = NRCCLTI01ESection_QChoiceQTablesQTablesNA_NotApplicableMessage.NotApplicable;
				LTIAFixtureList Fixtures = new LTIAFixtureList();
				// Under the fixture-count rule no luminaires are gathered, so the
				// altered-luminaire table is empty; otherwise every zone's fixtures are added with
				// multipliers, with no IsValid filter.
				if (!calc.FixtCountRule)
				{
					foreach (Zone Zn in Building.Zones)
					{
						double Mult = Zn.Multiplier();
						foreach (Room Rm in Zn.Rooms)
						{
							foreach (Component Comp in Rm.Components)
							{
								if (Comp is Lighting)
								{
									Fixtures.Add((Lighting)Comp, Mult);
								}
							}
						}
					}
					Fixtures.Sort();
				}

				// Existing power covers the combined set CondLtgSet + UncondLtgSet, where
				// CondLtgSet may already be the new OccSet from the Cond check.
				decimal prewatt = math.ToDecimal(Building.ExistLP(CondLtgSet+UncondLtgSet), 0);
				NRCCLTI01ESection_QChoiceQTablesQTablesRequired required = new NRCCLTI01ESection_QChoiceQTablesQTablesRequired();
				required.Q08Total_TotalPowerPreAlteration = prewatt;
				required.Q14Total_TotalPowerPostAlteration = cpwr + upwr;
				// Percent reduction is (pre − post) / pre × 100, capped at 100, and 0 when pre is
				// 0; for example 10000 W before and 6000 W after gives 40. There is no lower
				// bound, so post above pre gives a negative value.
				required.QPercentReduction_LightingPowerReductionPercent = Math.Min(prewatt == 0 ? 0 : (prewatt - cpwr - upwr) / prewatt * 100, 100);
				required.TableAllLuminairesAltered = Fixtures.ToArray();
				required.TableControlsBySpace = controls.ToArray();
				xml.Section_Q.ChoiceQTables.Item = required;
            }

			// Section R applies only to Altered or Parking builds using Method1; unless the
			// fixture-count rule is on, these builds also went through the area-allowance path
			// above.
			if (Building.BuildType == BuildType.Altered || Building.BuildType == BuildType.Parking)
			{
				if (calc.AltMethod == LTIAltMethod.Method1)
				{
					List<NRCCLTI01ESection_RRow> table = new List<NRCCLTI01ESection_RRow>();
					// Every zone gets a row with its own sorted fixture list, whatever set it
					// belongs to.
					foreach (Zone Zn in Building.Zones)
					{
						LTIRFixtureList Fixtures = new LTIRFixtureList();
						double Mult = Zn.Multiplier();
						foreach (Room Rm in Zn.Rooms)
						{
							foreach (Component Comp in Rm.Components)
							{
								if (Comp is Lighting)
								{
									Fixtures.Add((Lighting)Comp, Mult);
								}
							}
						}
						Fixtures.Sort();

						NRCCLTI01ESection_RRow row = new NRCCLTI01ESection_RRow();
						row.R01_SpaceDescription = Zn.Name;
						row.Item = SectionRSF(Zn.Occupancy);
						row.R03_SpaceFloorArea = math.ToDecimal(Zn.FloorArea(), 0);
						// The allowed LPD keeps three decimals, while area and allowance are whole
						// numbers.
						row.R04_AllowedLPD = math.ToDecimal(Zn.StandardT24LPD, 3);
						row.R05_LightingPowerAllowance = math.ToDecimal(Zn.StandardT24LPD * Zn.FloorArea(), 0);
						row.RTableLuminaires = Fixtures.ToArray();
						table.Add(row);
					}

					// pwr80 is 80 percent of the standard allowance for both sets; for example 1.0
					// W/sqft on 10,000 conditioned sqft plus 0.5 on 2,000 unconditioned gives
					// 11,000, so pwr80 is 8800.
					decimal pwr80 = math.ToDecimal((Building.StdLPD(CondLtgSet) * CFA + Building.StdLPD(UncondLtgSet) * UFA) * 0.8, 0);
					// The ratio is 0 when pwr80 rounds to 0, for example when
					// both areas are zero.
					decimal d = pwr80 == 0 ? 0 : (decimal) ((cpwr + upwr) / pwr80);
					xml.Section_R = new NRCCLTI01ESection_R();
					// The ratio of installed power to pwr80 is rounded to two decimals; 7920 W
					// installed against 8800 gives 0.90.
					xml.Section_R.R09bPercentAllowance_LightingPowerInstalledPowerAllowedRatio = math.ToDecimal((double) d, 2);
					xml.Section_R.RTotals05_LightingPowerAllowedTotal = pwr80;
					xml.Section_R.RTotals09_LightingPowerInstalledTotal = cpwr+upwr;
					xml.Section_R.Table80PctPower = table.ToArray();
				}
			}

            // Section Nrci is marked as required on every run.
            xml.Section_Nrci = new NRCCLTI01ESection_Nrci();
			xml.Section_Nrci.Nrci01_RequireNRCILti01E = true;

			// All five Nrca flags start false and stay false unless the next test passes.
			xml.Section_Nrca = new NRCCLTI01ESection_Nrca();
			xml.Section_Nrca.Nrca01_RequireNRCALti02A = false;
			xml.Section_Nrca.Nrca02_RequireNRCALti03A = false;
			xml.Section_Nrca.Nrca03_RequireNRCALti04A = false;
			xml.Section_Nrca.Nrca04_RequireNRCALti05A = false;
			xml.Section_Nrca.Nrca05_RequireNRCAEnv03F = false;

			// The lists are filled for New and Retail builds, or when FixtCount() exceeds 20.
			if (Building.BuildType == BuildType.New || Building.BuildType == BuildType.Retail || FixtCount() > 20.0)
			{
				List<string> lti02List = Building.LTI02List();
				// Each flag is true exactly when its list is non-empty; the same list is written
				// both as an array and through CommonPrint.NRCAList.
				xml.Section_Nrca.Nrca01_RequireNRCALti02A = lti02List.Count > 0;
				xml.Section_Nrca.Nrca01_SystemFieldVerified = lti02List.ToArray();
				xml.Section_Nrca.Nrca01_SystemsToFieldVerify = CommonPrint.NRCAList(lti02List);

				List<string> lti03List = Building.LTI03List();
				xml.Section_Nrca.Nrca02_RequireNRCALti03A = lti03List.Count > 0;
				xml.Section_Nrca.Nrca02_SystemFieldVerified = lti03List.ToArray();
				xml.Section_Nrca.Nrca02_SystemsToFieldVerify = CommonPrint.NRCAList(lti03List);

				List<string> lti04List = Building.LTI04List();
				xml.Section_Nrca.Nrca03_RequireNRCALti04A = lti04List.Count > 0;
				xml.Section_Nrca.Nrca03_SystemFieldVerified = lti04List.ToArray();
				xml.Section_Nrca.Nrca03_SystemsToFieldVerify = CommonPrint.NRCAList(lti04List);

				List<string> lti05List = Building.LTI05List();
				xml.Section_Nrca.Nrca04_RequireNRCALti05A = lti05List.Count > 0;
				xml.Section_Nrca.Nrca04_SystemFieldVerified = lti05List.ToArray();
				xml.Section_Nrca.Nrca04_SystemsToFieldVerify = CommonPrint.NRCAList(lti05List);

				List<string> env03List = Building.ENV03List();
				xml.Section_Nrca.Nrca05_RequireNRCAEnv03F = env03List.Count > 0;
				xml.Section_Nrca.Nrca05_SystemFieldVerified = env03List.ToArray();
				xml.Section_Nrca.Nrca05_SystemsToFieldVerify = CommonPrint.NRCAList(env03List);
			}

			// Every section C entry starts as not applicable; the branches below overwrite only
			// the entries that apply.
			xml.Section_C = new NRCCLTI01ESection_C();
            xml.Section_C.Item = NRCCLTI01ESection_CC01Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item1 = NRCCLTI01ESection_CC01Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item2 = NRCCLTI01ESection_CC02Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item3 = NRCCLTI01ESection_CC02Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item4 = NRCCLTI01ESection_CC03Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item5 = NRCCLTI01ESection_CC03Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item6 = NRCCLTI01ESection_CC05Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item7 = NRCCLTI01ESection_CC05Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item8 = NRCCLTI01ESection_CC06Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item9 = NRCCLTI01ESection_CC06Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item10 = NRCCLTI01ESection_CC07Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item11 = NRCCLTI01ESection_CC07Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item12 = NRCCLTI01ESection_CC08Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item13 = NRCCLTI01ESection_CC08Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item14 = NRCCLTI01ESection_CC09Row01_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item15 = NRCCLTI01ESection_CC09Row02_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item16 = NRCCLTI01ESection_CC10_NotApplicableMessage.NotApplicable;
            xml.Section_C.Item17 = NotApplicableMessage.NotApplicable;
			// The power-reduction path fills only Item17; the other entries stay not applicable.
			if (AltMethod)
			{
				// Compliance holds when post-alteration power is at most 60 percent of existing
				// power, rounded to whole watts, or under the fixture-count rule; for example
				// 10000 W existing gives a 6000 W limit, so 5800 W installed passes.
				if ((cpwr + upwr) <= math.ToDecimal(Building.ExistLP(CondLtgSet + UncondLtgSet) * 0.6, 0) || calc.FixtCountRule)
				{
					xml.Section_C.Item17 = true;
				}
				else
				{
					xml.Section_C.Item17 = false;
				}
			}
			else
			{
				if (CFA > 0)
				{
					// A complete-building run reports StdCBLPD times area both as the building
					// allowance and as the total allowance.
					if (calc.CompleteBuilding)
					{
						xml.Section_C.Item = math.ToDecimal(calc.StdCBLPD * CFA, 0);
						xml.Section_C.Item6 = math.ToDecimal(calc.StdCBLPD * CFA, 0);
					}
					else
					{
						xml.Section_C.Item2 = xml.Section_I?.Ic_Conditioned?.IcTotals05AllowedWatt_LightingPowerAllowanceTotalConditioned;
						xml.Section_C.Item4 = math.ToDecimal(Building.AddAllowedCond(CondLtgSet), 0);
						xml.Section_C.Item6 = math.ToDecimal(Building.StdLPD(CondLtgSet) * CFA, 0);
					}
					xml.Section_C.Item8 = cpwr;
					xml.Section_C.Item10 = math.ToDecimal(Building.PrescriptivePAFLPD(CondLtgSet) * CFA, 0);
					// Adjusted power is installed power minus PAF credit, and the set complies
					// when the total allowance is at least that; for example 9500 W installed with
					// a 700 W credit gives 8800, which passes against 9000.
					xml.Section_C.Item12 = Convert.ToDecimal(xml.Section_C.Item8) - Convert.ToDecimal(xml.Section_C.Item10);
					xml.Section_C.Item14 = Convert.ToDecimal(xml.Section_C.Item6) >= Convert.ToDecimal(xml.Section_C.Item12);
				}

				if (UFA > 0)
				{
					if (calc.CompleteBuilding)
					{
						xml.Section_C.Item1 = math.ToDecimal(calc.StdCBLPD * UFA, 0);
						xml.Section_C.Item7 = math.ToDecimal(calc.StdCBLPD * UFA, 0);
					}
					else
					{
						// Unconditioned entries mirror the conditioned ones, using section I's
						// unconditioned total and the unconditioned set.
						xml.Section_C.Item3 = xml.Section_I?.Iu_Unconditioned?.IuTotals05AllowedWatt_LightingPowerAllowanceTotalUnconditioned;
						xml.Section_C.Item5 = math.ToDecimal(Building.AddAllowedUncond(UncondLtgSet), 0);
						xml.Section_C.Item7 = math.ToDecimal(Building.StdLPD(UncondLtgSet) * UFA, 0);
					}
					xml.Section_C.Item9 = upwr;
					xml.Section_C.Item11 = math.ToDecimal(Building.PrescriptivePAFLPD(UncondLtgSet) * UFA, 0);
					xml.Section_C.Item13 = Convert.ToDecimal(xml.Section_C.Item9) - Convert.ToDecimal(xml.Section_C.Item11);
					xml.Section_C.Item15 = Convert.ToDecimal(xml.Section_C.Item7) >= Convert.ToDecimal(xml.Section_C.Item13);
				}

				// Controls compliance is set to Yes on every run through the area-allowance path,
				// with no check made here.
				xml.Section_C.Item16 = DoLightingControlsComply.Yes;
			}
        }
    }
}
