/*
 * Builds the Section J additional lighting allowance rows of the LTI compliance form for one zone,
 * with one method for the conditioned table and one for the unconditioned table, and drives the
 * layout step that fills the form and turns it into a PDF. Each allowance method walks the
 * LightingAddAllowance values and pairs the occupancy standard's allowance with either the zone
 * floor area or a task length. It keeps a row only when some luminaire in the zone's rooms is
 * assigned that allowance, and reports two sums through out parameters. Layout checks
 * printability, creates a new form root, fills it and awaits PDF generation, and
 * ExtractReportBytes pulls the rendered bytes back out of the response.
 */
#define ZONEWATER
#define DOMESTICWATER
#define SKIPR
#define SKIPCUST
#define MOD2020
#define MOD2019
#define MOD2018
#define NEW_ENVELOPE
#define W2RADF
#define SKIPANALYZE
#define W2RADF
#define MOD2020
#define ZONEWATER
#define DOMESTICWATER
#define SKIPR
#define SKIPCUST
#define MOD2020
#define MOD2019
#define MOD2018
#define NEW_ENVELOPE
#define W2RADF
#define SKIPANALYZE
#define W2RADF
#define MOD2020
using System;
using System.Collections.Generic;
using System.Linq;
using TelroLia.BLD;
using TelroLia.Common;
using System.Xml.Serialization;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.Reports.NRT24Pres.LTI;
using System.Net.Http;

namespace TelroLia.Reports
{
  public partial class LTIForm : EPForm
  {
    #region Lighting data sections


    #region Section J
    // there is one line per allowance type

    NRT24Pres.LTI.NRCCLTI01ESection_JJc_ConditionedRowRow[]
      section_J_additionalAllowancesCond(BLD.Zone zone, out decimal jc10b, out decimal total_allowance)
    {
      // Returns one conditioned row per allowance type that has at least one matching luminaire.
      // jc10b receives the sum of the computed extra power (Jc06) over the kept rows, and
      // total_allowance receives the summed Jc10 luminaire power of every footnote entry in those
      // rows.
      decimal area;
      List<NRT24Pres.LTI.NRCCLTI01ESection_JJc_ConditionedRowRow> JcConditionedRow = new List<NRT24Pres.LTI.NRCCLTI01ESection_JJc_ConditionedRowRow>();

      // Floor area is rounded to one decimal once, and that same value is the multiplier for every
      // area-based row in the loop.
      area = math.ToDecimal(zone.FloorArea(), 1);
      // As an out parameter, total_allowance must be assigned before the loop. It starts at zero
      // and only grows as rows are kept.
      total_allowance = 0;
      // Enum.GetValues returns the values in order of their underlying numbers, so kept rows come
      // out in that order. None is included in the walk and is handled below.
      foreach (LightingAddAllowance adAll in Enum.GetValues(typeof(LightingAddAllowance)))
      {

        // A new row is created on every pass, so no field set for one allowance type can carry
        // over into the next.
        NRT24Pres.LTI.NRCCLTI01ESection_JJc_ConditionedRowRow r = new NRT24Pres.LTI.NRCCLTI01ESection_JJc_ConditionedRowRow();
        // set not applicable music as default, the item asigned later
        r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc04_NotApplicableMessage;
        // The N/A default survives only for None, because every other value overwrites Item below.
        // None never adds luminaires, so its row is never kept.
        r.Item = NRT24Pres.LTI.NRCCLTI01ESection_JJc_ConditionedRowRowJc04_NotApplicableMessage.N_A;
        // This list collects the luminaires assigned to the current allowance type. Whether it is
        // empty decides whether the row is emitted at all.
        FootnoteList footnoteList = new FootnoteList();

        // Skipping None here means no standard lookup, no switch and no room scan for it. Its
        // footnote list stays empty, so it produces no row.
        if (adAll != LightingAddAllowance.None)
        {
          // The occupancy standard's allowance array is indexed by the enum's integer value, so it
          // needs an entry at each non-None value's position. The allowance is rounded to two
          // decimals and replaces the N/A default as the row's Item.
          r.Item = math.ToDecimal(zone.OccStd().AddLtgAllowance[(int)adAll], 2);
          // Each case sets the form's allowance type code and chooses the multiplier stored in
          // Item1. Most cases use the zone floor area. The four task-surface cases use the zone's
          // task length for that same allowance and switch both element names to their length
          // variants.
          switch (adAll)
          {
            case LightingAddAllowance.None:
              break;
            // This is the area pattern: Jc03_Area is paired with Item, and Item1 takes the rounded
            // zone floor area under the Jc08 element name.
            case LightingAddAllowance.AreaCategoryAccentSpotLighting:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item6;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategorySpecialFeatureLighting:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item15;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryStageTheaterLighting:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item0;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryLongPlayingFilm:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item14;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            // This is the length pattern: Item1 is the zone's task length for this allowance,
            // rounded to one decimal, under the Jc07 element name.
            case LightingAddAllowance.AreaCategoryMajorTaskHorizontalCounterSurfaces:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item18;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskHorizontalCounterSurfaces), 1);
              break;
            case LightingAddAllowance.AreaCategoryMyrtleBeach:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item17;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryNonDormitoryLighting:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item16;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryTaskVisualFormula:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item9;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;                
            case LightingAddAllowance.AreaCategoryMajorTaskHorizontalNonCounter:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item20;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskHorizontalNonCounter), 1);
              break;
            case LightingAddAllowance.AreaCategoryMajorTaskOrAngledSurfaces:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item21;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskOrAngledSurfaces), 1);
              break;
            case LightingAddAllowance.AreaCategoryMajorTaskVerticalSurfacesAndTraditional:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item22;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskVerticalSurfacesAndTraditional), 1);
              break;
            case LightingAddAllowance.AreaCategoryFaceSkinAccent:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item47;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;              
            case LightingAddAllowance.AreaCategoryReligiousBuildings:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item23;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryTaxBuildings:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item24;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryFirestations:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item25;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryCommunications:
              r.Jc03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item19;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType5.Jc03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType.Jc08_InstalledLightingPower;
              r.Item1 = area;
              break;
          }
          // Extra power is the rounded allowance times the multiplier, rounded to one decimal. For
          // example, 0.75 × 1250.0 gives 937.5, and a length case with 1.20 × 25.5 gives 30.6. The
          // value is computed even when the row is later dropped for having no luminaires.
          r.Jc06_ExtraPowerCalculatedForArea = System.Math.Round(Convert.ToDecimal(r.Item) * Convert.ToDecimal(r.Item1), 1);

          // Every entry in zone.Rooms is cast directly to Room. Each room's components are then
          // scanned for lighting assigned to the current allowance type.
          foreach (Data rooms in zone.Rooms)
          {
            foreach (Data l in ((Room)rooms).Components)
            {
              // The as cast turns non-lighting components into null, and the null check skips
              // them.
              Lighting li = l as Lighting;
              if (li != null
                && li.AddAllowance == adAll
                )
              {
                footnoteList.Add(li, zone);
              }
            }
          }
        }
        // A row is kept only if at least one luminaire matched. An allowance type with a nonzero
        // computed power but no assigned luminaire is left off the form and adds nothing to either
        // sum.
        if (footnoteList.Any())
        {
          r.JcTableLuminaires = footnoteList.ToArray();
          JcConditionedRow.Add(r);
          // The running total adds the Jc10 luminaire power of the footnote entries, which the
          // footnote list works out. It does not add the computed Jc06 allowance.
          total_allowance += footnoteList.Sum(l => l.Jc10_LuminairePowerByType);
        }
      }
      // Only kept rows are summed here. For example, kept rows of 937.5 and 30.6 give jc10b =
      // 968.1.
      jc10b = JcConditionedRow.Sum(row => row.Jc06_ExtraPowerCalculatedForArea);
      return JcConditionedRow.ToArray();
    }

    /// <summary>
    /// Mirrors the conditioned method for the unconditioned table, using the Ju row and choice
    /// types and FootnoteListU. The type codes and multipliers are the same, and None is placed
    /// last in the switch, which does not change the result. ju10b is the sum of Ju06 over kept
    /// rows, and total is the summed Ju10 luminaire power.
    /// </summary>
    NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowRow[] section_J_additionalAllowancesUncond(BLD.Zone zone, out decimal ju10b, out decimal total)
    {
      decimal area;
      List<NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowRow> ju_UnconditionedRow = new List<NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowRow>();

      // As in the conditioned method, area is rounded to one decimal once and reused for all
      // area-based rows. The out parameter total starts at zero.
      area = math.ToDecimal(zone.FloorArea(), 1);
      total = 0;
      foreach (LightingAddAllowance adAll in Enum.GetValues(typeof(LightingAddAllowance)))
      {

        // A fresh row is created per allowance value, and the N/A default below survives only for
        // None.
        NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowRow r = new NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowRow();
        // set not applicable music as default, the item asigned later
        r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju04_NotApplicableMessage;
        r.Item = NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowRowJu04_NotApplicableMessage.N_A;
        FootnoteListU footnoteList = new FootnoteListU();

        // None skips the lookup and the room scan. Its footnote list stays empty, so it never
        // yields a row.
        if (adAll != LightingAddAllowance.None)
        {
          // The allowance comes from the occupancy standard array indexed by the enum's integer
          // value, rounded to two decimals.
          r.Item = math.ToDecimal(zone.OccStd().AddLtgAllowance[(int)adAll], 2);
          // The four task-surface cases use Ju03_Length with the zone's task length. Every other
          // non-None case uses Ju03_Area with the zone floor area.
          switch (adAll)
          {
            case LightingAddAllowance.AreaCategoryAccentSpotLighting:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item6;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategorySpecialFeatureLighting:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item15;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryStageTheaterLighting:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item0;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryLongPlayingFilm:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item14;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryMajorTaskHorizontalCounterSurfaces:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item18;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskHorizontalCounterSurfaces), 1);
              break;
            case LightingAddAllowance.AreaCategoryMyrtleBeach:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item17;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryNonDormitoryLighting:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item16;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryTaskVisualFormula:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item9;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;                              
            case LightingAddAllowance.AreaCategoryMajorTaskHorizontalNonCounter:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item20;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskHorizontalNonCounter), 1);
              break;
            case LightingAddAllowance.AreaCategoryMajorTaskOrAngledSurfaces:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item21;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskOrAngledSurfaces), 1);
              break;
            case LightingAddAllowance.AreaCategoryMajorTaskVerticalSurfacesAndTraditional:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item22;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Length;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju07_LinearFeetOnAssociatedCounter;
              r.Item1 = math.ToDecimal(zone.TaskLength(LightingAddAllowance.AreaCategoryMajorTaskVerticalSurfacesAndTraditional), 1);
              break;
            case LightingAddAllowance.AreaCategoryFaceSkinAccent:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item47;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;              
            case LightingAddAllowance.AreaCategoryReligiousBuildings:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item23;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryTaxBuildings:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item24;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryFirestations:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item25;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.AreaCategoryCommunications:
              r.Ju03_AreaCategoryAdditionalAllowanceType = NRT24Pres.LTI.AreaCategoryAdditionalAllowanceType.Item19;
              r.ItemElementName = NRT24Pres.LTI.ItemChoiceType6.Ju03_Area;
              r.Item1ElementName = NRT24Pres.LTI.Item1ChoiceType1.Ju08_InstalledLightingPower;
              r.Item1 = area;
              break;
            case LightingAddAllowance.None:
              break;
          }
          // Ju06 is allowance times multiplier, rounded to one decimal, using the same arithmetic
          // as Jc06. For example, 0.50 × 800.0 gives 400.0.
          r.Ju06_ExtraPowerCalculatedForArea = System.Math.Round(Convert.ToDecimal(r.Item) * Convert.ToDecimal(r.Item1), 1);

          // The direct cast requires every entry in zone.Rooms to be a Room. Only Lighting
          // components whose AddAllowance equals the current value go into the footnote list.
          foreach (Data rooms in zone.Rooms)
          {
            foreach (Data l in ((Room)rooms).Components)
            {
              Lighting li = l as Lighting;
              if (li != null
                && li.AddAllowance == adAll
                )
              {
                footnoteList.Add(li, zone);
              }
            }
          }
        }
        // The row is emitted only when some luminaire matched. Its luminaire table and the Ju10
        // sum are taken from the same footnote list.
        if (footnoteList.Any())
        {
          r.JuTableLuminaires = footnoteList.ToArray();
          ju_UnconditionedRow.Add(r);
          total += footnoteList.Sum(l => l.Ju10_LuminairePowerByType);
        }
      }
      // Only kept rows count toward ju10b, so an allowance type with no luminaires adds nothing.
      ju10b = ju_UnconditionedRow.Sum(row => row.Ju06_ExtraPowerCalculatedForArea);
      return ju_UnconditionedRow.ToArray();
    }
    #endregion
    #endregion

    #region Utilities
    
    /// <summary>
    /// Produces the NRCCLTI01E form on a thread-pool task. The returned task finishes when the PDF
    /// step has been awaited, or at once if the printability check fails.
    /// </summary>
    public override Task Layout()
    {
      // Because the lambda is async, Task.Run returns a task that completes after the inner await.
      // An exception from Fill or GenPDF surfaces through the returned task.
      return Task.Run(async ()=>
      {
        // When ValidToPrint fails for CalcModule.NRM2, the lambda returns before any document is
        // created, so no PDF is generated.
        if (!ValidToPrint(CalcModule.NRM2) || !Cond && !ValidToPrint(CalcModule.NRM2)) return;
        // The building's LtgDesigner is passed to NewCompDoc before the form root is created and
        // attached to the package.
        NewCompDoc(Building.LtgDesigner);
        package.DocumentData.nRCCLTI01E = xml = new NRT24Pres.LTI.NRCCLTI01E();
        // Fill is called only after the new root has been stored in both package.DocumentData and
        // the xml field. This order keeps it working on the fresh object rather than one left from
        // an earlier run.
        Fill();
        // The package holding the filled root is sent to GenPDF with the form name "NRCCLTI01E".
        // The await ties Layout's task to this step.
        await GenPDF<ComplianceDocumentPackage>("NRCCLTI01E", package);
      });
    }
    /// <summary>
    /// Returns the package's Report bytes. The as cast with ?. gives null when the response is null
    /// or is not a ComplianceDocumentPackage, instead of throwing.
    /// </summary>
    protected override byte[] ExtractReportBytes<T>(T apiResponse)
    {
      return (apiResponse as ComplianceDocumentPackage)?.Report;
    }

    #endregion
  }
}
