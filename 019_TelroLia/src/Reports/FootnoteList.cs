/*
 * Converts one lighting entry in a zone into rows for the conditioned and unconditioned form
 * tables; each list class derives from the generic List of its row type. The footnote lists record
 * luminaire name, per-fixture watts, count and total watts. The PAF lists record the same plus the
 * zone name, one control flag and a power-adjustment allowance equal to a fixed factor times total
 * watts. Counts are always Lighting.Multiplier times Zone.Multiplier(), and entries without a
 * luminaire are skipped. After building, the Any… methods tell callers whether any row used the
 * clerestory, slat or light-shelf option.
 */
using System;
using System.Collections.Generic;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Reports.NRT24Pres.LTI;
using LightingControl = TelroLia.Common.LightingControl;

namespace TelroLia.Reports
{
    public class FootnoteList : List<NRCCLTI01ESection_JJc_ConditionedRowRowRow>
    {
        /// <summary>
        /// Adds one row per call and never merges entries that share a RefCode. The inner Add(row)
        /// resolves to the inherited List.Add, because row matches the list's element type.
        /// </summary>
        public void Add(Lighting Lighting, Zone Zone)
        {
            // Entries with no luminaire produce no row, since the wattage below is read from it.
            if (Lighting.Luminaire == null)
            {
                return;
            }

            NRCCLTI01ESection_JJc_ConditionedRowRowRow row = new NRCCLTI01ESection_JJc_ConditionedRowRowRow();
            row.Jc07_LuminaireName = Lighting.RefCode;
            row.Jc08_LuminairePower = Convert.ToDecimal(Lighting.Luminaire.Watts);
            // The count is the lighting multiplier scaled by the zone multiplier, stored as text;
            // for example, 4 fixtures in a zone with multiplier 2 gives "8".
            row.Jc09_LuminaireCountByType = (Lighting.Multiplier * Zone.Multiplier()).ToString();
            // Total watts use the same product: a 32 W luminaire at that count gives 32 × 4 × 2 =
            // 256.
            row.Jc10_LuminairePowerByType = Convert.ToDecimal(Lighting.Luminaire.Watts * Lighting.Multiplier * Zone.Multiplier());

            Add(row);
        }

    }

    /// <summary>
    /// PAF rows for conditioned space; each row carries one control option and the allowance it
    /// earns.
    /// </summary>
    public class LTICPAFList : List<NRCCLTI01ESection_PPc_ConditionedRow>
    {
        /// <summary>
        /// Scans in list order and returns at the first row with the flag set, and an empty list
        /// gives false. AnySlats and AnyLightShelves work the same way on their own flags.
        /// </summary>
        public bool AnyClerestories()
        {
            foreach (NRCCLTI01ESection_PPc_ConditionedRow row in this)
            {
                if (row.Pc02h_ApplyClerestoryFenestrationPAF)
                {
                    return true;
                }
            }

            return false;
        }

        public bool AnySlats()
        {
            foreach (NRCCLTI01ESection_PPc_ConditionedRow row in this)
            {
                if (row.Pc02i_ApplyHorizontalSlatsPAF)
                {
                    return true;
                }
            }

            return false;
        }

        public bool AnyLightShelves()
        {
            foreach (NRCCLTI01ESection_PPc_ConditionedRow row in this)
            {
                if (row.Pc02j_ApplyLightShelvesPAF)
                {
                    return true;
                }
            }

            return false;
        }

        public void Add(Lighting Lighting, Zone Zone)
        {
            if (Lighting.Luminaire == null)
            {
                return;
            }

            // A lighting with no control earns no allowance and gets no row here, whereas the
            // footnote list still adds a row for it.
            if (Lighting.Control == LightingControl.None)
            {
                return;
            }

            NRCCLTI01ESection_PPc_ConditionedRow row = new NRCCLTI01ESection_PPc_ConditionedRow();
            row.Pc01_SpaceDescription = Zone.Name;
            row.Pc03_LuminaireName = Lighting.RefCode;
            row.Pc04_LuminairePower = Convert.ToDecimal(Lighting.Luminaire.Watts);
            row.Pc05_LuminaireCountByType = (Lighting.Multiplier * Zone.Multiplier()).ToString();
            // Total power is computed in decimal from the per-fixture decimal, so a 32 W fixture
            // at count 8 gives 256.
            row.Pc06_LuminairePowerByType = row.Pc04_LuminairePower * (decimal)(Lighting.Multiplier * Zone.Multiplier());

            // val is the allowance factor. A control value with no case below leaves it at 0 and
            // sets no flag, and the row is still added with zero allowance.
            double val = 0;
            switch (Lighting.Control)
            {
                case LightingControl.DaylightDimming:
                    row.Pc02a_ApplyDaylightDimmingPlusOff = true;
                    val = 0.1d;
                    break;
                case LightingControl.OccSensor125:
                    row.Pc02b_ApplyOccupantSensingControlsUpTo125SF = true;
                    val = 0.4;
                    break;
                case LightingControl.OccSensor250:
                    row.Pc02c_ApplyOccupantSensingControlsFrom126To250SF = true;
                    val = 0.3;
                    break;
                case LightingControl.TuningNonDaylit:
                    row.Pc02e_ApplyInstitutionalTuningNonDaylit = true;
                    val = 0.1;
                    break;
                case LightingControl.TuningDaylit:
                    row.Pc02f_ApplyInstitutionalTuningDaylit = true;
                    val = 0.05;
                    break;
                case LightingControl.DemandResponsive:
                    row.Pc02g_ApplyDemandResponsiveControl = true;
                    val = 0.05;
                    break;
                case LightingControl.Clerestories:
                    row.Pc02h_ApplyClerestoryFenestrationPAF = true;
                    val = 0.05;
                    break;
                case LightingControl.HorizontalSlats:
                    row.Pc02i_ApplyHorizontalSlatsPAF = true;
                    val = 0.05;
                    break;
                case LightingControl.LightShelves:
                    row.Pc02j_ApplyLightShelvesPAF = true;
                    val = 0.1;
                    break;
            }
            // Allowance = factor × total power. With OccSensor125 (0.4) and 256 W that is 102.4;
            // with DemandResponsive (0.05) it is 12.8.
            row.Pc07_PAF_AllowedInArea = Convert.ToDecimal(val) * row.Pc06_LuminairePowerByType;

            Add(row);
        }
    }

    /// <summary>
    /// Unconditioned counterpart of FootnoteList, built from the same count and watts product.
    /// </summary>
    public class FootnoteListU : List<NRCCLTI01ESection_JJu_UnconditionedRowRowRow>
    {
        public void Add(Lighting Lighting, Zone Zone)
        {
            if (Lighting.Luminaire == null)
            {
                return;
            }

            NRCCLTI01ESection_JJu_UnconditionedRowRowRow row = new NRCCLTI01ESection_JJu_UnconditionedRowRowRow();
            row.Ju07_LuminaireName = Lighting.RefCode;
            row.Ju08_LuminairePower = Convert.ToDecimal(Lighting.Luminaire.Watts);
            row.Ju09_LuminaireCountByType = (Lighting.Multiplier * Zone.Multiplier()).ToString();
            row.Ju10_LuminairePowerByType = Convert.ToDecimal(Lighting.Luminaire.Watts * Lighting.Multiplier * Zone.Multiplier());

            Add(row);
        }

    }

    /// <summary>
    /// Unconditioned counterpart of LTICPAFList, with the same skip rules, factors and Any… scans.
    /// </summary>
    public class LTIUPAFList : List<NRCCLTI01ESection_PPu_UnconditionedRow>
    {
        public bool AnyClerestories()
        {
            foreach (NRCCLTI01ESection_PPu_UnconditionedRow row in this)
            {
                if (row.Pu02h_ApplyClerestoryFenestrationPAF)
                {
                    return true;
                }
            }

            return false;
        }

        public bool AnySlats()
        {
            foreach (NRCCLTI01ESection_PPu_UnconditionedRow row in this)
            {
                if (row.Pu02i_ApplyHorizontalSlatsPAF)
                {
                    return true;
                }
            }

            return false;
        }

        public bool AnyLightShelves()
        {
            foreach (NRCCLTI01ESection_PPu_UnconditionedRow row in this)
            {
                if (row.Pu02j_ApplyLightShelvesPAF)
                {
                    return true;
                }
            }

            return false;
        }

        public void Add(Lighting Lighting, Zone Zone)
        {
            if (Lighting.Luminaire == null)
            {
                return;
            }

            if (Lighting.Control == LightingControl.None)
            {
                return;
            }

            NRCCLTI01ESection_PPu_UnconditionedRow row = new NRCCLTI01ESection_PPu_UnconditionedRow();
            row.Pu01_SpaceDescription = Zone.Name;
            row.Pu03_LuminaireName = Lighting.RefCode;
            row.Pu04_LuminairePower = Convert.ToDecimal(Lighting.Luminaire.Watts);
            row.Pu05_LuminaireCountByType = (Lighting.Multiplier * Zone.Multiplier()).ToString();
            row.Pu06_LuminairePowerByType = row.Pu04_LuminairePower * (decimal)(Lighting.Multiplier * Zone.Multiplier());

            double val = 0;
            switch (Lighting.Control)
            {
                // Options a through g also set their companion …Specified flag to true alongside
                // the value.
                case LightingControl.DaylightDimming:
                    row.Pu02a_ApplyDaylightDimmingPlusOff = true;
                    row.Pu02a_ApplyDaylightDimmingPlusOffSpecified = true;
                    val = 0.1d;
                    break;
                case LightingControl.OccSensor125:
                    row.Pu02b_ApplyOccupantSensingControlsUpTo125SF = true;
                    row.Pu02b_ApplyOccupantSensingControlsUpTo125SFSpecified = true;
                    val = 0.4;
                    break;
                case LightingControl.OccSensor250:
                    row.Pu02c_ApplyOccupantSensingControlsFrom126To250SF = true;
                    row.Pu02c_ApplyOccupantSensingControlsFrom126To250SFSpecified = true;
                    val = 0.3;
                    break;
                case LightingControl.TuningNonDaylit:
                    row.Pu02e_ApplyInstitutionalTuningNonDaylit = true;
                    row.Pu02e_ApplyInstitutionalTuningNonDaylitSpecified = true;
                    val = 0.1;
                    break;
                case LightingControl.TuningDaylit:
                    row.Pu02f_ApplyInstitutionalTuningDaylit = true;
                    row.Pu02f_ApplyInstitutionalTuningDaylitSpecified = true;
                    val = 0.05;
                    break;
                case LightingControl.DemandResponsive:
                    row.Pu02g_ApplyDemandResponsiveControl = true;
                    row.Pu02g_ApplyDemandResponsiveControlSpecified = true;
                    val = 0.05;
                    break;
                // The clerestory, slat and light-shelf options set only the value and have no
                // companion flag.
                case LightingControl.Clerestories:
                    row.Pu02h_ApplyClerestoryFenestrationPAF = true;
                    val = 0.05;
                    break;
                case LightingControl.HorizontalSlats:
                    row.Pu02i_ApplyHorizontalSlatsPAF = true;
                    val = 0.05;
                    break;
                case LightingControl.LightShelves:
                    row.Pu02j_ApplyLightShelvesPAF = true;
                    val = 0.1;
                    break;
            }
            row.Pu07_PAF_AllowedInArea = Convert.ToDecimal(val) * row.Pu06_LuminairePowerByType;

            Add(row);
        }

    }
}
