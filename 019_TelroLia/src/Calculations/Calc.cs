/*
 * Abstract base for a calculation that belongs to a project, where each subclass supplies its own
 * calculation, result clearing, option and result controls, and report forms through InitForms.
 * Subclasses report progress and start and finish through events; the progress helpers share a
 * counter, a maximum, a message and a kind, and each call raises Progress with their current
 * values. The report and its selections are not serialized directly. Before saving, the names of
 * selected report entries are copied into a small container. After loading, InitForms rebuilds the
 * forms and those names are re-selected.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.LEED;
using Infralution.Localization;
using TelroLia.BLD;
using TelroLia.EPProject;

namespace TelroLia.Calculations
{
    [Serializable()]
    public abstract class Calc : Data, IProgressable
    {
        public EPProject.EPProject Project;
        /// <summary>
        /// Backing flag for DoCalc; unlike the report and events it is serialized, so the run
        /// choice is saved with the calculation.
        /// </summary>
        bool docalc=false;

        [NonSerialized()]
        private CalcType type;

        public abstract void InvalidateResults();
        public abstract void ClearResults();
        public abstract Control ResultsControl();
        public abstract Control OptionsControl();
        public abstract void Calculate();
        public abstract void InitForms();

        /// <summary>
        /// The attribute targets the event's backing delegate field, so subscribers are never
        /// written out and a deserialized Calc starts with no handlers attached.
        /// </summary>
        [field: NonSerialized()]
        public event CalcFinishedEventHandler CalcFinished;
        [field: NonSerialized()]
        public event CalcStartedEventHandler CalcStarted;

        protected void OnCalcFinished(CalcFinishedEventArgs e)
        {
            if (CalcFinished != null) CalcFinished(this, e);
        }

        protected void OnCalcStarted(CalcStartedEventArgs e)
        {
            if (CalcStarted != null) CalcStarted(this, e);
        }

        /// <summary>
        /// Only carries the names of selected report entries across serialization: OnSerializing
        /// fills it and OnDeserialized reads it back.
        /// </summary>
        readonly Common.Container forms = new Common.Container();

        /// <summary>
        /// The base name is the enum's ToString text, not the localized name; InitForms is abstract
        /// and is called here, so a derived override runs before the derived constructor body and
        /// cannot rely on fields that body sets.
        /// </summary>
        public Calc(CalcType type, EPProject.EPProject project)
            : base(type.ToString())
        {
            this.type = type;
            this.Project = project;
            InitForms();
        }

        /// <summary>
        /// Change notification fires only on a real change, so assigning the current value raises
        /// nothing; the Run checkbox column in CalculationsControl is bound to this property.
        /// </summary>
        public bool DoCalc
        {
            get { return docalc; }
            set
            {
                if (docalc != value)
                {
                    docalc = value;
                    NotifyChange("DoCalc");
                }
            }
        }


        public CalcType Type
        {
            get { return type; }
            set
            {
                if (type != value)
                {
                    type = value;
                    NotifyChange("Type");
                }
            }
        }

        /// <summary>
        /// Gives the same text as LocalizedName, but reads through the Type property rather than
        /// the field.
        /// </summary>
        public String CalcName
        {
            get { return ResourceEnumConverter.ConvertToString(Type); }
        }

        [NonSerialized()]
        private Common.Report report;
        [TelroLia.Common.BackingTypeNotifiesPropertyChangesAttribute]
        public Common.Report Report
        {
            get { return report; }
            set
            {
                if (report != value)
                {
                    report = (Common.Report)DetachAttach(report, value);
                    NotifyChange("Report");
                }
            }
        }

        /// <summary>
        /// A null input gives null, and a limit past the end is clamped, so Truncate("Tower", 40)
        /// returns "Tower" while a 50-character name keeps its first 40.
        /// </summary>
        protected static string Truncate(string Str, int length)
        {
            if (Str == null) return null;
            if (length > Str.Length) length = Str.Length;
            return Str.Substring(0, length);
        }

        /// <summary>
        /// Strips the folder and extension from the project's file name and caps the result at 40
        /// characters, so "Tower.epp" becomes "Tower".
        /// </summary>
        public string FileName
        {
            get { return Calc.Truncate(System.IO.Path.GetFileNameWithoutExtension(Project.FileName), 40); }
        }

        public string LocalizedName
        {
            get { return ResourceEnumConverter.ConvertToString(type); }
        }

        public Building Building
        {
            get { return Project.Building; }
        }

        public CalculationManager CalcMgr
        {
            get { return Project.CalcMgr; }
        }

        /// <summary>
        /// Stays false unless a subclass overrides it.
        /// </summary>
        virtual public bool Unlocked
        {
            get { return false; }
        }

        #region IProgressable Members

        [field: NonSerialized()]
        public event ProgressEventHandler Progress;
        /// <summary>
        /// These values persist between calls, so Step and Finish continue counting from wherever
        /// the last call left ProgressCurrent.
        /// </summary>
        protected int ProgressCurrent { get; set; }
        protected int ProgressMax { get; set; }
        protected ProgressType ProgressType { get; set; }
        protected String ProgressMessage { get; set; }

        protected void OnProgress()
        {
            if (Progress != null) Progress(this, new ProgressEventArgs(ProgressCurrent, ProgressMax, ProgressMessage, ProgressType));
        }

        protected void OnProgress(Int32 c, Int32 m, String mess, ProgressType t)
        {
            ProgressCurrent = c;
            ProgressMax = m;
            ProgressMessage = mess;
            ProgressType = t;
            OnProgress();
        }

        /// <summary>
        /// Resets the count to 0 but keeps ProgressMax, so the maximum must be set beforehand;
        /// Start, then three Steps, then Finish leaves ProgressCurrent at 4.
        /// </summary>
        protected void OnProgressStart(String mess)
        {
            ProgressCurrent = 0;
            ProgressType = ProgressType.Start;
            ProgressMessage = mess;
            OnProgress();
        }

        protected void OnProgressStep(String mess)
        {
            ProgressCurrent++;
            ProgressMessage = mess;
            ProgressType = ProgressType.Step;
            OnProgress();
        }

        protected void OnProgressFinish(String mess)
        {
            ProgressCurrent++;
            ProgressMessage = mess;
            ProgressType = ProgressType.Finish;
            OnProgress();
        }
        
        /// <summary>
        /// Unlike the four-argument overload, this one leaves ProgressMax unchanged.
        /// </summary>
        protected void OnProgress(Int32 c, String mess, ProgressType t)
        {
            ProgressCurrent = c;
            ProgressMessage = mess;
            ProgressType = t;
            OnProgress();
        }

        #endregion

        /// <summary>
        /// Default is true and ValidateAndTimeStamp does nothing; subclasses override these to add
        /// their own checks.
        /// </summary>
        virtual public bool ValidResults()
        {
            return true;
        }

        virtual public void ValidateAndTimeStamp()
        {
        }

        #region Serialization Switchboard

        /// <summary>
        /// When there is no report the container is not cleared, so whatever names it already holds
        /// are saved again.
        /// </summary>
        [System.Runtime.Serialization.OnSerializing()]
        internal void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            if (report == null) return;
            forms.Clear();
            foreach (CheckData cd in report)
            {
                if (cd.Selected) forms.Add(new Data(cd.Name));
            }
        }


        /// <summary>
        /// Relies on InitForms to rebuild Report before saved names can be looked up in it.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized()]
        internal void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            InitForms();
            foreach (Data d in forms)
            {
                // Saved names with no matching entry in the rebuilt report are skipped.
                CheckData cd = (CheckData)report.Find(d.Name);
                if (cd != null) cd.Selected = true;
            }
        }
        #endregion
    }
}
