/*
 * Runs a prescriptive compliance check for a nonresidential building in up to five sections:
 * envelope, indoor lighting, outdoor lighting, mechanical, and solar with battery. A boolean flag
 * turns each section on or off, and every flag setter raises a change notification only when the
 * value actually changes. Calculate sizes the progress bar from the enabled flags and swaps in a
 * fresh result object. It then runs each enabled section in a fixed order, and each section fills
 * its own fields on that shared result. The envelope verdict comes from CalculateEnvelope, which
 * Calculate does not call. The results control and the report forms read the result and the
 * project.
 */
using System;
using System.Windows.Forms;

using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Results;
using TelroLia.Standards;
using TelroLia.Reports;

namespace TelroLia.Calculations
{
    #region Calculation Data

    [Serializable]
    public class NRT24PresCalc : Calc
    {
        #region Constructors and Creation

        public NRT24PresCalc(TelroLia.EPProject.EPProject project) : base(CalcType.NRT24Pres, project)
        {
        }

        /// <summary>
        /// The control is built around whatever result object exists at the time of the call.
        /// Calculate later assigns a new object, so a control made before that run keeps showing
        /// the earlier one.
        /// </summary>
        public override Control ResultsControl()
        {
            return new NRT24PresControl(result);
        }
        public override Control OptionsControl()
        {
            return new NRT24PresOptions(this);
        }
        public override void InitForms()
        {
            // Starts from a new Report each time, so calling this again rebuilds the form list
            // rather than adding to it.
            Report = new Report(CalcName);
            Report.Add(new CoverForm(Project));
            Report.Add(new TOCForm(Project));
            Report.Add(new CXRForm(Project));
            Report.Add(new ELCForm(Project));
            Report.Add(new ENVForm(Project));
            Report.Add(new LTIForm(Project, true));
            Report.Add(new LTOForm(Project));
            Report.Add(new LTSForm(Project));
            Report.Add(new MCHForm(Project));
            Report.Add(new PLBForm(Project));
            Report.Add(new PRCForm(Project));
            Report.Add(new SABForm(Project, false));
            Report.Add(new SystemLoadForm(Project));
            Report.Add(new ZoneLoadForm(Project));
            Report.Add(new RoomLoadForm(Project));
            Report.Add(new RoomHeatForm(Project));
            Report.Add(new CoolLoadForm(Project));
            Report.Add(new CoilLoadForm(Project));
        }

        public override void InvalidateResults()
        {
        }

        public override void ClearResults()
        {
        }

        #endregion

        #region Data

        private bool envelope = true;
        public bool Envelope
        {
            get
            {
                return envelope;
            }
            set
            {
                if (envelope != value)
                {
                    envelope = value;
                    NotifyChange("Envelope");
                }
            }
        }

        private bool indoorLighting = true;
        public bool IndoorLighting
        {
            get
            {
                return indoorLighting;
            }
            set
            {
                if (indoorLighting != value)
                {
                    indoorLighting = value;
                    NotifyChange("IndoorLighting");
                }
            }
        }

        private bool outdoorLighting = true;
        public bool OutdoorLighting
        {
            get
            {
                return outdoorLighting;
            }
            set
            {
                if (outdoorLighting != value)
                {
                    outdoorLighting = value;
                    NotifyChange("OutdoorLighting");
                }
            }
        }


        private bool mechanical = true;
        public bool Mechanical
        {
            get
            {
                return mechanical;
            }
            set
            {
                if (mechanical != value)
                {
                    mechanical = value;
                    NotifyChange("Mechanical");
                }
            }
        }

        private bool solarbattery = true;
        public bool SolarBattery
        {
            get
            {
                return solarbattery;
            }
            set
            {
                if (solarbattery != value)
                {
                    solarbattery = value;
                    NotifyChange("SolarBattery");
                }
            }
        }

        /// <summary>
        /// Used only when the building type is Altered or ADDALT. Facade and FloorArea change the
        /// lighting allowance, and any other value leaves it unchanged.
        /// </summary>
        public LTIAltMethod AltMethod
        {
            get;
            set;
        }

        public bool FixtCountRule
        {
            get;
            set;
        }

        private bool completebuilding = false;
        public bool CompleteBuilding
        {
            get
            {
                return completebuilding;
            }
            set
            {
                if (completebuilding != value)
                {
                    completebuilding = value;
                    NotifyChange("CompleteBuilding");
                }
            }
        }

        private CBType cbType;
        public CBType CBType
        {
            get
            {
                return cbType;
            }
            set
            {
                if (cbType != value)
                {
                    cbType = value;
                    NotifyChange("CBType");
                }
            }
        }

        private NRT24PresResult result = new NRT24PresResult();
        public NRT24PresResult Result
        {
            get
            {
                return result;
            }
            set
            {
                if (!ReferenceEquals(result, value))
                {
                    result = value;
                    NotifyChange("Result");
                }
            }
        }

        /// <summary>
        /// True only when indoor lighting is checked and the complete-building option is chosen.
        /// </summary>
        public bool EnableComplete
        {
            get
            {
                return IndoorLighting && CompleteBuilding;
            }
        }

        /// <summary>
        /// Looks up the single lighting power density allowed for the selected complete-building
        /// type. CalculateIndoorLighting uses it for both conditioned and unconditioned space.
        /// </summary>
        public double StdCBLPD
        {
            get
            {
                return AllStandards.T1406BLPD(cbType);
            }
        }

        public override bool Unlocked
        {
            get
            {
                return true;
            }
        }

        #endregion


        #region calculate
        public override void Calculate()
        {
            // One base step plus one per enabled section. For example, with only Envelope and
            // Mechanical enabled this gives 1 + 2 = 3.
            ProgressMax = 1;
            if (Envelope)
                ProgressMax++;
            if (IndoorLighting)
                ProgressMax++;
            if (OutdoorLighting)
                ProgressMax++;
            if (Mechanical)
                ProgressMax++;
            if (SolarBattery)
                ProgressMax++;

            OnProgressStart(CalcName);
            // Replaces the field directly rather than through Result, so no "Result" change
            // notification fires here. Only the envelope verdict carries over: CalculationManager's
            // precheck has just judged the envelope and listed its reasons on the Warnings tab,
            // and judging it again here would list each reason twice.
            string envComply = result.ENVComply;
            result = new NRT24PresResult();
            // Floor area is always taken from the nonresidential conditioned-space set, whichever
            // sections are enabled.
            result.FloorArea = Building.FloorArea(AllStandards.NonResCondSpaceSet());

            // When a section is disabled, Envelope and Mechanical write "N/A". The lighting and
            // solar fields keep the defaults of the new result object.
            if (Envelope)
            {
                OnProgressStep("Envelope");
                result.ENVComply = envComply;
            }
            else
                result.ENVComply = "N/A";


            if (IndoorLighting)
            {
                OnProgressStep("Indoor Lighting");
                CalculateIndoorLighting();
            }

            if (OutdoorLighting)
            {
                OnProgressStep("Outdoor Lighting");
                CalculateOutdoorLighting();
            }
            if (Mechanical)
            {
                OnProgressStep("Mechanical");
                CalculateMechanical();
            }
            else
                result.MCHComply = "N/A";

            if (SolarBattery)
            {
                OnProgressStep("Solar Battery");
                CalculateSolarBattery();
            }

            OnProgressFinish("Calculation Complete: " + CalcName);
            CalcFinishedEventArgs e = new CalcFinishedEventArgs();
            e.CalcType = Type;
            OnCalcFinished(e);
        }

        /// <summary>
        /// Writes the envelope verdict into the current result. Calculate copies this verdict into
        /// each new result object when Envelope is enabled.
        /// </summary>
        public void CalculateEnvelope()
        {
            result.ENVComply = NRT24Pres.Complies1403(Project) ? "Complies" : "Does Not Comply (see Warnings)";
        }

        /// <summary>
        /// Computes the standard and proposed lighting power densities separately for the
        /// conditioned and the unconditioned lighting sets.
        /// </summary>
        void CalculateIndoorLighting()
        {
            OccSet condSet = AllStandards.CondLtgSet();
            OccSet uncondSet = AllStandards.UncondLtgSet();
            if (CompleteBuilding)
            {
                result.CondLPDStd = StdCBLPD;
                result.UncondLPDStd = StdCBLPD;
            }
            else
            {
                result.CondLPDStd = Building.StdLPD(condSet);
                result.UncondLPDStd = Building.StdLPD(uncondSet);
            }

            // For alterations the allowance found above is adjusted. Facade keeps 80 percent of
            // it, so 1.0 becomes 0.8. FloorArea discards it and uses 60 percent of the existing
            // lighting power per unit floor area. For example, 12,000 W over 10,000 ft² gives 1.2,
            // and 60 percent of that is 0.72.
            if ((Building.BuildType == BuildType.Altered) || (Building.BuildType == BuildType.ADDALT))
            {
                switch (AltMethod)
                {
                    case LTIAltMethod.Facade:
                        result.CondLPDStd = 0.8 * result.CondLPDStd;
                        result.UncondLPDStd = 0.8 * result.UncondLPDStd;
                        break;
                    case LTIAltMethod.FloorArea:
                        result.CondLPDStd = 0.6 * Building.ExistLP(condSet).DividedBy(Building.FloorArea(condSet));
                        result.UncondLPDStd = 0.6 * Building.ExistLP(uncondSet).DividedBy(Building.FloorArea(uncondSet));
                        break;
                    default:
                        break;
                }
            }
            // The proposed density is the prescriptive density less the power adjustment factor
            // credit, so controls lower the figure that is compared with the standard.
            result.CondLPDProp = Building.PrescriptiveLPD(condSet) - Building.PrescriptivePAFLPD(condSet);
            result.UncondLPDProp = Building.PrescriptiveLPD(uncondSet) - Building.PrescriptivePAFLPD(uncondSet);
        }

        void CalculateOutdoorLighting()
        {
            result.OutdoorLPProp = Building.PropOutdoorLP;
            result.OutdoorLPStd = Building.StdOutdoorLP;
        }

        /// <summary>
        /// Starts as compliant, and any failed check in any qualifying system or zone makes the
        /// whole section fail. A failure never resets comply to true.
        /// </summary>
        void CalculateMechanical()
        {
            OccSet mechSet = AllStandards.MechSet();
            bool comply = true;
            foreach (Plant plant in Building.PlantsOnly)
                foreach (AirSystem system in plant.Systems)
                {
                    // Only systems valid for the mechanical occupancy set are listed in SystemData
                    // and checked. Systems outside the set are ignored completely.
                    if (system.IsValid(mechSet))
                    {
                        NRPresLoad sysLoad = new NRPresLoad(system.SystemLoad, system);
                        result.SystemData.Add(sysLoad);

                        // The fan, capacity and equipment checks skip existing systems. The zone
                        // airflow check below still applies to them.
                        if (!system.Existing)
                        {
                            // A fan fails only when its value is both above 1000 and above the
                            // standard. A value of 900 passes even if it exceeds the standard.
                            if ((sysLoad.FanProp > 1000) && (sysLoad.FanProp > sysLoad.FanStd))
                                comply = false;
                            // Cooling capacity is checked only for systems flagged New that are
                            // not at the smallest size.
                            if ((!system.SmallestSize) && (system.New) && (sysLoad.CoolingProp > sysLoad.CoolingStd))
                                comply = false;
                            if ((sysLoad.HeatPump == "FAIL") || (sysLoad.Economizer == "FAIL") || (sysLoad.Ventilation == "FAIL"))
                                comply = false;
                        }
                        foreach (Zone zone in system.Zones)
                        {
                            // Only conditioned zones with zonal equipment whose ZonalType, cast to
                            // int, is at most 2 are tested.
                            if ((zone.Conditioned()) && (zone.Zonal != null) && ((int)zone.Zonal.ZonalType <= 2))
                            {
                                bool Compliance;
                                // Cooling flow is FlowRate times CFMRatio and may exceed the
                                // standard outside air by 1 at most. Heating flow may reach the
                                // larger of half of FlowRate and that standard, plus 1. For
                                // example, FlowRate 400, CFMRatio 0.5 and a standard of 150 give a
                                // flow of 200 against a limit of 151, which fails. The heating
                                // limit is max(200, 150) + 1 = 201.
                                double max = zone.StdOACFM();
                                double flow = zone.FlowRate * zone.Zonal.CFMRatio;
                                double clgMax = max + 1;
                                double htgMax = Math.Max(zone.FlowRate * 0.5, max) + 1;
                                Compliance = (flow <= clgMax) && (zone.HeatingFlowRate <= htgMax);
                                // Any one of these conditions exempts the zone, whatever the flow
                                // figures are. For example, a zone with FlowRate 300 always
                                // passes.
                                if ((system.Healthcare) || (zone.FlowRate <= 300) || (zone.Zonal.HeatOutput == 0) || (zone.Pressurzation))
                                    Compliance = true;
                                if (!Compliance)
                                    comply = false;
                            }
                        }
                    }
                }

            result.MCHComply = comply ? "Complies" : "Does Not Comply (see MCH report)";
        }

        /// <summary>
        /// Copies the proposed and the standard solar and battery figures side by side. No pass or
        /// fail verdict is set here.
        /// </summary>
        void CalculateSolarBattery()
        {
            result.SolarPVProp = Building.PropPVkW();
            result.BatterykWhProp = Building.BatteryCapacity;
            result.BatterykWProp = Building.BatteryDischargeRate;
            result.SolarPVStd = Building.StdPVkW();
            result.BatterykWhStd = Building.StdBatterykWh();
            result.BatterykWStd = Building.StdBatterykW();
        }
        #endregion
    }
    #endregion
}
