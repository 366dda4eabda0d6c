/*
 * Turns building zones and lighting entries into rows for a lighting report. LtgOccupancy holds
 * one zone's floor area and two wattage totals, and LtgOccupancyList merges zones that share an
 * ASHRAE occupancy and standard LPD into one row. The four fixture lists turn each Lighting entry,
 * scaled by a caller-supplied multiplier, into a generated report row. When a matching row already
 * exists they add to its count, which is stored as a string, and recompute its power. TrackList
 * keeps one row per distinct track luminaire and fills a calculation block chosen by the
 * luminaire's track type.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using common=TelroLia.Common;
using data=TelroLia.Common.Data;
using bld=TelroLia.BLD;
using ep=TelroLia.EPProject;
using results=TelroLia.Results;
using std=TelroLia.Standards;
using rpplrslt=TelroLia.Reports.NRT24Pres.LTI;

namespace TelroLia.Reports
{
	/// <summary>
	/// One report row per occupancy; Zone is the first zone added, and later zones merged into this
	/// row only add to Area and the watt totals.
	/// </summary>
	public class LtgOccupancy
	{
		public bld.Zone Zone;
		public double Area;
		public double PropWatts;
		public double LCCWatts;

		/// <summary>
		/// With t24 set, PropWatts takes the value of zone.PropLPD(false) as is, while the other
		/// branch multiplies Prop901LPD by floor area; LCCWatts is always PAFProposedLPD times
		/// area.
		/// </summary>
		public LtgOccupancy(bld.Zone zone, bool t24)
		{
			this.Zone = zone;
			this.Area = zone.FloorArea();
			this.PropWatts = t24 ? zone.PropLPD(false) : (zone.Prop901LPD() * this.Area);
			this.LCCWatts = zone.PAFProposedLPD() * this.Area;
		}
	}

	public class LtgOccupancyList : common.PrintList<LtgOccupancy>
	{
		public LtgOccupancyList(int linesperpage)
			: base(linesperpage)
		{
		}

		/// <summary>
		/// Zones match on the stored row's Zone, so a second zone with the same ASHRAEOccupancy and
		/// Standard901LPD is folded into the first; e.g. 1000 ft² at 0.8 W/ft² then 500 ft² at 1.0
		/// gives Area 1500 and PropWatts 1300.
		/// </summary>
		public void Add901(bld.Zone Zone)
		{
			LtgOccupancy occu = this.Find(delegate (LtgOccupancy search) { return Zone.ASHRAEOccupancy == search.Zone.ASHRAEOccupancy && Zone.Standard901LPD == search.Zone.Standard901LPD; });
			if (occu == null)
			{
				this.Add(new LtgOccupancy(Zone, false));
			}
			else
			{
				// Uses the same Prop901LPD-times-area rule as the constructor's non-t24 branch, so
				// merged totals stay consistent with rows built by Add901.
				double area = Zone.FloorArea();

				occu.Area += area;
				occu.PropWatts += Zone.Prop901LPD() * area;
				occu.LCCWatts += Zone.PAFProposedLPD() * area;
			}
		}
	}

	public class LTICFixtureList : System.Collections.Generic.List<rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRow>
	{
		/// <summary>
		/// A row with a null name compares equal to every other row, so where it ends up after
		/// sorting is not fixed; non-null names use string.CompareTo, which is culture-sensitive.
		/// </summary>
		private static int CompareByName(rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRow x, rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRow y)
		{
			if (x.Fc01_LuminaireName == null || y.Fc01_LuminaireName == null)
			{
				return 0;
			}

			return x.Fc01_LuminaireName.CompareTo(y.Fc01_LuminaireName);
		}

		/// <summary>
		/// Callers run this after all Add calls to order rows by luminaire name.
		/// </summary>
		public void Sort()
		{
			this.Sort(CompareByName);
		}

		/// <summary>
		/// Rows are keyed by RefCode, luminaire name and exempt flag, so the same fixture appears
		/// twice if some uses are exempt and some are not; Mult scales Lighting.Multiplier, e.g. a
		/// zone repeated 2 times.
		/// </summary>
		public void Add(bld.Lighting Lighting, double Mult)
		{
			if (Lighting.Luminaire == null)
			{
				return;
			}

			rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRow luminaire = this.Find(delegate(rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRow search)
			{ 
				return Lighting.RefCode == search.Fc01_LuminaireName
					&& Lighting.Luminaire.Name == search.Fc02_LuminaireDescription
					&& Lighting.Exempt == search.Fc08_LightingPowerExcluded;
			});

			if (luminaire == null)
			{
				// For small-aperture luminaires the reported unit power is Watts divided by 0.8 (8
				// W becomes 10 W), but Item below uses the undivided Watts.
				rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRow lum = new rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRow
				{
					Fc01_LuminaireName = Lighting.RefCode,
					Fc02_LuminaireDescription = Lighting.Luminaire.Name,
					Fc03_IsLuminaireTrackLighting = (Lighting.Luminaire.LuminaireType == common.LuminaireType.Track),
					Fc04_SmallApertureColorChange = (Lighting.Luminaire.LuminaireType == common.LuminaireType.SmallAperture) ? rpplrslt.SmallApertureColorChange.Yes : rpplrslt.SmallApertureColorChange.No,
					Fc05_LuminairePower = System.Convert.ToDecimal(Lighting.Luminaire.Watts / (Lighting.Luminaire.LuminaireType == common.LuminaireType.SmallAperture ? 0.8 : 1.0)),
					Fc06_LuminaireSpecSource = rpplrslt.NRCCLTI01ESection_FDesignWattsConditionedRowFc06_LuminaireSpecSource.EPExpertOrGLT,
					Fc07_LuminaireCountByType = (Lighting.Multiplier * Mult).ToString(),
					Fc08_LightingPowerExcluded = Lighting.Exempt
				};

				// Exempt rows carry NotApplicable instead of a wattage; because Exempt is part of
				// the match key, a merge never mixes the two kinds.
				if (Lighting.Exempt)
				{
					lum.Item = rpplrslt.NotApplicableMessage.NotApplicable;
				}
				else
				{
					// E.g. Watts 20, Multiplier 4, Mult 2 gives count "8" and Item 160.
					lum.Item = System.Convert.ToDecimal(Lighting.Luminaire.Watts * Lighting.Multiplier * Mult);
				}

				this.Add(lum);
			}
			else
			{
				// The running count lives only in the string field, so it is parsed back with the
				// current culture and rewritten; adding 3 to "8" stores "11" and Item becomes
				// Watts × 11.
				double count = double.Parse(luminaire.Fc07_LuminaireCountByType) + Lighting.Multiplier * Mult;

				luminaire.Fc07_LuminaireCountByType = count.ToString();

				if (!Lighting.Exempt)
				{
					luminaire.Item = System.Convert.ToDecimal(Lighting.Luminaire.Watts * count);
				}
			}
		}
	}

	public class LTIUFixtureList : System.Collections.Generic.List<rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRow>
	{
		private static int CompareByName(rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRow x, rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRow y)
		{
			if (x.Fu01_LuminaireName == null || y.Fu01_LuminaireName == null)
			{
				return 0;
			}

			return x.Fu01_LuminaireName.CompareTo(y.Fu01_LuminaireName);
		}

		public void Sort()
		{
			this.Sort(CompareByName);
		}

		/// <summary>
		/// Same aggregation as the conditioned list, writing the Fu-prefixed fields of the
		/// unconditioned row type.
		/// </summary>
		public void Add(bld.Lighting Lighting, double Mult)
		{
			if (Lighting.Luminaire == null)
			{
				return;
			}

			rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRow luminaire = this.Find(delegate (rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRow search)
			{
				return Lighting.RefCode == search.Fu01_LuminaireName
					&& Lighting.Luminaire.Name == search.Fu02_LuminaireDescription
					&& Lighting.Exempt == search.Fu08_LightingPowerExcluded;
			});

			if (luminaire == null)
			{
				rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRow lum = new rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRow
				{
					Fu01_LuminaireName = Lighting.RefCode,
					Fu02_LuminaireDescription = Lighting.Luminaire.Name,
					Fu03_IsLuminaireTrackLighting = (Lighting.Luminaire.LuminaireType == common.LuminaireType.Track),
					Fu04_SmallApertureColorChange = (Lighting.Luminaire.LuminaireType == common.LuminaireType.SmallAperture) ? rpplrslt.SmallApertureColorChange.Yes : rpplrslt.SmallApertureColorChange.No,
					Fu05_LuminairePower = System.Convert.ToDecimal(Lighting.Luminaire.Watts / (Lighting.Luminaire.LuminaireType == common.LuminaireType.SmallAperture ? 0.8 : 1.0)),
					Fu06_LuminaireSpecSource = rpplrslt.NRCCLTI01ESection_FDesignWattsUnconditionedRowFu06_LuminaireSpecSource.EPExpertOrGLT,
					Fu07_LuminaireCountByType = (Lighting.Multiplier * Mult).ToString(),
					Fu08_LightingPowerExcluded = Lighting.Exempt
				};

				if (Lighting.Exempt)
				{
					lum.Item = rpplrslt.NotApplicableMessage.NotApplicable;
				}
				else
				{
					lum.Item = System.Convert.ToDecimal(Lighting.Luminaire.Watts * Lighting.Multiplier * Mult);
				}

				this.Add(lum);
			}
			else
			{
				// Count round-trips through its string field; Item is recomputed from the merged
				// count only for non-exempt rows, which keep a numeric Item.
				double count = double.Parse(luminaire.Fu07_LuminaireCountByType) + Lighting.Multiplier * Mult;

				luminaire.Fu07_LuminaireCountByType = count.ToString();

				if (!Lighting.Exempt)
				{
					luminaire.Item = System.Convert.ToDecimal(Lighting.Luminaire.Watts * count);
				}
			}
		}
	}

	public class LTIAFixtureList : System.Collections.Generic.List<rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow>
	{
		private static int CompareByName(rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow x, rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow y)
		{
			if (x.Q03_LuminaireName == null || y.Q03_LuminaireName == null)
			{
				return 0;
			}

			return x.Q03_LuminaireName.CompareTo(y.Q03_LuminaireName);
		}

		public void Sort()
		{
			this.Sort(CompareByName);
		}

		/// <summary>
		/// Each row pairs an existing luminaire (Q04–Q08) with its new luminaire (Q10–Q14), and
		/// both sides share one count.
		/// </summary>
		public void Add(bld.Lighting Lighting, double Mult)
		{
			// ExistLuminaire and Luminaire are both checked before the row is built.
			if (Lighting.ExistLuminaire == null || Lighting.Luminaire == null)
			{
				return;
			}

			rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow luminaire = this.Find(delegate (rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow search) 
			{ 
				// Rows match on RefCode and the new luminaire's name, which Q10 holds, while Q04
				// holds the existing luminaire's name.
				return Lighting.RefCode == search.Q03_LuminaireName && Lighting.Luminaire.Name == search.Q10_LuminaireDescription; 
			});
			
			if (luminaire == null)
			{
				rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow lum = new rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow
				{
					Q03_LuminaireName = Lighting.RefCode,
					Q04_LuminaireDescription = Lighting.ExistLuminaire.Name,
					Q05_LuminairePower = System.Convert.ToDecimal(Lighting.ExistLuminaire.Watts),
					Q06_LuminaireSpecSource = rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ06_LuminaireSpecSource.EPExpertOrGLT,
					Q07_LuminaireCountByType = (Lighting.Multiplier * Mult).ToString(),
					Q08_LuminairePowerByType = System.Convert.ToDecimal(Lighting.ExistLuminaire.Watts * Lighting.Multiplier * Mult),
					Q09_LuminaireName = Lighting.RefCode,
					Q10_LuminaireDescription = Lighting.Luminaire.Name,
					Q11_LuminairePower = System.Convert.ToDecimal(Lighting.Luminaire.Watts),
					Q12_LuminaireSpecSource = rpplrslt.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ12_LuminaireSpecSource.PerNRCALTI01A_Unless_ExceptionsApply,
					Q13_LuminaireCountByType = (Lighting.Multiplier * Mult).ToString(),
					Q14_LuminairePowerByType = System.Convert.ToDecimal(Lighting.Luminaire.Watts * Lighting.Multiplier * Mult)
				};

				this.Add(lum);
			}
			else
			{
				// Both counts are rewritten together so Q07 and Q13 stay equal; Q08 is recomputed
				// from this entry's ExistLuminaire watts, since the match key does not include the
				// existing luminaire.
				double count = double.Parse(luminaire.Q07_LuminaireCountByType) + Lighting.Multiplier * Mult;

				luminaire.Q07_LuminaireCountByType = count.ToString();
				luminaire.Q13_LuminaireCountByType = count.ToString();
				luminaire.Q08_LuminairePowerByType = System.Convert.ToDecimal(Lighting.ExistLuminaire.Watts * count);
				luminaire.Q14_LuminairePowerByType = System.Convert.ToDecimal(Lighting.Luminaire.Watts * count);			
			}
		}
	}

	public class LTIRFixtureList : System.Collections.Generic.List<rpplrslt.NRCCLTI01ESection_RRowRow>
	{
		private static int CompareByName(rpplrslt.NRCCLTI01ESection_RRowRow x, rpplrslt.NRCCLTI01ESection_RRowRow y)
		{
			if (x.R06_LuminaireName == null || y.R06_LuminaireName == null)
			{
				return 0;
			}

			return x.R06_LuminaireName.CompareTo(y.R06_LuminaireName);
		}

		public void Sort()
		{
			this.Sort(CompareByName);
		}

		/// <summary>
		/// Unlike the other lists, rows here are keyed only by luminaire name, so entries with
		/// different RefCodes but the same luminaire are merged.
		/// </summary>
		public void Add(bld.Lighting Lighting, double Mult)
		{
			if (Lighting.Luminaire == null)
			{
				return;
			}

			rpplrslt.NRCCLTI01ESection_RRowRow luminaire = this.Find(delegate (rpplrslt.NRCCLTI01ESection_RRowRow search) { return Lighting.Luminaire.Name == search.R06_LuminaireName; });
			
			if (luminaire == null)
			{
				rpplrslt.NRCCLTI01ESection_RRowRow lum = new rpplrslt.NRCCLTI01ESection_RRowRow
				{
					R06_LuminaireName = Lighting.Luminaire.Name,
					R07_LuminairePower = System.Convert.ToDecimal(Lighting.Luminaire.Watts),
					R08_LuminaireCountByType = (Lighting.Multiplier * Mult).ToString(),
					R09_LuminairePowerByType = System.Convert.ToDecimal(Lighting.Luminaire.Watts * Lighting.Multiplier * Mult)
				};

				this.Add(lum);
			}
			else
			{
				// E.g. Watts 15 with an existing count "10" and a new 2 × 3 gives count 16 and R09
				// 240.
				double count = double.Parse(luminaire.R08_LuminaireCountByType) + Lighting.Multiplier * Mult;

				luminaire.R08_LuminaireCountByType = count.ToString();
				luminaire.R09_LuminairePowerByType = System.Convert.ToDecimal(Lighting.Luminaire.Watts * count);
			}
		}
	}

	public class TrackList : System.Collections.Generic.List<rpplrslt.NRCCLTI01ESection_GRow>
	{
		/// <summary>
		/// Only track luminaires get a row, and only once per RefCode and name pair; later matching
		/// entries are ignored, so nothing is summed and the first entry's values stay.
		/// </summary>
		public void Add(bld.Lighting Lighting)
		{
			if (Lighting.Luminaire == null)
			{
				return;
			}

			if (Lighting.Luminaire.LuminaireType != common.LuminaireType.Track)
			{
				return;
			}

			rpplrslt.NRCCLTI01ESection_GRow lum = this.Find(delegate (rpplrslt.NRCCLTI01ESection_GRow search)
			{
				return (Lighting.RefCode == search.G01_TrackLightingName && Lighting.Luminaire.Name == search.G02_TrackLightingDescription);
			});

			if (lum != null)
			{
				return;
			}

			lum = new rpplrslt.NRCCLTI01ESection_GRow
			{
				G01_TrackLightingName = Lighting.RefCode,
				G02_TrackLightingDescription = Lighting.Luminaire.Name,
				G04_TrackLightingWattsCalculated = common.math.ToDecimal(Lighting.Luminaire.Watts,1),
				TrackLightingCalculation = new rpplrslt.NRCCLTI01ESection_GRowTrackLightingCalculation()
			};

			// Each case sets one method flag, the ItemElementName that says which choice Item
			// holds, and Item itself; a TrackType not listed here leaves them unset, but the row
			// is still added.
			switch (Lighting.Luminaire.TrackType)
			{
				case common.TrackType.Branch:
					{
						lum.G03iv_IsTrackLightingMethodPowerSource = true;
						lum.TrackLightingCalculation.ItemElementName = rpplrslt.ItemChoiceType4.G03ivCalculationMethodTrackPower;
						lum.TrackLightingCalculation.Item = System.Convert.ToDecimal(Lighting.Luminaire.VABranch);
						break;
					}

				case common.TrackType.installedLuminaires:
					{
                        lum.G03i_IsTrackLightingMethodInstalledLuminaires = true;
						lum.TrackLightingCalculation.ItemElementName = rpplrslt.ItemChoiceType4.G03iCalculationMethod;

						// The larger of head wattage and length times 30 W per foot is reported;
						// e.g. 6 heads × 50 W = 300 beats 8 ft × 30 = 240, so the head-power form
						// is used, and a tie picks the length form.
						double trackheadwatts = Lighting.Luminaire.NumberOfHeads * Lighting.Luminaire.WattsPerHead;
						common.Value trackLightingWatts = Lighting.Luminaire.TrackLength * 30.0;

						rpplrslt.NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethod method = new rpplrslt.NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethod
						{
							Item = (trackheadwatts > (double)trackLightingWatts) ?
							   (object)new rpplrslt.NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethodG03iTrackHeadPower
							   {
								   G03i01_LuminaireCountByType = Lighting.Luminaire.NumberOfHeads.ToString(),
								   G03i02_LuminairePower = System.Convert.ToDecimal(Lighting.Luminaire.WattsPerHead),
								   G03i03_LuminairePowerByType = System.Convert.ToDecimal(trackheadwatts)
							   }
							   :
							   (object)new rpplrslt.NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethodG03iTrackLengthPower
							   {
								   G03i01_TrackLightingLength = System.Convert.ToDecimal((double)Lighting.Luminaire.TrackLength),
								   G03i02_WattsPerLinearFootDefault = 30,
								   G03i03_TrackLengthPowerCalculated = System.Convert.ToDecimal((double)trackLightingWatts)
							   }
						};

						lum.TrackLightingCalculation.Item = method;

                        break;
					}
				// Reports VABranch in the same way as the Branch case, under the current-limiter
				// element name.
				case common.TrackType.Limiter:
					{
						lum.G03ii_IsTrackLightingMethodCurrentLimiter = true;
						lum.TrackLightingCalculation.ItemElementName = rpplrslt.ItemChoiceType4.G03iiCalculationMethod;
						lum.TrackLightingCalculation.Item = System.Convert.ToDecimal(Lighting.Luminaire.VABranch);
						break;
					}
				case common.TrackType.Panel:
					{
						lum.G03iii_IsTrackLightingMethodOvercurrentPanels = true;
						lum.TrackLightingCalculation.ItemElementName = rpplrslt.ItemChoiceType4.G03iiiCalculationMethod;
						// Both panel fields are filled from the same luminaire Watts value.
						lum.TrackLightingCalculation.Item = new rpplrslt.NRCCLTI01ESection_GRowTrackLightingCalculationG03iiiCalculationMethod
						{
							G03iii01_TrackLightingBranchCircuitPower = System.Convert.ToDecimal(Lighting.Luminaire.Watts),
							G03iii02_TrackOvercurrentPanelsTotalPower = System.Convert.ToDecimal(Lighting.Luminaire.Watts),
						};

						break;
					}

			}

			// The row is added here, after the switch has filled in its calculation block.
			this.Add(lum);
		}
	}	
}
