/*
 * Turns lighting-control objects into rows for a form section. Each call to Add builds one
 * NRCCLTI01ESection_HRow from a single LTIControl and appends it to the public Rows list. That
 * list grows in call order, and repeated controls are never merged. Most columns are one-to-one
 * translations of the control's enums into the form's own enums through switch statements.
 * Occupancy instead takes one of two paths, chosen by the caller's wholeBuilding flag. The LTIForm
 * and CommonPrint helpers supply the name, area-category and area-control values, so the class
 * keeps no state beyond the rows it has built.
 */
using System.Collections.Generic;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Reports.NRT24Pres.LTI;

namespace TelroLia.Reports
{
    /// <summary>
    /// Collects one Section H row per control, and Rows is its only state.
    /// </summary>
    public class ControlList
    {
        /// <summary>
        /// Builds and appends exactly one row and returns nothing, so callers read the result from
        /// Rows afterward. None of the switches below has a default branch, so a control value with
        /// no case leaves that column as the new row's constructor set it.
        /// </summary>
        public void Add(LTIControl control, bool wholeBuilding)
        {
            NRCCLTI01ESection_HRow row = new NRCCLTI01ESection_HRow();

            row.H04_SpaceDescription = CommonPrint.ValidName(control.Name, "Control");

            // Copies the interlocked flag straight across; the two branches together amount to H11
            // = control.Interlocked.
            if (control.Interlocked)
            {
                row.H11_InterlockedLightingSystems = true;
            }
            else
            {
                row.H11_InterlockedLightingSystems = false;
            }

            // The wholeBuilding flag decides what fills the shared row.Item slot: a whole-building
            // occupancy member here, or whatever LTIForm.SectionHSF returns in the branch below.
            if (wholeBuilding)
            {
                // Item is the fallback value. An occupancy string not listed below, a different
                // spelling or letter case, or a null keeps it, because a C# string switch matches
                // cases exactly.
                NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item;
                switch (control.Occupancy)
                {
                    // Assembly, commercial/industrial storage, industrial/manufacturing and
                    // all-other buildings map to the same Item member as the fallback, so
                    // "Assembly Building" and an unrecognised string give identical output.
                    case "Assembly Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item;
                        break;
                    case "Comm/Industrial Storage Bldg":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item;
                        break;
                    case "Financial Center Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item2;
                        break;
                    case "Industrial/Manufacturing Bldg":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item;
                        break;
                    case "Grocery Store Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item3;
                        break;
                    case "Library Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item6;
                        break;
                    case "Healthcare Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item5;
                        break;
                    case "Office Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item10;
                        break;
                    case "Museum Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item9;
                        break;
                    case "Parking Garage Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item11;
                        break;
                    case "Religious Facility Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item13;
                        break;
                    case "Restaurant Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item14;
                        break;
                    case "Retail Store Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item15;
                        break;
                    case "School Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item16;
                        break;
                    case "Sports Arena Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item17;
                        break;
                    case "Motion Picture Theater Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item8;
                        break;
                    case "Performing Arts Theater Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item12;
                        break;
                    case "All Other Building":
                        occ = NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy.Item;
                        break;
                }
                // Only one occupancy value is written per row; in this branch row.Item holds the
                // whole-building member chosen above.
                row.Item = occ;
            }
            else
            {
                // For space-by-space rows the occupancy string goes to LTIForm.SectionHSF, and its
                // result fills the same Item slot.
                row.Item = LTIForm.SectionHSF(control.Occupancy);
            }

            // The area-control column comes from the control's ControlArea through
            // LTIForm.AreaControl rather than from a local switch.
            row.H06_AreaControlsCompliance = LTIForm.AreaControl(control.ControlArea);

            // Each of the nine multilevel kinds maps to one MultilevelControls member; for
            // example, Continuous becomes Yes_Continuous_Dim.
            switch (control.ControlMulti)
            {
                case LTIControlMulti.Stepped:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Step_;
                    break;
                case LTIControlMulti.Continuous:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Continuous_Dim;
                    break;
                case LTIControlMulti.Digital:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Digitally_Addressable_Ballasts;
                    break;
                case LTIControlMulti.Manual:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Manual;
                    break;
                case LTIControlMulti.SwitchLog:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Switching_Logic;
                    break;
                case LTIControlMulti.TwoPos:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Two_Position;
                    break;
                case LTIControlMulti.ManyPos:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Multi_position_Not_Step;
                    break;
                case LTIControlMulti.DimOnly:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Dim_Only;
                    break;
                case LTIControlMulti.StepOnly:
                    row.H07_MultilevelControls = MultilevelControls.Yes_Step_Only;
                    break;
            }

            // The ten shutoff kinds map one-to-one onto ShutOffControlsArea, and None maps to the
            // Must_meet_11_6_3__6 member rather than being left unset.
            switch (control.ControlAreaShutoff)
            {
                case LTIControlAreaShutoff.AutoAuto:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Auto_Control_Auto_apply;
                    break;
                case LTIControlAreaShutoff.AutoManualOn:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Auto_Control_Manual_on;
                    break;
                case LTIControlAreaShutoff.Dependent:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Daylight_dependent;
                    break;
                case LTIControlAreaShutoff.ManualAuto:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Manual_Control_Auto_apply;
                    break;
                case LTIControlAreaShutoff.ManualManualOn:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Manual_Control_Manual_on;
                    break;
                case LTIControlAreaShutoff.None:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Must_meet_11_6_3__6;
                    break;
                case LTIControlAreaShutoff.Occ1:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Occupant_Sensing;
                    break;
                case LTIControlAreaShutoff.Ortho2A:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Ortho_Location_2A;
                    break;
                case LTIControlAreaShutoff.OrthoOCC:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Ortho_Location_OCC;
                    break;
                case LTIControlAreaShutoff.StairW:
                    row.H08_ShutOffControlsArea = ShutOffControlsArea.Stairwell;
                    break;
            }

            // Primary and secondary daylighting share the LTIControlDaylight enum but write to
            // different form enums, so each gets its own switch; None maps to na in both.
            switch (control.PrimaryDaylighting)
            {
                case LTIControlDaylight.AutoPartOn:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Auto_Partial_ON_Multistep_dimming;
                    break;
                case LTIControlDaylight.ManPhoto:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Manual_ON_photoswitch;
                    break;
                case LTIControlDaylight.AutoPartAuto:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Partial_Auto_ON_Continuous_dimming;
                    break;
                case LTIControlDaylight.AutoContAuto:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Auto_Continuous_Dimming;
                    break;
                case LTIControlDaylight.None:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.na;
                    break;
                case LTIControlDaylight.AutoStep:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Auto_On_Multistep_dimming;
                    break;
                case LTIControlDaylight.ManCont:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Manual_ON_Continuous_dimming;
                    break;
                case LTIControlDaylight.ManStep:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Manual_ON_Multi_step_Dimming;
                    break;
                case LTIControlDaylight.ManPartAuto:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Partial_On_Auto_ON_Multistep_Dimming;
                    break;
                case LTIControlDaylight.ManPartOn:
                    row.H09_PrimarySkylitDaylightControlsIncluded = PrimarySkylitDaylightControlsIncluded.Partial_ON_Manual_ON_Multistep_Dimming;
                    break;
            }

            switch (control.SecondaryDaylighting)
            {
                case LTIControlDaylight.AutoPartOn:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Auto_Partial_ON_Multistep_dimming;
                    break;
                case LTIControlDaylight.ManPhoto:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Manual_ON_photoswitch;
                    break;
                case LTIControlDaylight.AutoPartAuto:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Partial_Auto_ON_Continuous_dimming;
                    break;
                case LTIControlDaylight.AutoContAuto:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Auto_Continuous_Dimming;
                    break;
                case LTIControlDaylight.None:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.na;
                    break;
                case LTIControlDaylight.AutoStep:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Auto_On_Multistep_dimming;
                    break;
                // ManCont maps to Manual_ON_Auto_Off_Dim here, while the primary switch maps
                // ManCont to Manual_ON_Continuous_dimming.
                case LTIControlDaylight.ManCont:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Manual_ON_Auto_Off_Dim;
                    break;
                case LTIControlDaylight.ManStep:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Manual_ON_Multi_step_Dimming;
                    break;
                case LTIControlDaylight.ManPartAuto:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Partial_On_Auto_ON_Multistep_Dimming;
                    break;
                case LTIControlDaylight.ManPartOn:
                    row.H10_SecondaryDaylightControlsIncluded = SecondaryDaylightControlsIncluded.Partial_ON_Manual_ON_Multistep_Dimming;
                    break;
            }

            // The row is appended only after all its columns are set. Calling Add twice with the
            // same control adds two identical rows.
            Rows.Add(row);
        }

        /// <summary>
        /// Public and mutable, so callers may read or replace it; Add appends to whichever list is
        /// assigned at the time.
        /// </summary>
        public List<NRCCLTI01ESection_HRow> Rows = new List<NRCCLTI01ESection_HRow>();
    }
}
