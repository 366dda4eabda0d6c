/*
 * Builds two fixture tables, proposed and existing, by merging lighting entries into one row per
 * matching luminaire. Each Add looks for an existing row by reference code and luminaire name, and
 * for proposed rows also by the exempt flag. On a match, the entry's multiplier is added to a
 * running total kept in a private dictionary keyed by the row object. The count and wattage
 * columns are then rewritten from that total. Sort orders rows by luminaire name.
 */
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Reports.NRT24Pres.LTO;
using System;
using System.Collections.Generic;

namespace TelroLia.Reports
{
    public class LTOFixtureList : System.Collections.Generic.List<NRCCLTO01ESection_FRow>
    {
        /// <summary>
        /// Orders rows by luminaire name; if either name is null, the pair counts as equal.
        /// </summary>
        private static int CompareByName(NRCCLTO01ESection_FRow x, NRCCLTO01ESection_FRow y)
        {
            if (x.F01_LuminaireName == null || y.F01_LuminaireName == null)
            {
                return 0;
            }
            else
            {
                return x.F01_LuminaireName.CompareTo(y.F01_LuminaireName);
            }
        }

        public void Sort()
        {
            // Calls the List overload that takes a Comparison delegate.
            this.Sort(CompareByName);
        }

        /// <summary>
        /// Running fixture count per row. Every row in the list needs an entry here, which holds
        /// only while rows are added through Add(Lighting).
        /// </summary>
        private System.Collections.Generic.Dictionary<NRCCLTO01ESection_FRow, int> luminaireCounts = new System.Collections.Generic.Dictionary<NRCCLTO01ESection_FRow, int>();
        
        public void Add(Lighting Lighting)
        {
            if (Lighting.Luminaire == null)
            {
                return;
            }

            // Find ourselves in the array, if we exist adjust the count
            NRCCLTO01ESection_FRow row = base.Find (search => Lighting.RefCode == search.F01_LuminaireName && Lighting.Luminaire.Name == search.F02_LuminaireDescription && Lighting.Exempt == search.F07_LightingPowerExcluded);
            if (row == null)
            {
                // Didn't find ourselves, create a new L-TO line item
                NRCCLTO01ESection_FRow newrow = new NRCCLTO01ESection_FRow();
                newrow.F01_LuminaireName = Lighting.RefCode;
                newrow.F02_LuminaireDescription = Lighting.Luminaire.Name;
                newrow.F02a_IsLuminaireLinear = false;
                newrow.ItemElementName = ItemChoiceType4.ProposedWattsperFixtureW;
                newrow.Item = Convert.ToDecimal(Lighting.Luminaire.Watts);
                newrow.F04_LuminaireSpecSource = NRCCLTO01ESection_FRowF04_LuminaireSpecSource.AdditionalNarrativeIncludedinAdditionalInformationBlock;
                newrow.Item1 = Lighting.Multiplier.ToString();
                // New takes precedence over Existing when both are set; if neither is set, the
                // status is NewReplacementofExisting.
                newrow.F06_LuminaireStatus = Lighting.New ? LuminaireStatus.New : (Lighting.Existing ? LuminaireStatus.Existing : LuminaireStatus.NewReplacementofExisting);
                newrow.F07_LightingPowerExcluded = Lighting.Exempt;

                if (Lighting.Exempt)
                {
                    newrow.Item2 = NRCCLTO01ESection_FRowF08_NotApplicableMessage.N_A;
                }
                else
                {
                    newrow.Item2 = Convert.ToDecimal(Lighting.Watts);
                }

                newrow.Item3 = Lighting.Luminaire.CutoffReq ? LuminairePowerCutoffCompliance.LuminaireCompliesWithLTITable2_1And2_2And2_3WithoutPAFAndHasGreater_DLCListing_98TransmittanceAndNoLightLoss : LuminairePowerCutoffCompliance.Luminaire_NotCompliantToZON1orZON2;

                // Counts use only Lighting.Multiplier; no zone multiplier enters this table.
                luminaireCounts[newrow] = Lighting.Multiplier;
                Add(newrow);
                return;
            }

            luminaireCounts[row] += Lighting.Multiplier;
            row.Item1 = luminaireCounts[row].ToString();

            // proposed power taken as luminaireCounts[row] * Luminaire.Watts
            if (!Lighting.Exempt)
            {
                // For example, multipliers 3 then 2 on a 40 W luminaire give a count of 5 and 200
                // W; exempt rows keep their N/A message.
                row.Item2 = Convert.ToDecimal(luminaireCounts[row] * Lighting.Luminaire.Watts);
            }
        }
    }

    public class LTOeFixtureList : System.Collections.Generic.List<NRCCLTO01ESection_NRow>
    {
        private static int CompareByName(NRCCLTO01ESection_NRow x, NRCCLTO01ESection_NRow y)
        {
            if (x.N01_LuminaireName == null || y.N01_LuminaireName == null)
            {
                return 0;
            }
            else
            {
                return x.N01_LuminaireName.CompareTo(y.N01_LuminaireName);
            }
        }

        public void Sort()
        {
            this.Sort(CompareByName);
        }

        private System.Collections.Generic.Dictionary<NRCCLTO01ESection_NRow, int> luminaireCounts = new System.Collections.Generic.Dictionary<NRCCLTO01ESection_NRow, int>();
        

        public void Add(Lighting Lighting)
        {
            if (Lighting.ExistLuminaire == null)
            {
                return;
            }

            // Existing-fixture rows merge on RefCode and existing-luminaire name only; the exempt
            // flag plays no part.
            NRCCLTO01ESection_NRow row = base.Find (search => Lighting.RefCode == search.N01_LuminaireName && Lighting.ExistLuminaire.Name == search.N02_LuminaireDescription);
            if (row == null)
            {
                NRCCLTO01ESection_NRow newrow = new NRCCLTO01ESection_NRow();
                newrow.N01_LuminaireName = Lighting.RefCode;
                newrow.N02_LuminaireDescription = Lighting.ExistLuminaire.Name;
                newrow.ItemElementName = ItemChoiceType9.ExistingWattsperFixtureW;
                newrow.Item = Convert.ToDecimal(Lighting.ExistLuminaire.Watts);
                newrow.N04_LuminaireSpecSource = NRCCLTO01ESection_NRowN04_LuminaireSpecSource.AdditionalNarrativeIncludedinAdditionalInformationBlock;
                newrow.Item1 = Lighting.Multiplier.ToString();
                newrow.N06_LuminairePowerByType = Convert.ToDecimal(Lighting.Multiplier * Lighting.ExistLuminaire.Watts);

                Add(newrow);
                // Dictionary.Add cannot collide here because newrow is a fresh object with no
                // entry yet.
                luminaireCounts.Add(newrow, Lighting.Multiplier);
                return;
            }

            luminaireCounts[row] += Lighting.Multiplier;
            row.Item1 = luminaireCounts[row].ToString();

            // Power is recomputed from the full running count each time rather than accumulated.
            row.N06_LuminairePowerByType = Convert.ToDecimal(luminaireCounts[row] * Lighting.ExistLuminaire.Watts);
        }
    }    
}
