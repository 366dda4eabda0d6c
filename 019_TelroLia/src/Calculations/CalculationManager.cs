/*
 * Holds a project's list of calculations, checks the building model before any of them run, then
 * runs the selected ones in sequence and passes on their events. AddCalcs rebuilds the list in a
 * fixed order and records each calc's position, and the typed properties use those positions to
 * reach their entries. Calculate leads into ProcessCalcsToRun, which clears results and fills Diag
 * through RunDiagnostic. It stops on any error; otherwise it starts the first queued calc, and
 * each CalcFinished starts the next one through CalculateNextFromList until AllCalcsFinished is
 * raised. The Fill methods then turn the calc results and Diag into WinForms tab pages.
 */
#nullable disable warnings
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DataTypes;
using TelroLia.Common;
using TelroLia.BEM;
using TelroLia.BLD;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Standards;
using ZoneType = TelroLia.Common.ZoneType;
using Door = TelroLia.BLD.Door;
using LightingControl = TelroLia.Common.LightingControl;
using Infralution.Localization;
using System.Runtime.Serialization;

namespace TelroLia.Calculations
{
    /// <summary>
    /// Class to manage all calculations
    /// </summary>
    [Serializable]
    public partial class CalculationManager : Data, IProgressable
    {
        #region Private Variables

        /// <summary>
        /// Positions of each typed calc in Calculations, assigned by AddCalcs. They are not
        /// serialized, so after loading they come back through OnDeserialized calling AddCalcs.
        /// Every typed property below indexes Calculations with one of these, so they must match
        /// the current list.
        /// </summary>
        [NonSerialized]
        private int resT24Pres, resT24Perf, resPerf, nRT24Pres, nRT24EnergyPlus, nR901Perf, nRPerf, load;
        #endregion

        #region Private Functions
        /// <summary>
        /// Filled during RunDiagnostic and used to spot systems and zones whose normalized names
        /// repeat without regard to case. RunDiagnostic replaces both lists at its start, so
        /// duplicates are found only within one run.
        /// </summary>
        private List<string> SystemNames { get; set; }
        private List<string> ZoneNames { get; set; }

        /// <summary>
        /// Queue for the current run. Its head is the calc now running. CalculateNextFromList
        /// removes the head only when a successor exists, so the finished last calc stays as the
        /// single entry.
        /// </summary>
        [NonSerialized]
        private List<Calc> CalcsToRun;

        #endregion

        #region Public Variables

        /// <summary>
        /// Owning project. Building and LibMgr read through it, and every calc built in AddCalcs,
        /// ResGreen and MFCUAC receives it.
        /// </summary>
        public EPProject.EPProject Project;

        #region Properties
        /// <summary>
        /// Pointer to EPProject.Building
        /// </summary>
        private Building Building
        {
            get { return Project.Building; }
        }

        /// <summary>
        /// Pointer to EPProject.LibMgr
        /// </summary>
        public LibraryManager LibMgr
        {
            get { return Project.LibMgr; }
        }

        /// <summary>
        /// Serialized list of calcs. After AddCalcs it holds exactly eight entries, in the order
        /// Load, ResT24Pres, ResT24Perf, ResPerf, NRT24Pres, NRT24EnergyPlus, NR901Perf, NRPerf.
        /// </summary>
        private List<Calc> calculations = new List<Calc>();

        public List<Calc> Calculations
        {
            get { return calculations; }
            set
            {
                // Assigning a new list does not rerun AddCalcs, so the typed properties keep using
                // the stored positions on whatever list is assigned. A notification is raised only
                // when a different instance is assigned.
                if (calculations != value)
                {
                    calculations = value;
                    NotifyChange("Calculations");
                }
            }
        }

        private Alternatives alternatives = new Alternatives();
        /// <summary>
        /// The current alternatives file
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Alternatives Alternatives
        {
            get { return alternatives; }
            set
            {
                // Reference comparison: assigning the same instance again raises no change
                // notification. Calibration below follows the same rule.
                if (alternatives != value)
                {
                    alternatives = value;
                    NotifyChange("Alternatives");
                }
            }
        }

        /// <summary>
        /// OptionalField lets streams written without this field still load. In that case the field
        /// stays null, because field initializers do not run during deserialization.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        private Calibration calibration = new Calibration();
        /// <summary>
        /// If used, this is the custom calibration file
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Calibration Calibration
        {
            get { return calibration; }
            set
            {
                if (calibration != value)
                {
                    calibration = value;
                    NotifyChange("Calibration");
                }
            }
        }

        public ResT24PerfCalc ResT24Perf
        {
            // The cast relies on AddCalcs having put a ResT24PerfCalc at this position. The setter
            // swaps the entry through DetachAttach and raises "ResSim" rather than the property's
            // own name, so listeners have to watch for that string.
            get { return (ResT24PerfCalc)Calculations[resT24Perf]; }
            set
            {
                if (Calculations[resT24Perf] != value)
                {
                    Calculations[resT24Perf] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[resT24Perf], value);
                    NotifyChange("ResSim");
                }
            }
        }

        public ResT24PresCalc ResT24Pres
        {
            get { return (ResT24PresCalc)Calculations[resT24Pres]; }
            set
            {
                if (Calculations[resT24Pres] != value)
                {
                    // Same pattern as ResT24Perf. The list entry is replaced in place, so its
                    // position and the stored index stay valid.
                    Calculations[resT24Pres] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[resT24Pres], value);
                    NotifyChange("ResT24Pres");
                }
            }
        }

        public ResPerfCalc ResPerf
        {
            get { return (ResPerfCalc)Calculations[resPerf]; }
            set
            {
                if (Calculations[resPerf] != value)
                {
                    Calculations[resPerf] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[resPerf], value);
                    NotifyChange("ResPerf");
                }
            }
        }

        public NRT24PresCalc NRT24Pres
        {
            get { return (NRT24PresCalc)Calculations[nRT24Pres]; }
            set
            {
                if (Calculations[nRT24Pres] != value)
                {
                    // An exception from this cast means the entry at nRT24Pres is not an
                    // NRT24PresCalc, which happens if Calculations was replaced without AddCalcs.
                    Calculations[nRT24Pres] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[nRT24Pres], value);
                    NotifyChange("NRT24Pres");
                }
            }
        }

        public NRT24EnergyPlusCalc NRT24EnergyPlus
        {
            get { return (NRT24EnergyPlusCalc)Calculations[nRT24EnergyPlus]; }
            set
            {
                if (Calculations[nRT24EnergyPlus] != value)
                {
                    Calculations[nRT24EnergyPlus] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[nRT24EnergyPlus], value);
                    // Raises "NRT24Perf", not the property name. NRPerf below raises
                    // "NRPerformance"; the other typed setters raise their property names.
                    NotifyChange("NRT24Perf");
                }
            }
        }

        public NRPerfCalc NRPerf
        {
            get { return (NRPerfCalc)Calculations[nRPerf]; }
            set
            {
                if (Calculations[nRPerf] != value)
                {
                    Calculations[nRPerf] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[nRPerf], value);
                    NotifyChange("NRPerformance");
                }
            }
        }

        [NonSerialized]
        private ResGreenCalc resGreen;
        /// <summary>
        /// The green-building rating calc; it is not in the Calculations list, and is made on first use.
        /// </summary>
        public ResGreenCalc ResGreen
        {
            // The field is not serialized, so a loaded manager builds a fresh instance the next
            // time it is read. List-wide steps such as ClearResults, InvalidateResults and
            // Calculate never reach this calc.
            get { return resGreen ?? (resGreen = new ResGreenCalc(this.Project)); }
        }
        [NonSerialized]
        private MFCUACCalc mFCUAC;
        /// <summary>
        /// The multifamily utility-allowance calc; it is not in the Calculations list, and is made on first use.
        /// </summary>
        public MFCUACCalc MFCUAC
        {
            // Built the same lazy way as ResGreen. RunDiagnostic and the result tabs do not look
            // at it.
            get { return mFCUAC ?? (mFCUAC = new MFCUACCalc(this.Project)); }
        }
        public NR901PerfCalc NR901Perf
        {
            get { return (NR901PerfCalc)Calculations[nR901Perf]; }
            set
            {
                if (Calculations[nR901Perf] != value)
                {
                    Calculations[nR901Perf] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[nR901Perf], value);
                    NotifyChange("NR901Perf");
                }
            }
        }

        public LoadCalc Load
        {
            get { return (LoadCalc)Calculations[load]; }
            set
            {
                if (Calculations[load] != value)
                {
                    Calculations[load] = (Calc)DetachAttach((System.ComponentModel.INotifyPropertyChanged)Calculations[load], value);
                    NotifyChange("Load");
                }
            }
        }

        [NonSerialized]
        private Diagnostic diag = new Diagnostic();
        /// <summary>
        /// Return the current Diagnostic
        /// </summary>
        public Diagnostic Diag
        {
            get { return diag; }
            set
            {
                // No notification and no null check. Replacing Diag between RunDiagnostic and
                // FillDiagnostics shows the messages of the new object.
                diag = value;
            }
        }

        /// <summary>
        /// Get/Set a flag that determines if the calculations are aborted
        /// </summary>
        public bool AbortCalculation { get; set; }
        /// <summary>
        /// Get/Set a string that contains the abort message
        /// </summary>
        public string AbortMessage { get; set; }
        #endregion

        #region Public Functions

        #region CalcMgr.Find(type) (CalculationManager)
        /// <summary>
        /// Find a Calc by CalcType
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public Calc Find(CalcType type)
        {
            // Matches on Name equal to the enum text, not on the Type property. It returns null
            // when no calc has that name, and the first match when several do.
            return Calculations.Find(
                delegate(Calc calc) { return calc.Name == type.ToString(); });
        }
        #endregion

        #region TempFind(type) (CalculationManager)
        /// <summary>
        /// Find a Calc by CalcType
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private Calc TempFind(CalcType type)
        {
            // Same name match as Find, but over the snapshot AddCalcs takes before clearing the
            // list. It is only meaningful while AddCalcs runs.
            return tempCalcs.Find(
                delegate(Calc calc) { return calc.Name == type.ToString(); });
        }
        #endregion

        #region TryToFind(calc) (CalculationManager)
        /// <summary>
        /// Find a Calc by CalcType, or add to the end of the list
        /// </summary>
        /// <param name="calc"></param>
        /// <returns></returns>
        private int TryToFind(Calc calc)
        {
            // Looks up a saved calc whose Name equals the new calc's type text. A matching saved
            // calc, with its settings, is reused in place of the freshly built one.
            Calc temp = this.TempFind(calc.Type);
            if (temp == null)
            {
                // Without a saved match, the new instance is subscribed once and appended.
                calc.PropertyChanged += this.PropertyChangedHandler;
                Calculations.Add(calc);
                // AddCalcs clears the list before these calls, so the index returned equals the
                // number of calcs added before this one.
                return Calculations.IndexOf(calc);
            }
            temp.Type = calc.Type;                  // make sure that the Type is correct
            // Removing and re-adding leaves a calc that was subscribed once with exactly one
            // subscription instead of two.
            temp.PropertyChanged -= this.PropertyChangedHandler;    // remove it, because we are switching it off and on
            temp.PropertyChanged += this.PropertyChangedHandler;
            // Only the first saved calc with a matching name is reused. Any other saved calc with
            // the same name, or with a name matching none of the eight types, is dropped from the
            // list here.
            Calculations.Add(temp);  // add it
            return Calculations.IndexOf(temp);   // and return it
        }
        #endregion

        #region AddCalcs (CalculationManager)
        [NonSerialized]
        private List<Calc> tempCalcs;

        /// <summary>
        /// Add the Calcs if they do not exist
        /// </summary>
        private void AddCalcs()
        {
            // The snapshot lets saved calcs be reused after the list is cleared. For example, a
            // loaded list [NRPerf, Load] becomes Load reused at 0, new instances at 1 to 6, and
            // NRPerf reused at 7.
            tempCalcs = new List<Calc>();
            foreach (Calc Calc in this.calculations)
            {
                tempCalcs.Add(Calc);
            }
            this.calculations.Clear();
            // The call order fixes the positions noted on each line. Reordering these calls
            // changes which entry each typed property casts.
            load = TryToFind(new LoadCalc(this.Project));               // 0
            resT24Pres = TryToFind(new ResT24PresCalc(this.Project));      // 1
            resT24Perf = TryToFind(new ResT24PerfCalc(this.Project));            // 2
            resPerf = TryToFind(new ResPerfCalc(this.Project));           // 3
            nRT24Pres = TryToFind(new NRT24PresCalc(this.Project));  // 4
            nRT24EnergyPlus = TryToFind(new NRT24EnergyPlusCalc(this.Project));  // 5
            nR901Perf = TryToFind(new NR901PerfCalc(this.Project));       // 6
            nRPerf = TryToFind(new NRPerfCalc(this.Project));             // 7
        }
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // The formatter runs neither constructors nor field initializers, so Diag is created
            // here. AddCalcs then restores the typed positions and handler subscriptions from the
            // saved list.
            this.Diag = new Diagnostic();
            this.AddCalcs();
        }
        #endregion

        #region resetcalcs
        [NonSerialized]
        private bool sResT24Pres;
        [NonSerialized]
        private bool sResT24Perf;
        [NonSerialized]
        private bool sResPerf;
        [NonSerialized]
        private bool sNRT24Pres;
        [NonSerialized]
        private bool sNRT24EnergyPlus;
        [NonSerialized]
        private bool sNRPerf;
        [NonSerialized]
        private bool sNR901Perf;
        [NonSerialized]
        private bool sLoads;

        /// <summary>
        /// Saves DoCalc of the eight typed calcs into the flags above, then clears DoCalc on every
        /// calc in the list. Calculate(type) uses this so that only one calc runs.
        /// </summary>
        public void ToggleOffCalcs()
        {
            // get all settings
            sResT24Pres = this.ResT24Pres.DoCalc;
            sResT24Perf = this.ResT24Perf.DoCalc;
            sResPerf = this.ResPerf.DoCalc;
            sNRT24Pres = this.NRT24Pres.DoCalc;
            sNRT24EnergyPlus = this.NRT24EnergyPlus.DoCalc;
            sNRPerf = this.NRPerf.DoCalc;
            sNR901Perf = this.NR901Perf.DoCalc;
            sLoads = this.Load.DoCalc;
            // turn them off
            foreach (Calc Calc in this.Calculations)
            {
                // Every entry is cleared, including any that RestoreCalcs will not put back.
                Calc.DoCalc = false;
            }
        }

        public void RestoreCalcs()
        {
            // Puts back the eight flags saved by ToggleOffCalcs, so it must follow one on the same
            // list. Without a prior toggle the flags are still false, and all eight calcs end up
            // switched off.
            this.ResT24Pres.DoCalc = sResT24Pres;
            this.ResT24Perf.DoCalc = sResT24Perf;
            this.ResPerf.DoCalc = sResPerf;
            this.NRT24Pres.DoCalc = sNRT24Pres;
            this.NRT24EnergyPlus.DoCalc = sNRT24EnergyPlus;
            this.NRPerf.DoCalc = sNRPerf;
            this.NR901Perf.DoCalc = sNR901Perf;
            this.Load.DoCalc = sLoads;
        }
        #endregion
        #endregion

        #region Events
        /// <summary>
        /// Event called to report progress to listener(s)
        /// </summary>
        [field: NonSerialized]
        public event ProgressEventHandler Progress;
        #endregion

        #region Construction/Initialization
        /// <summary>
        /// On a new manager the list starts empty, so AddCalcs finds no saved calcs and creates and
        /// subscribes one new instance of each of the eight types.
        /// </summary>
        public CalculationManager(EPProject.EPProject project)
        {
            this.Project = project;
            this.AddCalcs();
            this.AddHandlers();
        }
        #endregion

        #endregion

        #region Protected Variables

        #region Fields
        #endregion

        #region Properties
        #endregion

        #region Functions
        #endregion

        #endregion

        #region Events

        /// <summary>
        /// Events are marked as non-serialized fields so that subscribers are not written with the
        /// project. AllCalcsFinished is raised at the end of a run, on an empty selection, on
        /// diagnostic errors, and after exceptions.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler AllCalcsFinished;
        [field: NonSerialized]
        public event CalcFinishedEventHandler CalcFinished;
        [field: NonSerialized]
        public event CalcStartedEventHandler CalcStarted;
        [field: NonSerialized]
        public event EventHandler DiagnosticFinished;

        #region protected functions
        private void  calc_CalcStarted(object sender, CalcStartedEventArgs e)
        {
            // Passes a calc's start event on unchanged, keeping the calc as the sender.
            if (CalcStarted != null)
                CalcStarted(sender, e);
        }

        private void calc_CalcFinished(object sender, CalcFinishedEventArgs e)
        {
            // The relay handlers are removed from the finished calc so that the next run, which
            // subscribes again, does not fire them twice. This handler is added before
            // CalculateNextFromList, and multicast handlers run in the order they were added, so
            // the finished calc is still in CalcsToRun here.
            Calc calc = sender as Calc;

            if (CalcFinished != null)
                CalcFinished(sender, e);

            calc.CalcStarted -= calc_CalcStarted;
            calc.Progress -= calc_Progress;
            calc.CalcFinished -= calc_CalcFinished;
            // With three queued calcs the counts seen here are 3, 2 and then 1, so
            // AllCalcsFinished fires only after the last calc finishes.
            if (CalcsToRun.Count == 1)
                OnAllCalcsFinished();
        }

        protected void OnDiagnosticFinished()
        {
            // Raised by ProcessCalcsToRun after RunDiagnostic and the prechecks, whether or not
            // errors were found.
            if (DiagnosticFinished != null)
                DiagnosticFinished(this, new EventArgs());
        }

        protected void OnAllCalcsFinished()
        {
            if (this.AllCalcsFinished != null)
                this.AllCalcsFinished(this, new EventArgs());
        }

        #endregion

        public void Calculate(CalcType type)
        {
            try
            {
                // Saves and clears every DoCalc flag, selects only the requested calc, and runs
                // it. An exception from any step, including a type that no calc's Name matches,
                // ends in AllCalcsFinished.
                ToggleOffCalcs();

                CalcsToRun = new List<Calc>();
                Calc calc = Find(type);                              // find the calc that we need to do
                calc.DoCalc = true;
                CalcsToRun.Add(calc);
                ProcessCalcsToRun();
                // Runs as soon as ProcessCalcsToRun returns, putting back the user's selection of
                // calcs.
                RestoreCalcs();
            }
            catch (Exception)
            {
                OnAllCalcsFinished();
            }
        }
        #endregion

        #region Public Functions

        public void Calculate()
        {
            // Queues every calc with DoCalc set, in list order, so Load runs first when it is
            // selected. The flags are not changed.
            CalcsToRun = new List<Calc>();
            foreach (Calc calc in Calculations)
            {
                if (calc.DoCalc) CalcsToRun.Add(calc);
            }
            ProcessCalcsToRun();
        }

        private void ProcessCalcsToRun()
        {
            try
            {
                // Abort state is reset for every run. Callers read AbortCalculation and
                // AbortMessage after AllCalcsFinished to learn why a run stopped.
                AbortMessage = "";
                AbortCalculation = false;
                // Nothing selected: the run ends at once with a message, and the diagnostic is not
                // run.
                if (CalcsToRun.Count == 0)
                {
                    AbortMessage = Messages.IDS_NOCALCULATIONS;
                    AbortCalculation = true;
                    OnAllCalcsFinished();
                    return;
                }
                // Results of every calc in the list are cleared, not only those of queued calcs.
                ClearResults();
                Diag.Init(Calculations);   // clear everything and add calcs to diag
                RunDiagnostic();
                // The two prechecks run only on a clean diagnostic. They come before
                // OnDiagnosticFinished, so listeners see their outcome.
                if (Diag.Errors.Count == 0)
                {
                    // The NRT24Pres precheck runs only when that calc is selected with Envelope
                    // on; the calc keeps its envelope verdict.
                    if (NRT24Pres.DoCalc && NRT24Pres.Envelope) NRT24Pres.CalculateEnvelope();    // only if doing the calc
                    // ResT24Pres keeps no simulation of its own here; its compliance flag is set
                    // directly from the static check on the project.
                    if (ResT24Pres.DoCalc) ResT24Pres.Result.Complies = TelroLia.Calculations.ResT24Pres.Complies1501(Project);
                }
                // Raised before the error test, so listeners can show Diag both when the run goes
                // on and when it stops.
                OnDiagnosticFinished();
                if (Diag.Errors.Count > 0)
                {
                    AbortMessage = Messages.IDS_CALCULATEERRORS;
                    AbortCalculation = true;
                    // Every SimCalc in the list is aborted, not only those in the queue.
                    Calculations.ForEach(x =>
                    {
                        SimCalc calc = x as SimCalc;
                        if (calc != null) calc.Abort();
                    });
                    OnAllCalcsFinished();
                    return;                      // This will abort the calculations
                }
 
                // If no LoadCalc is queued, loads are computed once here, outside the chain,
                // because the other calcs need load results.
                bool loads = false;
                foreach(Calc calc in CalcsToRun){
                    if(calc is LoadCalc) loads = true;
                }
                if (!loads) Load.Calculate();                // make sure loads are available for the calc

                // Only the head of the queue is started. The others start one by one from
                // CalculateNextFromList as each predecessor raises CalcFinished.
                Calc firstCalc = CalcsToRun[0];
                firstCalc.CalcStarted += this.calc_CalcStarted;
                firstCalc.Progress += this.calc_Progress;
                firstCalc.CalcFinished += this.calc_CalcFinished;
                // The order of these two subscriptions matters. calc_CalcFinished has to run
                // before CalculateNextFromList removes the head; otherwise its count test would
                // see one calc fewer.
                firstCalc.CalcFinished += this.CalculateNextFromList;
                firstCalc.Calculate();
                // Runs once, right after the first calc's Calculate call returns, and covers every
                // calc in the list.
                ValidateAndTimeStampCalcs();
            }
            catch (Exception ex)
            {
                // Any exception while setting up the run stops it, with the exception text as the
                // abort message.
                this.AbortCalculation = true;
                AbortMessage = ex.Message;
                OnAllCalcsFinished();
            }
        }

        private void CalculateNextFromList(object sender, CalcFinishedEventArgs e)
        {
            try
            {
                (sender as Calc).CalcFinished -= this.CalculateNextFromList;
                if (CalcsToRun.Count > 1)                           // if there is another in line
                {
                    // The head is removed only when a successor exists, which keeps the count at 1
                    // for the last calc, as calc_CalcFinished expects.
                    CalcsToRun.RemoveAt(0);                         // remove the one that just finished
                    Calc calc = CalcsToRun[0];
                    calc.CalcStarted += this.calc_CalcStarted;
                    calc.Progress += this.calc_Progress;
                    calc.CalcFinished += this.calc_CalcFinished;
                    calc.CalcFinished += CalculateNextFromList;
                    calc.Calculate();
                }
            }
            catch (Exception)
            {
                // A failure while starting the next calc stops the chain. The calcs that have not
                // started stay in CalcsToRun.
                this.AbortCalculation = true;
                AbortMessage = Messages.IDS_CALCULATEERRORS;
                OnAllCalcsFinished();
            }
            return;
        }

        private void calc_Progress(object sender, ProgressEventArgs e)
        {
            // Passes progress from whichever calc is running to listeners of this manager.
            Progress?.Invoke(sender, e);
        }

        public void UpdateCalcs()
        {
            // Reruns loads only, without diagnostics, the queue or the relayed events.
            this.Load.Calculate();
        }

        #region Result Interface Functions

        #region add/fill/remove calculations
        /// <summary>
        /// Add the results controls to the Result tabcontrol
        /// </summary>
        /// <param name="Calc"></param>
        /// <param name="tabcontrol"></param>
        private void AddCalculation(Calc Calc, TabControl tabcontrol)
        {
            // Calcs that are not selected get no tab. A calc whose ResultsControl returns null
            // also gets no tab, and nothing is selected for it.
            if (!Calc.DoCalc) return;
            TabPage newTab = new TabPage(Calc.LocalizedName);
            Control control = Calc.ResultsControl();
            if (control != null)
            {
                newTab.Controls.Add(control);
                control.Dock = DockStyle.Fill;
                tabcontrol.TabPages.Add(newTab);
                // Each added tab becomes the selected one, so after FillCalculations the last
                // selected calc in list order is the one showing.
                tabcontrol.SelectedTab = newTab;
            }
        }
        /// <summary>
        /// Fill the Calculation tabcontrol with all calculations
        /// </summary>
        /// <param name="tabControl"></param>
        public void FillCalculation(TabControl tabControl, CalcType type)
        {
            // No DoCalc or null check: the tab is inserted first and selected even for a calc that
            // did not run, and a null control throws here.
            Calc result = Find(type);
            TabPage newTab = new TabPage(result.LocalizedName);
            Control control = result.ResultsControl();
            newTab.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            tabControl.TabPages.Insert(0, newTab);
            tabControl.SelectedTab = newTab;
        }

        public void FillCalculations(TabControl tabcontrol)
        {
            // Rebuilds the results tabs from scratch in list order.
            tabcontrol.TabPages.Clear();
            foreach (Calc calc in Calculations)
            {
                AddCalculation(calc, tabcontrol);
            }
        }

        /// <summary>
        /// Add the Diagnostics to the Diagnostic TabControl on the HomeForm
        /// </summary>
        /// <param name="Diagnostic"></param>
        /// <param name="tabcontrol"></param>
        /// <param name="handler"></param>

        private void AddDiagnostic(DiagMessages Diagnostic, TabControl tabcontrol,
            DiagnosticControl.GoToMessageSourceHandler handler)
        {
            // Empty message lists get no tab.
            if (Diagnostic.Count == 0) return;           // skip empty lists
            TabPage newTab = new TabPage(Diagnostic.DisplayName);
            DiagnosticControl control = Diagnostic.NewControl() as DiagnosticControl;
            // The caller's handler is attached to each new control, so a message can take the user
            // to its source object.
            control.GoToMessageSource += handler;
            newTab.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            tabcontrol.TabPages.Add(newTab);                    // and add it to the collection
        }

        public void FillDiagnostics(TabControl tabcontrol,
            DiagnosticControl.GoToMessageSourceHandler handler)
        {
            // Errors come before warnings. The tab control is not cleared here, so the caller has
            // to clear it between runs.
            AddDiagnostic(Diag.Errors, tabcontrol, handler);
            AddDiagnostic(Diag.Warnings, tabcontrol, handler);
        }

        /// <summary>
        /// Clear the results of all calculations
        /// </summary>
        private void ClearResults()
        {
            // Applies to every calc in the list, selected or not. The same holds for the two
            // methods below.
            foreach (Calc Calc in Calculations) Calc.ClearResults();
        }

        public void InvalidateResults()
        {
            foreach (Calc Calc in Calculations) Calc.InvalidateResults();
        }

        private void ValidateAndTimeStampCalcs()
        {
            foreach (Calc Calc in Calculations) Calc.ValidateAndTimeStamp();
        }

        #endregion

        #region Diagnostic
        /// <summary>
        /// True if this assembly is valid for Residential calcs
        /// </summary>
        /// <param name="Assembly"></param>
        /// <returns></returns>
        private bool ValidResAssembly(Assembly Assembly)
        {
            // A fixed set of eleven table names is rejected for residential use; each comparison
            // is exact and case-sensitive. Any other name, including one that differs only in
            // case, is accepted.
            if (Assembly.JAIVTable.Name == "4.2.4") return false;
            if (Assembly.JAIVTable.Name == "4.2.5") return false;
            if (Assembly.JAIVTable.Name == "4.2.7") return false;
            if (Assembly.JAIVTable.Name == "4.2.8") return false;
            if (Assembly.JAIVTable.Name == "4.2.9") return false;
            if (Assembly.JAIVTable.Name == "4.3.7") return false;
            if (Assembly.JAIVTable.Name == "4.3.8") return false;
            if (Assembly.JAIVTable.Name == "4.3.9") return false;
            if (Assembly.JAIVTable.Name == "4.3.10") return false;
            if (Assembly.JAIVTable.Name == "4.4.4") return false;
            if (Assembly.JAIVTable.Name == "4.4.5") return false;
            return true;
        }
        /// <summary>
        /// Return false if the Surface and Assembly types don't agree
        /// </summary>
        /// <param name="Surface"></param>
        /// <param name="Assembly"></param>
        /// <returns></returns>
        private bool ValidType(Surface Surface, Assembly Assembly)
        {
            // Check for blank assemblies first
            if (Assembly.AssemblyType != AssemblyType.Door || Surface is Interior)
                if (Assembly.Layers.Count == 0 || (Assembly.Layers.Count == 1 && Assembly.Layers[0]?.Material == null))
                    Diag.AddName(1109, Assembly, Assembly.Name);

            //------------------------------------------
            if (Surface.Zone.IsValid(AllStandards.SingleFamilySet()) ||
                Surface.Zone.IsValid(AllStandards.MultiFamilySet()))
            {
                // Only for surfaces in single-family or multifamily zones. A table from the
                // rejected list is reported against the surface, and so is an underground wall
                // whose assembly maps to a known BEM construction type.
                if (!ValidResAssembly(Assembly))
                    Diag.AddName(1045, Surface, Surface.Name);
                if (Surface is UGWall && ProjectToResBEM.BEMConsType(Assembly) != ConsType.UNKNOWN)
                    Diag.AddName(1107, Surface, Surface.Name);
            }

            //---------------------------------------------------
            if (Surface is Interior) return true;  // Don't worry about non existent or invalid interior assemblies
            // Interior surfaces return true above, so this switch only judges exterior surfaces.
            // Roof surfaces are excluded from Wall assemblies even when they pass the Wall test.
            // Assembly types not listed here are accepted.
            switch (Assembly.AssemblyType)
            {
                case AssemblyType.Wall:
                    if ((Surface is Wall && !(Surface is Roof)) || Surface is UGWall) return true;
                    else return false;
                case AssemblyType.Roof:
                    if (Surface is Roof) return true;
                    else return false;
                case AssemblyType.Floor:
                    if (Surface is Floor) return true;
                    else return false;
                case AssemblyType.Slab:
                    if (Surface is Slab || Surface is UGFloor) return true;
                    else return false;
                case AssemblyType.Door:
                    if (Surface is Door ) return true;
                    else return false;
                default:
                    return true;
            }
        }
         private void CheckSlab(Surface surface, Assembly assembly)
        {
            // Non-slab surfaces are skipped. A slab whose perimeter is at least its area, for
            // example 100 against 80, is reported under 1042.
            if (!(surface is Slab)) return;
            Slab slab = (Slab)surface as Slab;
            if (slab.Perimeter >= slab.Area)
                Diag.AddName(1042, slab, slab.Name);
            // The heated test reads the surface's Assembly property, while the depth and
            // insulation tests read the assembly passed in, which is the new or existing one.
            if (!surface.Assembly.SlabIsHeated) return;
            // In climate zone 16 the minimum is 10, elsewhere 5. An assembly at depth 16 with
            // cavity insulation 8 passes in zone 3 and fails in zone 16.
            double minInsul = Building.CAZone() == 16 ? 10 : 5;
            String msg = String.Format(assembly.Name + " is designated as heated.  Heated Slab Floors require a minimum insulation level of R-{0} to a depth of 16 in",
                minInsul);
            if (assembly.SlabInsulDepth < 16 || assembly.CavityInsul < minInsul)
                Diag.RangeCheck(1047, assembly, 5, 6, 10,
                    0, msg);
        }

        private void CheckSurface(Surface Surface)
        {
            // A zero-area surface is reported, but the checks below still run on it.
            if (Surface.Area == 0)
                Diag.AddName(1086, Surface, Surface.Name);
            // Check Assemblies
            if (Surface.EnableNew)
            {
                // A missing new assembly ends the checks for this surface at once, so the
                // existing-side and geometry checks are skipped too. The same goes for a missing
                // existing assembly below.
                if (Surface.NewAssembly == null)
                {
                    Diag.AddName(1027, Surface, Surface.Name);
                    return;
                }
                if (!ValidType(Surface, Surface.NewAssembly))
                    Diag.AddName(2011, Surface, Surface.Name);
                CheckSlab(Surface, Surface.NewAssembly);
            }
            if (Surface.EnableExisting)
            {
                if (Surface.ExistAssembly == null)
                {
                    Diag.AddName(1029, Surface, Surface.Name);
                    return;
                }
                if (!ValidType(Surface, Surface.ExistAssembly))
                    Diag.AddName(2012, Surface, Surface.Name);
                CheckSlab(Surface, Surface.ExistAssembly);
            }
            // Check Geometry
            if (Surface is Door)
            {
                Door door = Surface as Door;
                // Door geometry is checked only when the door has shading. The fit test runs only
                // in unoccupied or ADU zones: on a wall 10 wide, a door at X 8 with width 3
                // reaches 11 and is reported.
                if (door.HasShading)
                {
                    if (!door.ValidDimensions)
                        Diag.AddName(2075, door, door.Name);
                    Wall wall = door.Parent as Wall;
                    if (wall.Zone.ZoneType == ZoneType.UNOCCUPIEDSPACE || wall.Zone.ZoneType == ZoneType.ADU)
                        if (door.Width + door.X > wall.Width || door.Height + door.Y > wall.Height)
                            Diag.AddName(1078, door, door.Name);
                }
                // Doors return here, so they skip the underground-depth and area-share checks
                // below.
                return;
            }
            UGFloor ugf = Surface as UGFloor;
            // Underground floors and walls need a non-zero depth. Both report under 1085.
            if (ugf != null && ugf.Depth == 0)
                Diag.AddName(1085, Surface, Surface.Name);
            UGWall ugw = Surface as UGWall;
            if (ugw != null && ugw.Depth == 0)
                Diag.AddName(1085, Surface, Surface.Name);
            if (Surface is Wall)
            {
                Wall wall = Surface as Wall;
                // Shading dimension errors on walls are reported only for walls in unoccupied or
                // ADU zones.
                if (wall.HasShading && !wall.ValidDimensions)
                {
                    if (wall.Zone.ZoneType == ZoneType.UNOCCUPIEDSPACE || wall.Zone.ZoneType == ZoneType.ADU)
                        Diag.AddName(2075, wall, wall.Name);
                }
            }
            // The surface's grandparent is taken to be its zone. The rest of the zone is the
            // zone's surface area minus this one: in a zone totalling 1000 sqft, a 600 sqft
            // surface against the remaining 400 is reported.
            double area = ((Zone)Surface.Parent.Parent).SurfaceArea() - Surface.Area;
            if (Surface.Area > area)
            {
                string msg = string.Format(Surface.Name + " is {0:F1} sqft.  The remaining surfaces in this Zone are {1:F1} sqft.", Surface.Area, area);
                Diag.AddName(1048, Surface, msg);
            }
        }

        private void CheckWindow(Skylight Sky)
        {
            // Windows and skylights share these checks. An invalid fenestration is reported under
            // 1088.
            if (Sky.Area == 0)
                Diag.AddName(1086, Sky, Sky.Name);
            if (!Sky.ValidFenestration())
                Diag.AddName(1088, Sky, Sky.Name);
            // U-factors must fall between 0.01 and 2.26, on the new side from the item itself and
            // on the existing side from its existing fenestration.
            if (Sky.EnableNew)
                Diag.RangeCheck(1028, Sky, Sky.UFactor, 0.01, 2.26, 2, Sky.Name);
            if (Sky.EnableExisting)
            {
                // A missing existing fenestration ends the checks, so window shading and fit are
                // not tested for this item.
                if (Sky.ExistFenestration == null)
                {
                    Diag.AddName(1029, Sky, Sky.Name);
                    return;
                }
                Diag.RangeCheck(1028, Sky, Sky.ExistFenestration.UFactor, 0.01, 2.26, 2, Sky.Name);
            }
            Window win = Sky as Window;
            if (win != null)
            {
                // With an overhang or side fin, the window needs a non-zero height and width. In
                // unoccupied or ADU zones it must also fit within its parent wall, using the same
                // test as doors.
                if (win.Overhang != null || win.Sidefin != null)
                {
                    if (win.Height == 0) Diag.AddName(2073, win, win.Name);
                    if (win.Width == 0) Diag.AddName(2074, win, win.Name);
                    Wall wall = win.Parent as Wall;
                    if (wall.Zone.ZoneType == ZoneType.UNOCCUPIEDSPACE || wall.Zone.ZoneType == ZoneType.ADU)
                        if (win.Width + win.X > wall.Width || win.Height + win.Y > wall.Height)
                            Diag.AddName(1078, win, win.Name);
                }
                // Unlike walls, windows report shading dimension errors in every zone type.
                if (win.HasShading && !win.ValidDimensions)
                    Diag.AddName(2075, win, win.Name);
            }
         }

        protected void RangeCheckBoiler(Plant p, Boiler Boiler, bool existing = false)
        {
            // A boiler is required when ResT24Perf runs on a building with dwelling units, or when
            // NRT24EnergyPlus runs with DHW on and the plant serves nonresidential area.
            if ((ResT24Perf.DoCalc && (!Building.NoDwellingUnits)) || (NRT24EnergyPlus.DoCalc && (NRT24EnergyPlus.DHW && p.FloorArea(AllStandards.NonresidentialSet()) > 0)))
                if (Boiler == null)
                    Diag.AddName(1021, p, p.Name);
            // Second requirement for multifamily or hotel/motel area. The hotel/motel branch reads
            // the DHW flag even when NRT24EnergyPlus is not selected. A central system may instead
            // use a CHPWH. A plant that meets both conditions can get 1021 twice.
            if ((NRT24EnergyPlus.DoCalc && p.FloorArea(AllStandards.MultiFamilySet()) > 0) || (NRT24EnergyPlus.DHW && p.FloorArea(AllStandards.HotelMotelSet()) > 0))
                if ((p.DHWSystem.Central && (Boiler == null && p.DHWSystem.CHPWH == false)) || (!p.DHWSystem.Central && Boiler == null) )
                    Diag.AddName(1021, p, p.Name);
            // Without a boiler, no efficiency checks are possible, so the method stops here after
            // any 1021 report.
            if (Boiler == null) return;
            CECDHWType type = Boiler.CECDHW();
            // A new heater that is not a heat pump must have a recovery efficiency between 0.7 and
            // 1.0. SE heaters also get their own narrower recovery check below.
            if (!existing && type != CECDHWType.HP && type != CECDHWType.LHP)
                Diag.RangeCheck(1008, Boiler, Boiler.RecoveryEff, 0.7, 1.0, 3, Boiler.Name);
            // Each type is held to the range of its own rating: electric storage near 0.93 with a
            // recovery efficiency near 0.98, gas storage and instantaneous heaters below 1, heat
            // pumps above 2.
            switch (type)
            {
                case (CECDHWType.SE):
                    Diag.RangeCheck(1007, Boiler, Boiler.EnergyFactor, 0.92, 0.98, 3, Boiler.Name);
                    Diag.RangeCheck(1008, Boiler, Boiler.RecoveryEff, 0.90, 0.99, 3, Boiler.Name);
                    break;
                case (CECDHWType.HP):
                case (CECDHWType.LHP):
                    Diag.RangeCheck(1007, Boiler, Boiler.EnergyFactor, 2.0, 10.0, 3, Boiler.Name);
                    break;
                case (CECDHWType.SG):
                case (CECDHWType.IG):
                case (CECDHWType.IE):
                    Diag.RangeCheck(1007, Boiler, Boiler.EnergyFactor, 0.5, 0.99, 3, Boiler.Name);
                    break;
                // For IDG heaters the recovery efficiency, not the energy factor, is checked,
                // between 0.7 and 0.99.
                case (CECDHWType.IDG):
                    Diag.RangeCheck(1007, Boiler, Boiler.RecoveryEff, 0.7, 0.99, 3, Boiler.Name);
                    break;
                default:
                    break;
            }
        }

        protected void RangeCheckDHW(Plant p)
        {
            // The primary new heater is checked for new or altered DHW, and also in any
            // multifamily building. There a missing heater can be reported even without new work.
            if (p.DHWSystem.New || p.DHWSystem.Altered || Building.BuildType == BuildType.MULTIFAMILY)
            {
                RangeCheckBoiler(p, p.DHWSystem.NewBoiler, false);
            }
            if (p.EnableExistingDHW)
                RangeCheckBoiler(p, p.DHWSystem.ExistBoiler, true);
            if (p.DHWSystem.New || p.DHWSystem.Altered)
            {
                // Second heaters are checked only when present, so a missing second heater is
                // never reported.
                if (p.DHWSystem.NewBoiler2 != null)
                    RangeCheckBoiler(p, p.DHWSystem.NewBoiler2, false);
            }
            if (p.EnableExistingDHW)
            {
                if (p.DHWSystem.ExistBoiler2 != null)
                    RangeCheckBoiler(p, p.DHWSystem.ExistBoiler2, true);
            }
        }

        /// <summary>
        /// Check the system for warnings and errors
        /// </summary>
        /// <param name="System"></param>

        private void CheckSystem(AirSystem System, Central Central)
        {
            // The airflow check is skipped for chilled-water units, VRF, units with 1 or less
            // cooling output, and systems that serve multifamily area. The allowed range is 125 to
            // 250 for DOAS systems and 300 to 450 otherwise.
            if (Central.CoolOutput > 1 && (!Central.IsCHW()) && Central.SystemType != SystemType.VRF
				&& System.FloorArea(AllStandards.MultiFamilySet()) == 0)
            {
                double minSupply = System.DOAS ? 125.0 : 300;
                double maxTotal = System.DOAS ? 250.0 : 450.0;
				Diag.RangeCheck(2064, Central, (Central.SupplyFan.FlowRate * 12000) * math.recip(Central.CoolOutput), minSupply, maxTotal, 0, Central.Name);
            }
            // Any unit with cooling output of 65000 or more is reported under 1136.
            if (Central.CoolOutput >= 65000)
                Diag.AddName(1136, Central, Central.Name);
            // A fan with flow but zero motor watts is reported, with the fan's role added to the
            // name.
            if (Central.SupplyFan.FlowRate > 0 && Central.SupplyFan.Motor.Watts == 0) 
                Diag.AddName(1073, Central, Central.Name + " Supply Fan");
            if (Central.ReturnFan.FlowRate > 0 && Central.ReturnFan.Motor.Watts == 0)
                Diag.AddName(1073, Central, Central.Name + " Return Fan");
        }

        /// <summary>
        /// Check the Interior Surfaces and report problems to Diag
        /// </summary>

        private void CheckInteriorSurfaces()
        {
            // check all interior surfaces
            foreach (Zone zone in Building.Zones)
            {
                // Walks every interior component in every zone. An interior with zero elevation
                // takes its zone's elevation instead.
                foreach (Room room in zone.Rooms)
                {
                    foreach (Component component in room.Components)
                    {
                        if(component is Interior)
                        {
                            Interior interior = component as Interior;
                            double elevation = interior.Elevation == 0 ? (interior.Parent.Parent as Zone).Elevation() : interior.Elevation;
                            // In a multifamily-enabled zone, every interior needs a neighbor.
                            if (zone.EnableMF && interior.NextTo == null)
                                Diag.AddName(1095, interior, interior.Name);
                            // Stacking checks apply only to interiors with an assembly whose
                            // neighbor is a different zone.
                            if (interior.NextTo != null && interior.Assembly != null && interior.NextToZone != zone)
                            {
                                // A floor whose elevation is at or below its neighbor's is
                                // reported under 1041.
                                if (interior.Assembly.AssemblyType == AssemblyType.Floor && elevation <= interior.NextToZone.Elevation())
                                    Diag.AddName(1041, interior, interior.Name);
                                // For zones on floor 0 or 1, the zone's elevation must reach the
                                // top of the neighbor. For example, with the neighbor at 0 and a
                                // 10 floor-to-floor height, the zone must sit at 10 or higher.
                                if (interior.Assembly.AssemblyType == AssemblyType.Floor &&
                                        zone.Elevation() < interior.NextToZone.Elevation() + interior.NextToZone.FloorToFloorHeight() &&
                                        zone.FloorNo < 2)
                                    Diag.RangeMin(1060, zone, zone.Elevation(), interior.NextToZone.Elevation() + interior.NextToZone.FloorToFloorHeight(), 1, zone.Name);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Check for the correct number of surfaces in each Zone, based on the Building Type
        /// </summary>

        private void CheckSurfaceCount()
        {
            // setup a dictionary (to hold the int)
            Dictionary<Zone, int> zones = new Dictionary<Zone, int>();
            // Every zone is seeded with 0, so a zone with no surfaces still gets the minimum
            // check.
            foreach (Zone zone in Building.Zones)
            {
                zones.Add(zone, 0);
            }
            // count the surfaces
            foreach (Zone zone in Building.Zones)
            {
                foreach (Room room in zone.Rooms)
                {
                    foreach (Component component in room.Components)
                    {
                        Surface surface = component as Surface;
                        // Only surfaces with area count. An interior with a neighbor also counts
                        // once for the neighboring zone, since it bounds both zones.
                        if (surface != null && surface.Area > 0)
                        {
                            zones[zone] += 1;
                            if(component is Interior) {
                                Interior interior = component as Interior;
                                if (interior.NextTo != null) {
                                    Zone nextZone = interior.NextToZone;
                                    if (zones.ContainsKey(nextZone))
                                        zones[nextZone] += 1;
									// Outside multifamily zones, an interior joining zones with
									// different multipliers is reported.
									if (zone.ZoneType != ZoneType.MF && zone.Multiplier() != nextZone.Multiplier())
										Diag.AddName(1105, interior, interior.Name);
                                }
                            }
                        }
                    }
                }
            }
            // now check that they are valid
            foreach (KeyValuePair<Zone, int> kvp in zones)
            {
				// ResT24Perf needs at least 6 surfaces per zone; otherwise 3 are enough. 9999 is
				// the upper bound, so a zone with 4 walls, a roof and a floor passes both.
				int minSurface = this.ResT24Perf.DoCalc ? 6 : 3;
                Diag.RangeCheck(1046, kvp.Key, kvp.Value, 
					minSurface, 9999, 0, kvp.Key.Name);
            }
        }

        internal enum MaxSurfaceType { AdjacentWalls, AdjacentFloors, Surface }
        /// <summary>
        /// Get the totals for all of the surfaces that might be calculated on one zone
        /// </summary>
        /// <param name="z"></param>
        /// <param name="adjacentFloorArea"></param>
        /// <param name="adjacentWallArea"></param>
        /// <param name="maxSurfaceType"></param>
        /// <param name="maxSurfaceArea"></param>
        /// <param name="maxSurface"></param>
        private void GetInteriorAreas(Zone z, out double adjacentFloorArea, out double adjacentWallArea, out MaxSurfaceType maxSurfaceType, out double maxSurfaceArea, out Surface maxSurface)
        {
            // Only interiors with an assembly count. The largest single one is tracked as
            // maxSurface; since area starts at 0, zero-area interiors are never chosen.
            maxSurface = null;                                              // in case there are none
            double area = 0;
            adjacentFloorArea = 0;
            adjacentWallArea = 0;
            foreach (Interior inter in Building.InteriorsAdjacentTo(z))
            {
                if (inter.Assembly != null)
                {
                    if (inter.Area > area)                                  // keep track of the maximum surface
                    {
                        area = inter.Area;
                        maxSurface = inter;
                    }
                    // Roof-type interiors can become maxSurface but add to neither total. Floors
                    // and slabs add to the floor total, and every other type adds to the wall
                    // total.
                    switch (inter.Assembly.AssemblyType)                    // and add for floor and wall totals
                    {
                        case AssemblyType.Roof:                             // not adjacent to Roof
                            break;
                        case AssemblyType.Floor:
                        case AssemblyType.Slab:
                            adjacentFloorArea += inter.Area;                            // see if walls or floors are bigger
                            break;
                        default:
                            adjacentWallArea += inter.Area;
                            break;
                    }
                }
            }
            // The larger total is returned, with walls winning ties. Walls of 300 and floors of
            // 200 give AdjacentWalls and 300. maxSurfaceArea is this total, not the area of
            // maxSurface.
            if (adjacentWallArea >= adjacentFloorArea)
            {
                maxSurfaceArea = adjacentWallArea;
                maxSurfaceType = MaxSurfaceType.AdjacentWalls;
            }
            else
            {
                maxSurfaceArea = adjacentFloorArea;
                maxSurfaceType = MaxSurfaceType.AdjacentFloors;
            }
        }

        /// <summary>
        /// Check the ratio of the surfaces in a Dwelling Unit
        /// </summary>

        private void CheckSurfaceRatio()
        {
            // check that the largest surface is not greater than 0.4 times of the combined surfaces
            foreach (Zone zone in Building.Zones)
            {
                // An own surface becomes the maximum only if it beats the larger adjacent total.
                // Code 1092 fires only in multifamily zones where that surface exceeds 40 percent
                // of all areas: a 450 sqft surface out of 1000 is reported. maxSurface is always
                // set when the type is Surface.
                double maxArea = 0;
                double total = 0;
                double adjacentIntWallArea = 0;
                double adjacentIntFloorArea = 0;
                double doorArea = 0;
                Surface maxSurface = null;
                MaxSurfaceType maxSurfaceType = MaxSurfaceType.Surface;
                // first scan adjacentinteriors for the wall and floor areas
                GetInteriorAreas(zone, out adjacentIntFloorArea, out adjacentIntWallArea, out maxSurfaceType, out maxArea, out maxSurface);
                // The total holds the adjacent floor and wall areas plus every surface in the
                // zone's own rooms.
                total += adjacentIntFloorArea + adjacentIntWallArea;
                foreach (Room room in zone.Rooms)
                {
                    foreach (Component component in room.Components)
                    {
                        if (component is Surface)
                        {
                            Surface surface = component as Surface;
                            total += surface.Area;
                            // Despite its name, doorArea sums every surface in the zone's rooms,
                            // the same sum that total adds on top of the adjacent areas.
                            doorArea += surface.Area;
                            if (surface.Area > maxArea)
                            {
                                maxSurface = surface;                   // save the actual surface, not just the max area, so we can report
                                maxSurfaceType = MaxSurfaceType.Surface;
                                maxArea = surface.Area;
                            }
                        }
                    }
                }
				// check other zones for interior wall area that is too large
                foreach (Zone nzone in Building.Zones)                  // check all zones, not just adjacent ones
                {
                    // Any interior in any zone that points at this zone is reported if its area
                    // exceeds that sum.
                    foreach (Room nroom in nzone.Rooms)
                    {
                        foreach (Component ncomponent in nroom.Components)
                        {
                            if (ncomponent is Interior)
                            {
                                Interior inter = ncomponent as Interior;
                                if (inter.NextToZone != null && inter.NextToZone == zone && inter.Area > doorArea)
                                    Diag.AddName(1099, inter, inter.Name);
                            }
                        }
                    }
                }
                // check whole zone
                if (maxArea > total * 0.4 && zone.ZoneType == ZoneType.MF && maxSurfaceType == MaxSurfaceType.Surface)
                    Diag.AddName(1092, maxSurface, maxSurface.Name, zone.Name);
            }
        }

        private void CheckUniqueSurfaceNames(Zone Zone)
        {
			// Two parallel lists: one holds normalized names as written, the other the same names
			// upper-cased.
			var surfaceNames = new List<string>();
			var surfaceNamesCaseInsensitive = new List<string>();
            foreach (Room room in Zone.Rooms)
            {
                foreach (Component component in room.Components)
                {
                    if (component is Surface)
                    {
                        Surface surface = (Surface)component as Surface;
                        // Names are compared after ValidCBECCName, so two names that normalize to
                        // the same text count as the same.
                        string name = ProjectToResBEM.ValidCBECCName(surface.Name);
                        // An exact repeat of a stored name is skipped here without a report. A
                        // name that differs from a stored one only by case is reported under 1062
                        // and not stored.
                        if (!surfaceNames.Contains(name))
                        {
                            var nameUpper = name.ToUpper();
                            if (surfaceNamesCaseInsensitive.Contains(nameUpper))
                                Diag.AddName(1062, surface, surface.Name);
                            else
                            {
                                surfaceNames.Add(name);
                                surfaceNamesCaseInsensitive.Add(nameUpper);
                            }
						}
                        // A wall's openings share the same name lists as the zone's surfaces, so
                        // an opening clashing with a surface is caught too.
                        if (surface is Wall)
                        {
                            foreach (BLDBase baseItem in ((Wall)surface as Wall).Openings)
                            {
                                name = ProjectToResBEM.ValidCBECCName(baseItem.Name);
                                if (!surfaceNames.Contains(name))
                                {
                                    var nameUpper = name.ToUpper();
                                    if (surfaceNamesCaseInsensitive.Contains(nameUpper))
                                        Diag.AddName(1062, baseItem, baseItem.Name);
                                    else
                                    {
                                        surfaceNames.Add(name);
                                        surfaceNamesCaseInsensitive.Add(nameUpper);
                                    }
								}
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Calculate the total area of all Floor surfaces on a Zone
        /// </summary>
        /// <param name="zone"></param>
        /// <returns></returns>
        double FloorSurfaceAreas(Zone zone)
        {
            // Reads room.Items, not Components. Floors, underground floors, slabs and interiors
            // with a Floor assembly count.
            double area = 0;
            foreach (Room room in zone.Rooms)
            {
                foreach (BLDBase component in room.Items)
                {
                    if ((component is Floor || component is UGFloor || component is Slab) ||
                        (component is Interior && ((Interior)component).Assembly != null && ((Interior)component).Assembly.AssemblyType == AssemblyType.Floor))
                        area += ((Surface)component as Surface).Area;
                }
            }
            // The sum is scaled by the zone multiplier, matching how FloorArea is compared in
            // CheckFloorAreas.
            return area * zone.Multiplier();
        }

        /// <summary>
        /// Check that the sum of the floor areas are at least equal to the conditioned floor area
        /// </summary>

        private void CheckFloorAreas()
        {
            // check all zones
            foreach (Zone zone in Building.Zones)
            {
                double floorArea = zone.FloorArea();
                double surfacesArea = FloorSurfaceAreas(zone);
                // A 1 percent tolerance on each side: a conditioned floor area of 1000 accepts
                // floor surfaces from 990 to 1010.
                if (surfacesArea < floorArea * 0.99 || surfacesArea > floorArea * 1.01)
                    Diag.AddName(1013, zone, string.Format(zone.Name + " has a Conditioned Floor Area of {0:F1} sqft, but the combined Area of Floor Surfaces is {1:F1} sqft", floorArea, surfacesArea));
            }
        }

        /// <summary>
        /// Check the Ceiling/Floor to Floor Area Ratio, the sum of the Roof and Ceiling areas must be between 0.5 and 2.0 the floor areas
        /// </summary>

        private void CheckCeilingAreas()
        {
            // Make a list of zone areas
            Dictionary<Zone, double> zones = new Dictionary<Zone, double>();
            // Every zone starts at 0, so a zone with no roof or ceiling falls below the lower
            // bound.
            foreach (Zone zone in Building.Zones)
            {
                zones.Add(zone, 0);
            }
            // count the surfaces
            foreach (Zone zone in Building.Zones)
            {
                foreach (Room room in zone.Rooms)
                {
                    foreach (Component component in room.Components)
                    {
                        Surface surface = component as Surface;
                        if (surface != null && surface.Assembly != null)
                        {
                            // Roofs and roof-type interiors count for their own zone.
                            if (component is Roof)
                                zones[zone] += surface.Area;
                            if ((component is Interior && surface.Assembly.AssemblyType == AssemblyType.Roof))
                                zones[zone] += surface.Area;
                            Interior interior = component as Interior;
                            // An interior floor is credited to the zone on its other side,
                            // provided that zone is in the dictionary.
                            if (interior != null && interior.Assembly.AssemblyType == AssemblyType.Floor && interior.NextToZone != null)
                                if (zones.ContainsKey(interior.NextToZone))
                                    zones[interior.NextToZone] += surface.Area;
                        }
                    }
                }
            }
            // now check that they are valid
            foreach (KeyValuePair<Zone, double> kvp in zones)
            {
                Zone z = kvp.Key;
                double floorArea = z.FloorArea();
                // Allowed band is 0.5 to 2.0 times floor area: a zone of 1000 sqft needs 500 to
                // 2000 sqft of roof and ceiling.
                if (kvp.Value < floorArea * 0.5 || kvp.Value > floorArea * 2.0)
                    Diag.AddName(1137, z, string.Format(z.Name + " has a Conditioned Floor Area of {0:F0} sqft, but the combined Roof and Ceiling Area is {1:F0} sqft", floorArea, kvp.Value));
            }
        }

        private void CheckLuminaire(Lighting lighting)
        {
            // Each enabled side needs a luminaire. A fixture missing both gets 1127 twice.
            if (lighting.EnableNew && lighting.NewLuminaire == null)
                Diag.AddName(1127, lighting, lighting.Name);
            if (lighting.EnableExisting && lighting.ExistLuminaire == null)
                Diag.AddName(1127, lighting, lighting.Name);
        }
        /// <summary>
        /// Check for NRT24Pres Indoor Lighting: the luminaires of the rooms' lighting
        /// </summary>
        private void CheckIndoorLuminaries()
        {
            // Only lighting in rooms is checked here; exterior lighting is handled by
            // CheckOutdoorLuminaries.
            foreach (Zone zone in Building.Zones)
                foreach (Room room in zone.Rooms)
                    foreach (Data item in room.Components)
                        if (item is Lighting)
                            CheckLuminaire(item as Lighting);
        }
        /// <summary>
        /// Check for NT24EnergyPlus Outdoor Lighting
        /// </summary>
        private void CheckOutdoorLuminaries()
        {
            // Maps each reference code to the luminaire of the first lit fixture that used it.
            Dictionary<string, Luminaire> refCodes = new Dictionary<string,Luminaire>();
            foreach (Data plant in Building.Plants)
            {
                // Only ExtApp plants hold exterior lighting. Each item of one is treated as
                // Lighting.
                if (plant is ExtApp)
                {
                    ExtApp ext = plant as ExtApp;
                    foreach (Lighting lighting in ext.Items)
                    {
                        CheckLuminaire(lighting);
                        // A missing or empty code is reported. Fixtures with no watts skip the
                        // code match. A later fixture with the same code and a luminaire not equal
                        // under != is reported under 1068.
                        if (lighting.RefCode == null || lighting.RefCode == "")
                            Diag.AddName(1120, lighting, lighting.Name);
                        else if (lighting.Watts > 0)
                        {
                            // there is a lamp, and there is a refcode
                            if (refCodes.ContainsKey(lighting.RefCode))
                            {
                                // check for unequal luminaries
                                if (refCodes[lighting.RefCode] != lighting.Luminaire)
                                    Diag.AddName(1068, lighting, lighting.Name);
                            }
                            else
                                refCodes.Add(lighting.RefCode, lighting.Luminaire);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Verify that all the dwelling units have the same IAQ settings
        /// </summary>
        private void VerifyIAQ() {
            // First pass: the reference pair is taken from the last multifamily zone that uses
            // UserIAQ on either side.
            IAQType Supply = IAQType.CalcIAQ, Exhaust = IAQType.CalcIAQ;
            foreach (Zone z in Building.Zones)
            {
                if (z.ZoneType == ZoneType.MF)
                {
                    if (z.Dwelling.SupplyIAQ == IAQType.UserIAQ || z.Dwelling.ExhaustIAQ == IAQType.UserIAQ)
                    {
                        Supply = z.Dwelling.SupplyIAQ;
                        Exhaust = z.Dwelling.ExhaustIAQ;
                    }
                }
            }
            // Second pass: only zones using UserIAQ are compared, and any zone whose supply or
            // exhaust setting differs from the reference is reported.
            foreach (Zone z in Building.Zones)
            {
                if (z.ZoneType == ZoneType.MF)
                {
                    if (z.Dwelling.SupplyIAQ == IAQType.UserIAQ || z.Dwelling.ExhaustIAQ == IAQType.UserIAQ)
                    {
                        if (z.Dwelling.SupplyIAQ != Supply
                            || z.Dwelling.ExhaustIAQ != Exhaust)
                            Diag.AddName(1044, z, z.Name);
                    }
                }
            }

        }
        /// <summary>
        /// Initialize the diag variable and run through all building items, complaining about problems
        /// </summary>
        public void RunDiagnostic()
        {
            // The name lists are rebuilt here so that duplicate detection covers one diagnostic
            // run only.
            SystemNames = new List<string>();
            ZoneNames = new List<string>();
            // Without a location, no check below can run, so the diagnostic stops after a single
            // error.
            if (((BLDBase)Building).Location == null)
            {
                Diag.AddName(1030, Building, "");
                return;
            }
			int caZone = Building.CAZone();
            if (ResT24Pres.DoCalc || ResT24Perf.DoCalc || NRT24Pres.DoCalc || NRT24EnergyPlus.DoCalc)
			{
                // Any T24 calc needs a California climate zone from 1 to 16. A value outside that
                // range stops the diagnostic.
                if (caZone < 1 || caZone > 16)
                {
                    Diag.AddName(1000, Building, Building.Name);
                    return;
                }
            }
            foreach (
                Calc calc in  Calculations)
            {
                // Each selected calc must be unlocked. Simulation calcs also need their weather
                // file on disk.
                if (calc.DoCalc)
                {
                    if (!calc.Unlocked)
                        Diag.AddName(1001, Building, calc.LocalizedName);
                    else
                    {
                        SimCalc scalc = calc as SimCalc;
                        if (scalc != null)
                        {
                            if (!File.Exists(scalc.WeatherFileName()))
                            {
                                // Opens a modal dialog, so the diagnostic waits for the user here.
                                // Only a Cancel answer is reported; other answers go on without
                                // rechecking the file.
                                WeatherForm form = new WeatherForm(Building.Location.FileName);
                                if (form.ShowDialog() == DialogResult.Cancel)
                                    Diag.AddName(1006, Building, Building.Location.FileName);
                            }
                        }
                    }
                }
            }
            // NRT24Pres, check for any missing allowed modules
            if (NRT24Pres.DoCalc)
            {
                // Each NRT24Pres section that is switched on needs its module unlocked. A locked
                // module is reported by its localized name.
                CalcModule module = CalcModule.NRM1;
                if (NRT24Pres.Envelope && !User.Unlocked(module))
                    Diag.AddName(1001, Building, ResourceEnumConverter.ConvertToString(module));
                module = CalcModule.NRM2;
                if (NRT24Pres.IndoorLighting && !User.Unlocked(module))
                    Diag.AddName(1001, Building, ResourceEnumConverter.ConvertToString(module));
                module = CalcModule.NRM4;
                if (NRT24Pres.OutdoorLighting && !User.Unlocked(module))
                    Diag.AddName(1001, Building, ResourceEnumConverter.ConvertToString(module));
            }
            // Building
            if (Building.DOEZoneName() == "")
                Diag.AddName(1070, Building, "");          // should use Building warning
            // Stays true unless NRT24EnergyPlus is selected, in which case it follows that calc's
            // DHW flag. It is used in the refrigerant hydronic check further down.
            bool demandControl = true;
            if (NRT24EnergyPlus.DoCalc)
                demandControl = NRT24EnergyPlus.DHW;
            // An unconditioned building type marks every altered DHW and system as an error later
            // on.
            bool isAllUnconditioned = Building.BuildType == BuildType.UNCONDITIONED;
            OccSet set = AllStandards.SingleFamilySet();
            double resArea = Building.FloorArea(set);
            double multiArea = Building.FloorArea(AllStandards.MultiFamilySet());
            double nonresArea = Building.FloorArea(AllStandards.NonresidentialSet() + AllStandards.HotelMotelSet());
            double units = Building.NumberOfUnits();
            // Multifamily area that is entirely common area is reported.
            if (multiArea > 0 && Building.FloorArea(AllStandards.MultiFamilyCommonsSet()) == multiArea)
                Diag.AddName(1009, Building, "");
            // Every multifamily building gets 1108, whatever else the model holds.
            if (Building.BuildType == BuildType.MULTIFAMILY)
                Diag.AddName(1108, Building, "");

            // The residential floor area must be at least 1, and the bedroom count at most 20.
            Diag.RangeMin(1002, Building, resArea, 1, 0, "");               // at least one dwelling unit
            Diag.RangeMax(2001, Building, Building.NumberOfBedrooms(), 20, 0, Building.Name);
            // These three area checks run for every building, whichever calcs are selected.
            CheckSurfaceCount();            // make sure there are surfaces       
            CheckFloorAreas();
            CheckCeilingAreas();
			if (Building.GlazingIsInvalid())
				Diag.AddName(1076, Building, Building.Name);
            if (NRT24Pres.DoCalc)
            {
                if (NRT24Pres.IndoorLighting) CheckIndoorLuminaries();
                if (NRT24Pres.OutdoorLighting) CheckOutdoorLuminaries();
            }
            // Mechanical checks apply when NRPerf is selected, or NRT24EnergyPlus with its
            // Mechanical option. The flag is reused for the hydronic and refrigerant checks below.
            bool mechanical = NRPerf.DoCalc || (NRT24EnergyPlus.DoCalc && NRT24EnergyPlus.Mechanical);
            if (nonresArea > 0)
                if (mechanical)
                    foreach (Zone z in Building.Zones)
                    {
                        // Zonal flow checks skip PHP units and run only when the building has
                        // nonresidential or hotel/motel area.
                        if (z.Zonal != null && z.Zonal.ZonalType != ZonalType.PHP)
                        {

                            double fmult = z.ZonalMult * z.Multiplier();
                            // Half the standard outdoor air per zonal unit, rounded away from zero
                            // and at least 10. For example, 300 over 2 units gives 75, while 15
                            // over 2 gives 7.5, which rounds to 8 and is then raised to 10.
                            double minRate = Math.Round(z.StdOACFM() / fmult * 0.5, 0, MidpointRounding.AwayFromZero);
                            if (minRate < 10) minRate = 10;
                            Diag.RangeMin(1083, z, (double)z.FlowRate, minRate, 0, z.Name);
                            // With demand control, the heating and ratio checks use the DCV-based
                            // rate instead; this new value is not raised to 10.
                            if (z.DCV)
                                minRate = Math.Round(z.FloorArea() * z.VentStd().DCVperArea / fmult, 0, MidpointRounding.AwayFromZero);
                            Diag.RangeMin(1061, z, (double)z.HeatingFlowRate, minRate, 0, z.Name);
                            Diag.RangeMin(1084, z, (double)(z.FlowRate * z.Zonal.CFMRatio), minRate, 0, z.Name);
                        }
                    }
            // Dwelling checks run only when the building has single-family or multifamily area.
            if (resArea + multiArea > 0)
            {
                CheckInteriorSurfaces();
                CheckSurfaceRatio();
                // More than one zone with an ADU is reported.
                int adu = 0;
                foreach (Zone z in Building.Zones)
                {
                    if (z.ADU > 0) adu++;
                }
                if (adu > 1) Diag.AddName(1091, Building, "");
            }
            if (Building.NonDefaultIAQ) {
                VerifyIAQ();
            }
            // Crawlspaces
            double crawl = Building.CrawlspaceArea();
            // A crawlspace under 15 percent of residential area counts as small. With 2000 sqft of
            // residence, that means under 300.
            bool crawlsmall = crawl < (resArea * 0.15);

            if(crawl > 0 && resArea + multiArea > 0)
            {
                // The minimum perimeter is twice the square root of the crawl area, but not less
                // than 10: 400 sqft needs 40, and 16 sqft needs 10.
                double min = Math.Max(10, Math.Sqrt(crawl) * 2);
                Diag.RangeMin(1017, Building, Building.CrawlspacePerimeter, min, 0, "");
            }
            // Stories
            foreach (Story story in Building.Stories)
            {
                // The count includes the story itself, so a count above 1 means a duplicate name.
                // Each story in a duplicate pair is reported.
                int count = 0;
                foreach (Story other in Building.Stories)
                {
                    if (story.Name == other.Name)
                        count++;
                }
                if (count > 1)
                    Diag.AddName(1079, story, story.Name);
                // Floor-to-floor height must exceed the ceiling height, and the ceiling height
                // must lie between 7 and 20.
                if (story.FloorToFloor <= story.CeilingHeight)
                    Diag.AddName(1080, story, story.Name);
                Diag.RangeCheck(2006, story, story.CeilingHeight, 7, 20, 1, story.Name);
            }
            // Plants
            int plants = 0;
            // The plant count is tested at the end: more than four plants gives 1043.
            foreach (Plant plant in Building.PlantsOnly)
            {
                plants++;
                // A plant that serves no area in the nonresidential performance set is reported.
                if (plant.FloorArea(AllStandards.NonResPerfSet()) == 0)                    // at least one plant
                    Diag.AddName(1020, plant, plant.Name);
                if(plant.Tower2 != null && plant.Tower2.MinWaterTemp <= plant.BoilerSetpoint)
                    Diag.AddName(1022, plant, plant.Name);
                // Plants with an air-to-water heat pump skip all DHW heater checks.
                if (!plant.HasAWHP())
                    RangeCheckDHW(plant);


                // Checks for Boiler Heat Recovery
                if (plant.BoilerSystem.Boiler != null)
                {
                    // The space-heating boiler's recovery efficiency must lie between 0.5 and 1.0.
                    Boiler boiler = plant.BoilerSystem.Boiler;
                    Diag.RangeCheck(1008, boiler, boiler.RecoveryEff, 0.5, 1.0, 3, boiler.Name);
                }



                // Checks for Chillers
                if (plant.NCHWCoils() > 0 && plant.ChillerSystem[0].Output() == 0)
                    Diag.AddName(1102, plant, plant.Name);

                // Checks for Towers
                if (plant.WaterCooled)
                {
                    // Water-cooled plants need a tower with a multiplier of at least 1.
                    if (plant.Tower == null || plant.TowerMult < 1)
                        Diag.AddName(1106, plant, plant.Name);
                    // Single-speed towers need a setpoint at least 10 above the summer 5 percent
                    // design dry bulb, and a minimum flow based on their output.
                    if (plant.Tower != null && plant.Tower.Type == TowerType.SINGLESPEED)
                    {
                        Diag.RangeMin(1128, plant.Tower, plant.Tower.Setpoint, Building.Location.SummDB5 + 10, 1, plant.Tower.Name);
                        double minFlow = plant.Tower.Output * 12000 * math.recip(16.2);
                        Diag.RangeMin(1129, plant.Tower, plant.Tower.FlowRate, minFlow, 0, plant.Tower.Name);
                    }
                    // The delta-T check runs only with a valid pump and a tower present, and the
                    // result must fall between 5 and 20.
                    if (!plant.CWPump.IsValid)
                        Diag.AddName(1104, plant, "Cooling Tower");
                    else if (plant.Tower != null)
                    {
                        // Skipped when Tower is null, since that case is reported as 1106 above.
                        double deltaT = plant.CWPump.DeltaT(plant.Tower.Output * 12000 * plant.TowerMult);
                        Diag.RangeCheck(1054, plant, deltaT, 5, 20, 1, plant.Name);
                    }
                }

                // Checks for Hydronic Heat Pumps
                if ((plant.HasHydronicHP() && mechanical))
                {
                    // Hydronic heat pump loops need a boiler with multiplier of at least 1, a
                    // valid boiler pump, and a second tower.
                    if (plant.BoilerSystem.Boiler == null || plant.BoilerSystem.Multiplier < 1)
                        Diag.AddName(1103, plant, plant.Name);
                    if (!plant.BoilerSystem.Pump.IsValid)
                        Diag.AddName(1104, plant, "Boiler");
                    if (plant.Tower2 == null || plant.Tower2Mult < 1)
                        Diag.AddName(1106, plant, plant.Name);
                    else {
                        // The test relies on the enum order of TowerType: SINGLESPEED and every
                        // value after it get the setpoint and flow checks.
                        if (plant.Tower2 != null && plant.Tower2.Type >= TowerType.SINGLESPEED)
                        {
                            Diag.RangeMin(1128, plant.Tower2, plant.Tower2.Setpoint, Building.Location.SummDB5 + 10, 1, plant.Tower2.Name);
                            double minFlow = plant.Tower2.Output * 12000 * math.recip(16.2);
                            Diag.RangeMin(1129, plant.Tower2, plant.Tower2.FlowRate, minFlow, 0, plant.Tower2.Name);
                        }
                        if (!plant.CW2Pump.IsValid && !plant.CLPump.IsValid)
                            Diag.AddName(1104, plant, "Hydronic Tower");
                        else
                        {
                            double deltaT;
                            // The CW2 pump is used when it has flow, otherwise the CL pump. The
                            // tower multiplier is at least 1, so a zero multiplier does not zero
                            // the load.
                            int pumpMult = Math.Max(1, plant.Tower2Mult);       // if tower is pump controlled, use 1
                            if (plant.CW2Pump.FlowRate > 0)
                                deltaT = plant.CW2Pump.DeltaT(plant.Tower2.Output * 12000 * pumpMult);
                            else
                                deltaT = plant.CLPump.DeltaT(plant.Tower2.Output * 12000 * pumpMult);
                            Diag.RangeCheck(1054, plant, deltaT, 5, 20, 1, plant.Name);
                        }
                    }

                }
                // Checks for hydronic hydroboilers
                if ((plant.NHWCoils() > 0 && !plant.HasHydroBoiler(AllStandards.NonResCondSpaceSet(), 1)) && mechanical)
                {
                    // Hot water coils without a hydro boiler in conditioned nonresidential space
                    // need the boiler loop checked.
                    if (plant.BoilerSystem.Boiler == null || plant.BoilerSystem.Multiplier < 1)
                        Diag.AddName(1103, plant, plant.Name);
                    if (!plant.BoilerSystem.Pump.IsValid)
                        Diag.AddName(1104, plant, "Boiler");
                    if (plant.BoilerSystem.Boiler != null)
                    {
                        double deltaT = plant.BoilerSystem.Pump.DeltaT(plant.BoilerSystem.Boiler.Output() * plant.BoilerSystem.Pump.Multiplier);
                        // The average loop temperature is the setpoint minus the pump delta-T. A
                        // 140 setpoint with a delta-T of 20 gives 120, which sits exactly at the
                        // limit.
                        double avetemp = plant.BoilerSetpoint - deltaT;
                        // Only gas boilers with recovery efficiency above 0.85 must keep that
                        // average at or below 120.
                        if (plant.BoilerSystem.Boiler.BoilerFuel == FuelType.Gas)
                            if (plant.BoilerSystem.Boiler.RecoveryEff > 0.85)
                                Diag.RangeMax(1138, plant, avetemp, 120, 0, plant.BoilerSystem.Boiler.Name);
                    }
                }

                // Other checks
                if (isAllUnconditioned && plant.DHWSystem.Altered)
                    Diag.AddName(1101, plant, plant.Name);

                // multifamily only
                if (plant.DHWSystem.Central)                // only for central systems
                {
                    // Central DHW must use Parallel or ONEPIPE distribution and must have a
                    // recirculation pump drawing power.
                    if (plant.DHWSystem.Distribution != DHWDist.Parallel && plant.DHWSystem.Distribution != DHWDist.ONEPIPE)
                        Diag.AddName(1116, plant, plant.Name);
                    if (plant.DHWSystem.Pump.Motor.Watts * plant.DHWSystem.Pump.Multiplier == 0)
                        Diag.AddName(1104, plant, "Multifamily DHW Recirculation System");
                }

                // Checks on Systems
                foreach (AirSystem system in plant.Systems)
                {
					// These two flags select the residential duct checks and the nonresidential
					// fan and central checks below.
					bool sfmf = system.FloorArea(AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet()) > 0;
					bool nonres = system.FloorArea(AllStandards.NonresidentialSet()) > 0;
					if (isAllUnconditioned && system.Altered)
                        Diag.AddName(1101, system, system.Name);
                    // check altered
                    string sysname = ProjectToResBEM.ValidCBECCName(system.Name);
                    // An empty normalized name is reported. A case-insensitive duplicate across
                    // all plants is reported as well, and the name is still added for later
                    // comparisons.
                    if(sysname == "")
                        Diag.AddName(1024, system, system.Name);
                    if (SystemNames.Find(delegate(string x) { return x.ToLower() == sysname.ToLower(); }) != null)
                        Diag.AddName(1087, system, sysname);
                    SystemNames.Add(sysname);

                    // Residential exhaust
                    if (Building.VentCoolType == VentCoolType.EXHAUSTAIR || Building.VentCoolType == VentCoolType.WHF)
                    {
                        // With exhaust-air or whole-house-fan ventilation cooling, a fan with
                        // airflow needs an attic or must vent outside.
                        if (system.WHFanAirflow > 0 && system.AtticArea() == 0 && system.WHFanToOutside == false)
                        {
                            Diag.AddName(1039, system, system.Name);
                        }
                    }
                    if (Building.VentCoolType == VentCoolType.EXHAUSTAIR)
                    {
                        // The exhaust airflow may not exceed 3.5 times the system floor area.
                        Diag.RangeMax(1135, system, system.WHFanAirflow, system.FloorArea() * 3.5, 0, system.Name);
                    }
                    // Check Ducts
                    if (system.HasDucts && sfmf)
                    {
                        // Attic ducts need attic area of at least 10 percent of the floor area.
                        // Crawlspace ducts need a crawlspace that is not small, and garage ducts
                        // need a garage.
                        if (system.AtticArea() < system.FloorArea() * 0.1 && system.DistSystem.DuctLocation == DuctLocat.Attic)
                            Diag.AddName(1063, system, system.Name);
                        if (crawlsmall && system.DistSystem.DuctLocation == DuctLocat.CABSPC)
                            Diag.AddName(1066, system, system.Name);
                        if (!Building.HasGarage() && system.DistSystem.DuctLocation == DuctLocat.Garage)
                            Diag.AddName(1065, system, system.Name);
                        // New systems that are not SDHV need cooling airflow between 350 and 550.
                        if (!system.Existing && !system.SDHV)
                            Diag.RangeCheck(1026, system, system.CoolingAirflow, 350, 550, 0, system.Name);
                    }

                    // OA From
                    if (system.OAFrom != null && system.OAFrom.Central == null)
                        Diag.AddName(1082, system.OAFrom, system.OAFrom.Name);

                    // Check for existing when enabled
                    if (system.EnableExisting && system.ExistCentral == null)
                        Diag.AddName(1038, system, system.Name);

                    // Check for Central - NRCC-PRF-E, Multifamily and Residential Only
					bool isCentral = true;
					// A central unit is required except when NRT24EnergyPlus is selected and the
					// system serves nonresidential area.
					if (NRT24EnergyPlus.DoCalc && nonres)
						isCentral = false;
					if (isCentral && system.Central == null)
                        Diag.AddName(1071, system, system.Name);
                    // Single-zone nonresidential systems may not span stories, may not mix
                    // exhausts, and may not mix process with non-process zones.
                    if (system.SingleZone() && nonres)
                    {
                        if (system.MultiStory()) Diag.AddName(1130, system, system.Name);
                        if (system.MultiExhaust()) Diag.AddName(1131, system, system.Name);
                        if (system.HasProcessZone() && system.HasNonProcessZone())
                            Diag.AddName(1016, system, system.Name);
                    }
                    // A system serving both nonresidential or hotel/motel area and multifamily
                    // area is reported.
                    if (system.FloorArea(AllStandards.NonresidentialSet() + AllStandards.HotelMotelSet()) > 0 && system.FloorArea(AllStandards.MultiFamilySet()) > 0)
                        Diag.AddName(1052, system, system.Name);
                    // Check Central
                    if (system.Central != null)
                    {
                        Central Central = system.Central;
                        // The existing central unit gets the same checks as the new one when the
                        // existing side is enabled.
                        CheckSystem(system, Central);
                        if (system.EnableExisting && system.ExistCentral != null)
                            CheckSystem(system, system.ExistCentral);

                        // Zero output
                        if (Central.HeatOutput == 0 && Central.CoolOutput == 0 && system.FloorArea() > 0)
                            Diag.AddName(1075, Central, Central.Name);

                        // Check for fans with fan power
                        bool hasFans = system.DistSystem.HDist == HeatDistType.BARE ||
                            (Central.CoolOutput > 0 && system.DistSystem.HasCoolingDucts);
                        // A fan is expected with bare heat distribution, or with cooling through
                        // cooling ducts. A missing supply flow is reported only for nonresidential
                        // non-VRF units.
                        if (hasFans && Central.SupplyFan.FlowRate == 0 &&
							Central.SystemType != SystemType.VRF &&
							nonres)
                            Diag.AddName(1074, Central, Central.Name);

                        // check for fan power in base
                        if (hasFans && !system.Existing && !system.SDHV &&
							Central.Heating.HeatingType == HeatingType.Furnace && Central.CoolOutput > 0 &&
							system.CoolingFanPower > .45 && sfmf)
                            Diag.AddName(1125, system, system.Name);

						// The minimum supply flow with 2 percent margin must cover the system's
						// ventilation per multiplier unit.
						if((Central.IsMZVAV() || Central.SystemType == SystemType.MZVAV_IDU)  )
							Diag.RangeMin(1110, Central, Central.SupplyFan.MinFlowRate * 1.02, system.T24Vent() / system.Multiplier, 1, Central.Name);

                        // Checks for hydronic systems
                        switch((int)system.Hydronic) {
                            case (int)HydronicType.REFRIGERANT:
                                // With NRT24EnergyPlus not selected, nothing is reported. With it
                                // selected and DHW on, 1005 fires when Mechanical is off. With it
                                // selected and DHW off, 1005 fires when mechanical checks apply.
                                if (!demandControl &&  mechanical ||
                                    (demandControl && NRT24EnergyPlus.DoCalc && !NRT24EnergyPlus.Mechanical)
                                    )
                                    Diag.AddName(1005, system, system.Name);
                                break;
                            case (int)HydronicType.Boiler:
                                // Hydronic boiler systems may not be served by a pool-type boiler.
                                Boiler Boiler = plant.BoilerSystem.Boiler;
                                if (Boiler != null)
                                    if ((int)Boiler.Type == (int)BoilerType.Pool)
                                        Diag.AddName(1100, Boiler, Boiler.Name);
                                break;
                        }
                        // Checks for space conditioning
                        int zonals = 0;
                        // Multifamily-enabled zones are checked for VRF pairing only. Other
                        // directly conditioned zones get the full mechanical checks, but only when
                        // NRT24EnergyPlus has Mechanical set.
                        foreach (Zone zone in system.Zones)
                        {
                            if (zone.DirectlyConditioned() && zone.EnableMF)
                            {

                                if (Central.SystemType == SystemType.VRF && (zone.Zonal == null || zone.Zonal.ZonalType != ZonalType.PHP))
                                    Diag.AddName(1119, zone, zone.Name);
                            }
                            else if (zone.DirectlyConditioned() && NRT24EnergyPlus.Mechanical && !zone.EnableMF)
                            {
                                // Counts nonresidential zones checked here. A zonal system with
                                // more than one of them is reported after the loop.
                                zonals++;
                                if (Central.IsMZVAV() && (zone.Zonal == null || zone.Zonal.ZonalType == ZonalType.PHP))
                                    Diag.AddName(1096, zone, zone.Name);
                                if (Central.SystemType == SystemType.VRF)
                                {
                                    if (zone.Zonal == null || zone.Zonal.ZonalType != ZonalType.PHP)
                                        Diag.AddName(1119, zone, zone.Name);
                                }

                                // VRF Zonals
								if (Central.SystemType == SystemType.VRF && zone.Zonal != null)
                                {
                                    // VRF zonal units need both heating and cooling output, and an
                                    // airflow ratio between 300 and 450.
                                    if (zone.Zonal.HeatOutput == 0 || zone.Zonal.CoolOutput == 0)
                                        Diag.AddName(1122, zone.Zonal, zone.Zonal.Name);
                                    Diag.RangeCheck(2064, zone.Zonal,
                                        zone.Zonal.Fan.FlowRate * 12000 * math.recip(zone.Zonal.CoolOutput), 300, 450, 0, zone.Zonal.Name);
                                }
                                // Various Zone Problems
                                if (zone.VentSource == VentSourceType.DIRECT && zone.VentStd().OAperArea > 0)
                                    Diag.AddName(1111, zone, zone.Name);
                                // Central ventilation with no outdoor-air source is reported: for
                                // cycling VRF zonal fans it is reported on the zonal unit, and for
                                // continuous fans on other systems on the central unit.
                                if (zone.VentSource == VentSourceType.FROMCENTRAL && system.OAFrom == null && zone.VentStd().OAperArea > 0)
                                {
                                    if (Central.SystemType == SystemType.VRF && zone.Zonal != null && zone.Zonal.CycleFan)
                                        Diag.AddName(1112, zone.Zonal, zone.Name);
									if(Central.SystemType != SystemType.VRF && (int)Central.FanOperation == (int)FanOp.CONTINUOUS)
                                        Diag.AddName(1112, Central, zone.Name);
                                }
                                if(zone.VentSource == VentSourceType.HOTEL_LOBBY && !zone.IsValid(AllStandards.HotelMotelSet()))
                                    Diag.AddName(1113, zone, zone.Name);
                                if (zone.VentSource == VentSourceType.EXHAUST)
                                {
                                    // The combined exhaust fan flow must reach 98 percent of the
                                    // zone's T24Vent().DividedBy(Multiplier()). An exhaust source
                                    // with zero fan flow is also reported.
                                    double minOA = zone.T24Vent().DividedBy(zone.Multiplier()) * 0.98;
                                    double minExhaust = zone.ExhaustFanQuantity * zone.ExhaustFan.FlowRate;
                                    Diag.RangeMin(1018, zone, minExhaust, minOA, 1, zone.Name);
                                }
                                if (zone.VentSource == VentSourceType.EXHAUST && zone.ExhaustFan.FlowRate == 0)
                                    Diag.AddName(1124, zone, zone.Name);

                            }
                        }
                        if (system.IsZonal() && system.FloorArea(AllStandards.NonresidentialSet() + AllStandards.HotelMotelSet()) > 0 && zonals > 1)
                            Diag.AddName(1023, system, system.Name);
						// electric heating
						if(sfmf)
							if(Central.Heating.HeatingType == HeatingType.HeatPump || Central.Heating.HeatingType == HeatingType.HEATPUMP_RATED) {
								// Heat pumps in residential systems, other than packaged and split
								// types, need cooling output of at least 1000 and a non-zero
								// heating output.
								if(Central.SystemType != SystemType.PKGVAC && Central.SystemType != SystemType.SPLITDUXHP
									&& Central.SystemType != SystemType.SPLITDUXAC && Central.SystemType != SystemType.SPLITMINI) {
									if(Central.Cooling.Output < 1000)
										Diag.AddName(1072, Central, Central.Name);
									if(Central.Heating.Output == 0)
										Diag.AddName(1055, Central, Central.Name);
									else {
										// The 17-degree heating output must lie between half and
										// all of the rated output: with 36000 rated, it must fall
										// between 18000 and 36000.
										double max = Central.Heating.Output;
										double min = Central.Heating.Output * 0.5;
										Diag.RangeCheck(1056, Central, Central.Heating.Output17, min, max, 0, Central.Name);
									}
								}
							}
                        // VRF Capacity
                        if (NRT24EnergyPlus.Mechanical && (Central.SystemType == SystemType.VRF))
                        {
                            // Total zonal cooling as a percent of system cooling must fall between
                            // 50 and the unit's VRFMax.
                            double cooling = Central.Cooling.Output * system.Multiplier;        // Total System Cooling Capacity
                            double CCPercent = system.ZonalCCap() * math.recip(cooling) * 100;  // Total Zonal Cooling Capacity (% Cooling Cap)
                            double vrfMax = Central.VRFMax;                                     // Maximum VRF   
                            Diag.RangeCheck(1057, system, CCPercent, 50, vrfMax, 0, system.Name);
                        }

                        // PIU
                        if (system.AnyPIU())
                        {
                            // PIU boxes need a multizone VAV system that serves at least two
                            // zones.
                            if (!(Central.SystemType == SystemType.MultiZoneVAV))
                                Diag.AddName(1035, system, system.Name);
                            if (Central.SystemType == SystemType.MultiZoneVAV && system.Zones.Count < 2)
                                Diag.AddName(1034, system, system.Name);
                        }

                        // Heating Systems
                        Heating Heating = Central.Heating;
                        switch (Heating.HeatingType)
                        {
                            case (HeatingType.Furnace):
                            case (HeatingType.WallFurnace):
                            case (HeatingType.FloorFurnace):
                            case (HeatingType.OTHERFURNACE):
                                // Furnace efficiency must fall between 0.1 and 1. Heat pumps are
                                // checked between 1 and 6 COP when not NAECA rated, and between 6
                                // and 15 HSPF when rated.
                                if (Heating.Eff < 0.1 || Heating.Eff > 1)
                                    Diag.AddName(1058, Central, string.Format("Furnace Efficiency between {0:F2} and {1:F2}", 0.1, 1.0));
                                break;
                            case (HeatingType.HeatPump):
                            case (HeatingType.HEATPUMP_RATED):
								if (!Central.NAECARated) {
									if (Heating.Eff < 1 || Heating.Eff > 6)
										Diag.AddName(1058, Central, string.Format("Heat Pump Efficiency between {0} COP and {1} COP", 1, 6));
								}
								else {
									if (Heating.Eff < 6 || Heating.Eff > 15)
										Diag.AddName(1058, Central, string.Format("Heat Pump Efficiency between {0} HSPF and {1} HSPF", 6, 15));
								}
                                break;
                        }
                    }
                    // Check for hydronic with no loop
                    if (system.Hydronic > 0 && system.BoilerSystem.Boiler == null)
                        Diag.AddName(1033, system, system.Name);
                    // Hydronic systems need a boiler, and every system must serve conditioned
                    // nonresidential space.
                    if (system.FloorArea(AllStandards.NonResCondSpaceSet()) == 0)
                        Diag.AddName(1036, system, system.Name);

                    // Check that the first zone is DirectlyConditioned()
                    if (system.Zones.Count > 0)
                    {
                        // The first zone of a system must be directly conditioned.
                        Zone zone1 = system.Zones[0] as Zone;
                        if (!zone1.DirectlyConditioned())
                            Diag.AddName(1032, zone1, zone1.Name);
                    }
                    // Only zones reached through a system's Zones list get these checks. A zone
                    // listed under several systems is checked once for each listing.
                    foreach (Zone zone in system.Zones)
                    {
                        // Check zone type with occupancies
                        if (zone.ZoneType == ZoneType.UNOCCUPIEDSPACE)
                            if (zone.Occupancy == "Single Family" || zone.Occupancy == "Multi-Family" || zone.Occupancy == "Hotel/Motel Guest Room")
                                Diag.AddName(1011, zone, zone.Name);
                        // Check Occup Type
                        if (!zone.IsValid(set) && zone.ZoneType != ZoneType.SFGarage)
                            Diag.AddName(1117, zone, zone.Name);
                        // The two conditions are complements of each other, so each zone checked
                        // here gets exactly one of 1117 or 1118.
                        if (zone.IsValid(set) || zone.ZoneType == ZoneType.SFGarage)
                            Diag.AddName(1118, zone, zone.Name);
                        if (zone.Occupancy.Contains("Parking Garage") && zone.ConditioningType != ConditioningType.F100N00)
                            Diag.AddName(1126, zone, zone.Name);
                        if ((zone.ExhaustFanType == ExhaustFanType.INTERMITTENT && zone.KitchenHoodStyle == KitchenHoodStyleType.TYPEI && zone.KitchenHoodDuty > KitchenHoodDutyType.Heavy) || (zone.KitchenHoodStyle == KitchenHoodStyleType.TYPEII && zone.KitchenHoodDuty > KitchenHoodDutyType.Medium))
                            Diag.AddName(1115, zone, zone.Name);
                        if (zone.VentStd().Name == "Exhaust - Shower rooms" || zone.VentStd().Name == "Exhaust - Toilets, private" || zone.VentStd().Name == "Exhaust - Toilets, public")
                        {
                            if (zone.NToiletShower == 0)
                                Diag.AddName(1051, zone, zone.Name);
                        }
                        // Check Floor Areas
                        if (zone.Conditioned())
                        {
                            if (zone.ZoneType == ZoneType.MF || zone.ZoneType == ZoneType.ADU)
                            {
                                // Both areas are rounded to whole numbers before comparing, so
                                // 1000.4 against 999.6 matches as 1000 and 1000.
                                double calcArea = zone.Dwelling.FloorArea * zone.Dwelling.Multiplier;
                                if (Math.Round(calcArea, 0) != Math.Round(zone.ZoneArea, 0))
                                    Diag.AddName(1012, zone, String.Format(zone.Name + " has a Floor Area of {0:F1}, but the Dwelling Units show a Floor Area of {1:F1}", zone.ZoneArea, calcArea));
                            }
                        }
                        // Check the IAQ fan recovery efficiency
                        if ((Building.NonDefaultIAQ && zone.ZoneType == ZoneType.OCCUPIEDSPACE) || zone.EnableMF)
                            if (zone.Dwelling.IAQFanASRE < zone.Dwelling.IAQFanSRE)
                                Diag.RangeMin(1049, zone, zone.Dwelling.IAQFanASRE, zone.Dwelling.IAQFanSRE, 0, zone.Name);
                        // Check Zone Names
                        string name = ProjectToResBEM.ValidCBECCName(zone.Name);
                        // Zone names follow the same rules as system names, and duplicates are
                        // tracked across all systems.
                        if (name == "")
                            Diag.AddName(1024, zone, zone.Name);
                        if (ZoneNames.Find(delegate(string x) { return x.ToLower() == name.ToLower(); }) != null)
                            Diag.AddName(1010, zone, name);
                        ZoneNames.Add(name);
                        // Surface and opening names must be unique within each zone.
                        CheckUniqueSurfaceNames(zone);

                        // Check Exhaust Fans
                        if (zone.ExhaustFan.FlowRate > 0)
                        {
                            // Exhaust fans with flow need motor watts, and any non-default control
                            // or type is reported under 1121.
                            if (zone.ExhaustFan.Motor.Watts == 0)
                                Diag.AddName(1073, zone, zone.Name + " Exhaust Fan");
                            if (zone.ExhaustFanControl > 0 || zone.ExhaustFanType > 0)
                                Diag.AddName(1121, zone, zone.Name);
                        }

                        // Check Zonal Fans
                        if (zone.Zonal != null && zone.Zonal.ZonalType != ZonalType.None && zone.Zonal.Fan.FlowRate > 0 && zone.Zonal.Fan.Motor.Watts == 0)
                            Diag.AddName(1073, zone.Zonal, zone.Zonal.Name + " Zonal Fan");

                        // check for story=0
                        if (zone.FloorNo == 0) Diag.AddName(1004, zone, zone.Name);
                        // Check for DemandControl
                        if (zone.DCV901Required() && !zone.DCV) Diag.AddName(1040, zone, zone.Name);

                        // Check Rooms
                        foreach (Room room in zone.Rooms)
                        {
                            // A room with no floor area is reported, and its components are not
                            // checked.
                            if (room.FloorArea == 0)
                                Diag.AddName(1077, room, room.Name);
                            else
                            {
                                // Check Surfaces
                                foreach (Component component in room.Components)
                                {
                                    Surface surface = component as Surface;
                                    if (surface != null)
                                    {
                                        CheckSurface(surface);
                                        Interior interior = component as Interior;
                                        if (interior != null)
                                        {
                                            // Only doors in interior openings are checked. Wall
                                            // openings go to CheckSurface for doors and to
                                            // CheckWindow for every other opening.
                                            foreach (BLDBase baseItem in (component as Interior).Openings)
                                            {
                                                if (baseItem is Door)
                                                    CheckSurface(baseItem as Surface);
                                            }
                                        }
                                        Wall wall = component as Wall;
                                        if (wall != null)
                                        {
                                            foreach (BLDBase baseItem in (component as Wall).Openings)
                                            {
                                                if (baseItem is Door)
                                                    CheckSurface(baseItem as Surface);
                                                else
                                                    CheckWindow(baseItem as Skylight);
                                            }
                                        }
                                    }
                                    // Check lighting
                                    else
                                    {
                                        Lighting lighting = component as Lighting;
                                        if (lighting != null)
                                        {
                                            // Three- and four-step lighting controls are allowed
                                            // only in the office occupancy named here.
                                            if (lighting.Control == LightingControl.STEP3 || lighting.Control == LightingControl.STEP4)
                                                if (zone.Occupancy != "Office Area (>250 square feet)")
                                                    Diag.AddName(1064, component, component.Name);
                                            // The allowance type is used as an index into the
                                            // occupancy's table. A zero entry there means the
                                            // allowance is not permitted.
                                            if (lighting.AddAllowance > 0 && zone.OccStd().AddLtgAllowance[(int)lighting.AddAllowance] == 0)
                                                Diag.AddName(1067, component, component.Name);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The plant counter covers every plant in PlantsOnly. More than four plants gives
            // 1043.
            if (plants > 4)
                Diag.AddName(1043, Building, "");
        }
        #endregion
        #endregion
        #endregion
    }
}
