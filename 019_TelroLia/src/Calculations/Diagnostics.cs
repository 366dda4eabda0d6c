/*
 * Collects diagnostic messages raised while checking calculation input and formats them for
 * display. DiagChecks builds a shared registry of DiagCheck entries in its static constructor.
 * Each entry ties a numeric id to an error or warning kind, the calculation kinds it applies to,
 * and a message text read from the assembly's Diagnostics resources. Diagnostic.Init must run
 * before the AddName and Range methods: it empties the error and warning lists and sets DoCheck on
 * every registered check from the enabled calculations. The AddName and Range methods then look a
 * check up by id, skip it when DoCheck is false, and otherwise append a DiagMessage whose Issue
 * and Solution fill the text's placeholders with stored names and numbers.
 */
using TelroLia.Common;
using TelroLia.EPProject;
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

namespace TelroLia.Calculations
{
    // ******************************************************************************************

    public class DiagMessage : Data
    {
        /// <summary>
        /// Chooses how Issue and Solution fill placeholders: Both, Min and Max insert formatted
        /// numbers, Name inserts the one or two strings, and None leaves the text unformatted.
        /// </summary>
        public enum type { None, Both, Min, Max, Name };

        int iD;

        public int ID
        {
            get { return iD; }
        }

        /// <summary>
        /// Raw text from DiagCheck.Message; Issue uses the part before the first carriage return
        /// and Solution the part after the first line feed.
        /// </summary>
        string Message;

        public Data Item
        {
            set { item = value; }
            get { return item; }
        }

        /// <summary>
        /// Reads this object's own Name, which the main constructor supplies from item.Name; it
        /// does not read Item.Name on each call.
        /// </summary>
        public string Location
        {
            get { return Name; }
        }

        public string Issue  // Error
        {
            get
            {
                // For a text "A {0}\r\nB {0}" the split gives "A {0}" and "\nB {0}", so only "A
                // {0}" is used; a text with no carriage return is used whole.
                string[] split = Message.Split('\r');
                string msg = "";
                if (split.Length > 0) msg = split[0];
                // With no Arg0, only {0} is filled, with an empty string; a {1} in the issue text
                // would make string.Format throw FormatException here.
                if (Arg0 == null) return string.Format(msg, "");

                string format;
                switch (Format)
                {
                    case type.Both:
                    case type.Max:
                    case type.Min:
                        // Arg0 fills {0} and the value fills {1}, with Dec decimals and the
                        // current culture's separators: Dec 1 and Value 1234.56 give "1,234.6"
                        // under a culture that groups with commas.
                        format = Value.ToString("N" + Dec.ToString());
                        return string.Format(msg, Arg0, format);
                    case type.Name:
                        // An empty Arg0 returns the text with its braces left literal; a null Arg1
                        // is treated by string.Format as an empty string.
                        if (Arg0.Length > 0)
                            return string.Format(msg, Arg0, Arg1);
                        else
                            return msg;
                    // None returns the first line unformatted.
                    default:
                        return msg;
                }
            }
        }

        /// <summary>
        /// Value, Min, Max and Dec matter only for the numeric formats, and Arg1 only for Name; the
        /// string-only constructors leave the numbers at zero.
        /// </summary>
        type Format;
        double Value;
        double Max;
        double Min;
        int Dec;
        string Arg0;
        Data item;
        string Arg1;

        public string Solution  // How to fix
        {
            get
            {
                // For "A\r\nB" the split on line feed gives "A\r" and "B", so the solution is "B";
                // with no line feed the solution is empty, and text after a second line feed is
                // dropped.
                string[] split = Message.Split('\n');
                string msg = "";
                if (split.Length > 1) msg = split[1];

                switch (Format)
                {
                    case type.Max:
                        // The limit fills {0}, formatted like the value in Issue; Min is not used.
                        return ((string.Format(msg, Max.ToString("N" + Dec.ToString()))));
                    case type.Min:
                        return ((string.Format(msg, Min.ToString("N" + Dec.ToString()))));
                    // Min fills {0} and Max fills {1}: min 0, max 100 and Dec 0 give "0" and
                    // "100".
                    case type.Both:
                        string max = Max.ToString("N" + Dec.ToString());
                        string min = Min.ToString("N" + Dec.ToString());
                        return (string.Format(msg, min, max));
                }
                // Name and None return the solution line unformatted.
                return msg;
            }
        }

        public DiagMessage()
        {
        }

        /// <summary>
        /// item must not be null, since its Name is read for the base constructor before this body
        /// runs; Arg1 stays null here.
        /// </summary>
        public DiagMessage(int id, type format, string message, Data item, double value, double min, double max, int dec, string arg0) : base(item.Name)
        {
            this.iD = id;
            this.Item = item;
            this.Format = format;
            this.Message = message;
            this.Value = value;
            this.Min = min;
            this.Max = max;
            this.Dec = dec;
            this.Arg0 = arg0;
        }

        /// <summary>
        /// Zeroes every number; AddName uses this constructor for the Name format.
        /// </summary>
        public DiagMessage(int id, type format, string message, Data item, string arg0) : this(id, format, message, item, 0, 0, 0, 0, arg0)
        {
        }

        /// <summary>
        /// Same as the string-only constructor, plus a second argument that fills {1} in the issue
        /// text.
        /// </summary>
        public DiagMessage(int id, type format, string message, Data item, string arg0, string arg1) : this(id, format, message, item, 0, 0, 0, 0, arg0)
        {
            this.Arg1 = arg1;
        }

    }

    // ******************************************************************************************
    
    public class DiagMessages : List<DiagMessage>
    {
        /// <summary>
        /// Set by NewControl; Bind relies on it holding a DiagnosticControl.
        /// </summary>
        protected Control Control;

        /// <summary>
        /// Indexed by the numeric value of Type, so a value outside 0 to 3 makes Name throw
        /// IndexOutOfRangeException.
        /// </summary>
        string[] DiagName = { "Error", "Warning", "Message", "HERS" };

        public DiagMessages(DiagType type)
        {
            Type = type;
        }

        public DiagType Type { get; set; }

        public string Name
        {
            get { return DiagName[(int)Type]; }
        }

        public string DisplayName
        {
            get
            {
                // Pluralises only above one: 3 warnings give "3 Warnings", 1 gives "1 Warning", 0
                // gives "0 Warning", and a HERS list never gains an "s".
                string displayLabel = this.Count.ToString() + " " + Name;
                if (this.Count > 1)
                    if (Name != "HERS")
                        displayLabel = displayLabel + "s";
                return displayLabel;
            }
        }

        /// <summary>
        /// Each call builds a new control bound to this list and replaces the stored reference.
        /// </summary>
        public Control NewControl()
        {
            Control = new DiagnosticControl(this);
            return Control;
        }

        /// <summary>
        /// Calling this before NewControl throws NullReferenceException, because the stored control
        /// is still null.
        /// </summary>
        public void Bind()
        {
            ((DiagnosticControl)Control).Bind(this);
        }

        /// <summary>
        /// Error and Warning map to their own constants; every other type, including HERS, maps to
        /// MESSAGE.
        /// </summary>
        public string Action
        {
            get
            {
                switch (this.Type)
                {
                    case DiagType.Error:
                        return EPProject.Diagnostics.ERROR;

                    case DiagType.Warning:
                        return EPProject.Diagnostics.WARNING;

                    default:
                        return EPProject.Diagnostics.MESSAGE;
                }
            }
        }

    }

    // ******************************************************************************************

    public class Diagnostic
    {
        /// <summary>
        /// Each Diagnostic starts with its own empty lists; the setters can swap them, and later
        /// additions then go into the replacement lists.
        /// </summary>
        DiagMessages errors = new DiagMessages(DiagType.Error);
        DiagMessages warnings = new DiagMessages(DiagType.Warning);
        
        public DiagMessages Errors
        {
            get { return errors; }
            set { errors = value; }
        }

        public DiagMessages Warnings
        {
            get { return warnings; }
            set { warnings = value; }
        }

        /// <summary>
        /// DoCheck lives on the static DiagCheck objects, so the latest Init from any Diagnostic
        /// instance decides which checks run. With only a HERS calculation enabled, AllCalcs, HERS
        /// and EnergyHERS checks turn on and Energy-only checks turn off.
        /// </summary>
        public void Init(List<Calc> Calculations)
        {
            this.Errors.Clear();
            this.Warnings.Clear();
            // The first access to DiagChecks runs its static constructor, which builds every check
            // and reads its resource text.
            foreach (DiagCheck Check in DiagChecks.Checks)
            {
                Check.DoCheck = ContainsCalc(Calculations, Check);
            }
        }

        /// <summary>
        /// Returns true at the first enabled calculation whose Type is in ValidCalcs. An empty
        /// list, or one with no enabled calculation, gives false and disables the check.
        /// </summary>
        private bool ContainsCalc(List<Calc> Calculations, DiagCheck Check)
        {
            foreach (Calc calc in Calculations)
                if (calc.DoCalc)
                    if (Check.ValidCalcs.Contains(calc.Type))
                        return true;
            return false;
        }

        /// <summary>
        /// Only Error and Warning are stored; a check of any other DiagType adds nothing.
        /// </summary>
        void Add(DiagType Type, DiagMessage DM)
        {
            switch (Type)
            {
                case DiagType.Error:
                    errors.Add(DM);
                    break;

                case DiagType.Warning:
                    warnings.Add(DM);
                    break;
            }
        }

        /// <summary>
        /// An unknown id or a disabled check adds nothing; an empty arg0 leaves the message text
        /// unformatted.
        /// </summary>
        public void AddName(int id, Data item, string arg0)
        {
            DiagCheck chk = DiagChecks.Find(id);
            if (chk != null)
                if (chk.DoCheck)
                {
                    DiagMessage DM = new DiagMessage(id, DiagMessage.type.Name, chk.Message, item, arg0);
                    this.Add(chk.DiagType, DM);
                }
        }

        /// <summary>
        /// Like the one-name overload, with arg1 filling {1} in the issue text.
        /// </summary>
        public void AddName(int id, Data item, string arg0, string arg1)
        {
            DiagCheck chk = DiagChecks.Find(id);
            if (chk != null)
                if (chk.DoCheck)
                {
                    DiagMessage DM = new DiagMessage(id, DiagMessage.type.Name, chk.Message, item, arg0, arg1);
                    this.Add(chk.DiagType, DM);
                }
        }

        /// <summary>
        /// Unlike AddName, the result of Find is used without a null test, so id must be
        /// registered. Bounds are inclusive: with min 0 and max 100, 100 passes and 100.5 adds a
        /// message. A NaN value fails both comparisons and adds nothing.
        /// </summary>
        public void RangeCheck(int id, Data item, double value, double min, double max, int dec, string arg0)
        {
            DiagCheck chk = DiagChecks.Find(id);
            if (chk.DoCheck)
            {
                if (value > max || value < min)
                {
                    DiagMessage DM = new DiagMessage(id, DiagMessage.type.Both, chk.Message, item, value, min, max, dec, arg0);
                    this.Add(chk.DiagType, DM);
                }
            }
        }
        
        /// <summary>
        /// The 0 passed for min is never read, because the Max format uses only Max.
        /// </summary>
        public void RangeMax(int id, Data item, double value, double max, int dec, string arg0)
        {
            DiagCheck chk = DiagChecks.Find(id);
            if (chk.DoCheck)
            {
                if (value > max)
                {
                    DiagMessage DM = new DiagMessage(id, DiagMessage.type.Max, chk.Message, item, value, 0, max, dec, arg0);
                    this.Add(chk.DiagType, DM);
                }
            }
        }
        
        /// <summary>
        /// A value equal to min passes; the 0 passed for max is never read by the Min format.
        /// </summary>
        public void RangeMin(int id, Data item, double value, double min, int dec, string arg0)
        {
            DiagCheck chk = DiagChecks.Find(id);
            if (chk.DoCheck)
            {
                if (value < min)
                {
                    DiagMessage DM = new DiagMessage(id, DiagMessage.type.Min, chk.Message, item, value, min, 0, dec, arg0);
                    this.Add(chk.DiagType, DM);
                }
            }
        }
    }

    // ******************************************************************************************
    
    public class DiagCheck
    {
        /// <summary>
        /// Shared by all checks; looks up resources named after the executing assembly's simple
        /// name plus ".Diagnostics", inside that assembly.
        /// </summary>
        private static System.Resources.ResourceManager rm = new System.Resources.ResourceManager(System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ".Diagnostics", System.Reflection.Assembly.GetExecutingAssembly());

        public int ID { get; private set; }
        public List<Common.CalcType> ValidCalcs { get; private set; }
        public DiagType DiagType { get; private set; }
        public string Message { get; private set; }
        /// <summary>
        /// False from construction until Diagnostic.Init sets it, so the AddName and Range methods
        /// add nothing before Init.
        /// </summary>
        public bool DoCheck { get; set; }

        public DiagCheck(int id, DiagType Type, List<Common.CalcType> validCalcs)
        {
            ID = id;
            DiagType = Type;
            ValidCalcs = validCalcs;
            // The key for id 1038 is "DIAG_1038"; ResourceManager.GetString uses the current UI
            // culture and returns null when no such resource exists. The text is read once, when
            // the check is built.
            Message = rm.GetString("DIAG_" + id.ToString());
        }
    }

    // ******************************************************************************************

    public class DiagChecks
    {
        /// <summary>
        /// One list shared by the whole process, filled by the static constructor; order matters
        /// only where an id appears twice.
        /// </summary>
        public static List<DiagCheck> Checks;

        /// <summary>
        /// This returns the last check with a matching ID, or null if none matches.
        /// </summary>
        public static DiagCheck Find(int ID)
        {
            return Checks.FindLast(delegate (DiagCheck search)
            {
                return (ID == search.ID);
            });
        }

        /// <summary>
        /// Runs once, before the first use of DiagChecks; each DiagCheck built here reads its
        /// message from the resources immediately.
        /// </summary>
        static DiagChecks()
        {
            Checks = new List<DiagCheck>();

            // Holds every CalcType value, so checks using it are enabled whenever any calculation
            // is enabled.
            List<Common.CalcType> AllCalcs = new List<Common.CalcType>();
            foreach (Common.CalcType x in Enum.GetValues(typeof(Common.CalcType)))
                AllCalcs.Add(x);

            Checks.Add(new DiagCheck(1000, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1001, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1007, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1008, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1011, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1027, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1028, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1029, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1030, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1033, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1058, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1059, DiagType.Error, AllCalcs));
            Checks.Add(new DiagCheck(1077, DiagType.Error, AllCalcs));

            // Warnings on AllCalcs follow the same rule as the errors above: any enabled
            // calculation turns them on.
            Checks.Add(new DiagCheck(2006, DiagType.Warning, AllCalcs));
            Checks.Add(new DiagCheck(2011, DiagType.Warning, AllCalcs));
            Checks.Add(new DiagCheck(2012, DiagType.Warning, AllCalcs));

            // Checks with this list run when any of Energy, Compliance, HERS or EnergyStar is
            // enabled.
            List<Common.CalcType> BDandHERS = new List<Common.CalcType> { Common.CalcType.Energy, Common.CalcType.Compliance, Common.CalcType.HERS, Common.CalcType.EnergyStar };
            Checks.Add(new DiagCheck(1038, DiagType.Error, BDandHERS));
            Checks.Add(new DiagCheck(1071, DiagType.Error, BDandHERS));

            // Enabled by UnrateableFuel or HERS.
            List<Common.CalcType> HERSandUDR = new List<Common.CalcType> { Common.CalcType.UnrateableFuel, Common.CalcType.HERS };
            Checks.Add(new DiagCheck(1009, DiagType.Error, HERSandUDR));
            Checks.Add(new DiagCheck(1020, DiagType.Error, HERSandUDR));
            Checks.Add(new DiagCheck(1031, DiagType.Error, HERSandUDR));
            Checks.Add(new DiagCheck(1032, DiagType.Error, HERSandUDR));
            Checks.Add(new DiagCheck(1034, DiagType.Error, HERSandUDR));
            Checks.Add(new DiagCheck(1082, DiagType.Error, HERSandUDR));

            // Enabled only when an Energy calculation is enabled.
            List<Common.CalcType> Energy = new List<Common.CalcType> { Common.CalcType.Energy };
            Checks.Add(new DiagCheck(1004, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1010, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1039, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1041, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1048, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1060, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1062, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1069, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1091, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1101, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1117, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1135, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1136, DiagType.Error, Energy));
            Checks.Add(new DiagCheck(1137, DiagType.Error, Energy));

            Checks.Add(new DiagCheck(2001, DiagType.Warning, Energy));

            // Enabled by either Energy or HERS.
            List<Common.CalcType> EnergyHERS = new List<Common.CalcType> { Common.CalcType.Energy, Common.CalcType.HERS };
            Checks.Add(new DiagCheck(1012, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1017, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1019, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1021, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1024, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1026, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1042, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1045, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1046, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1047, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1049, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1055, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1056, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1063, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1065, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1066, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1072, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1080, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1081, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1085, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1086, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1092, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1093, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1094, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1099, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1100, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1107, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1116, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1125, DiagType.Error, EnergyHERS));
            Checks.Add(new DiagCheck(1132, DiagType.Error, EnergyHERS));

            List<Common.CalcType> EnergyCompliance = new List<Common.CalcType> { Common.CalcType.Energy, Common.CalcType.Compliance };
            Checks.Add(new DiagCheck(1002, DiagType.Error, EnergyCompliance));

            Checks.Add(new DiagCheck(2073, DiagType.Warning, EnergyCompliance));
            Checks.Add(new DiagCheck(2074, DiagType.Warning, EnergyCompliance));

            // These warnings apply only to ResT24Pres, HERS2010 and NRT24Pres, none of which
            // appear in the earlier lists.
            List<Common.CalcType> HW_Compliance = new List<Common.CalcType> { Common.CalcType.ResT24Pres, Common.CalcType.HERS2010, Common.CalcType.NRT24Pres };
            Checks.Add(new DiagCheck(2030, DiagType.Warning, HW_Compliance));
            Checks.Add(new DiagCheck(2031, DiagType.Warning, HW_Compliance));
            Checks.Add(new DiagCheck(2032, DiagType.Warning, HW_Compliance));
            Checks.Add(new DiagCheck(2033, DiagType.Warning, HW_Compliance));

            // EulVicl holds only HERS2010, so 1120 runs only when that calculation is enabled.
            List<Common.CalcType> EulVicl = new List<Common.CalcType> { Common.CalcType.HERS2010 };
            Checks.Add(new DiagCheck(1120, DiagType.Error, EulVicl));

            List<Common.CalcType> HW2012 = new List<Common.CalcType> { Common.CalcType.ResT24Pres };
            Checks.Add(new DiagCheck(1108, DiagType.Error, HW2012));
            Checks.Add(new DiagCheck(2034, DiagType.Warning, HW2012));
            Checks.Add(new DiagCheck(2035, DiagType.Warning, HW2012));
            Checks.Add(new DiagCheck(2036, DiagType.Warning, HW2012));
            Checks.Add(new DiagCheck(2037, DiagType.Warning, HW2012));
            Checks.Add(new DiagCheck(2038, DiagType.Warning, HW2012));
            Checks.Add(new DiagCheck(2040, DiagType.Warning, HW2012));
            Checks.Add(new DiagCheck(2041, DiagType.Warning, HW2012));
            
            // Enabled by HERS2010 or HERS.
            List<Common.CalcType> EulHW = new List<Common.CalcType> { Common.CalcType.HERS2010, Common.CalcType.HERS };
            Checks.Add(new DiagCheck(1037, DiagType.Error, EulHW));
            Checks.Add(new DiagCheck(1064, DiagType.Error, EulHW));
            Checks.Add(new DiagCheck(1067, DiagType.Error, EulHW));
            Checks.Add(new DiagCheck(1068, DiagType.Error, EulHW));
            Checks.Add(new DiagCheck(1076, DiagType.Error, EulHW));
            Checks.Add(new DiagCheck(1127, DiagType.Error, EulHW));

            List<Common.CalcType> HERS = new List<Common.CalcType> { Common.CalcType.HERS };
            Checks.Add(new DiagCheck(1005, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1013, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1016, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1018, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1023, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1044, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1051, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1052, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1053, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1054, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1061, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1073, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1074, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1075, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1078, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1083, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1084, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1087, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1088, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1095, DiagType.Error, HERS));
            // Init still sets DoCheck on this 1096 entry, but Find never returns it because a
            // later entry has the same id.
            Checks.Add(new DiagCheck(1096, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1102, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1103, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1104, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1105, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1106, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1110, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1111, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1112, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1113, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1115, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1118, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1122, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1124, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1126, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1128, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1129, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1130, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1131, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1133, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1134, DiagType.Error, HERS));
            Checks.Add(new DiagCheck(1138, DiagType.Error, HERS));

            Checks.Add(new DiagCheck(2064, DiagType.Warning, HERS));
            Checks.Add(new DiagCheck(2075, DiagType.Warning, HERS));

            // Enabled by UnrateableFuel or Compliance.
            List<Common.CalcType> EulOkay = new List<Common.CalcType> { Common.CalcType.UnrateableFuel, Common.CalcType.Compliance };
            Checks.Add(new DiagCheck(1006, DiagType.Error, EulOkay));

            // HERSonly holds only UnrateableFuel, so 1040 does not run when HERS is the only
            // enabled calculation.
            List<Common.CalcType> HERSonly = new List<Common.CalcType> { Common.CalcType.UnrateableFuel };
            Checks.Add(new DiagCheck(1040, DiagType.Error, HERSonly));

            // Enabled by UnrateableFuel or EnergyStar.
            List<Common.CalcType> EulDSOk = new List<Common.CalcType> { Common.CalcType.UnrateableFuel, Common.CalcType.EnergyStar };
            Checks.Add(new DiagCheck(1022, DiagType.Error, EulDSOk));
            Checks.Add(new DiagCheck(1035, DiagType.Error, EulDSOk));
            Checks.Add(new DiagCheck(1036, DiagType.Error, EulDSOk));
            Checks.Add(new DiagCheck(1043, DiagType.Error, EulDSOk));
            Checks.Add(new DiagCheck(1070, DiagType.Error, EulDSOk));

            // Enabled by HERS, UnrateableFuel or EnergyStar; the second 1096 entry below uses this
            // list.
            List<Common.CalcType> BDandNew = new List<Common.CalcType> { Common.CalcType.HERS, Common.CalcType.UnrateableFuel, Common.CalcType.EnergyStar };
            Checks.Add(new DiagCheck(1057, DiagType.Error, BDandNew));
            // Find returns the last registration of an id, so an id listed again later takes the
            // calculation kinds from its last entry.
            Checks.Add(new DiagCheck(1096, DiagType.Error, BDandNew));
            Checks.Add(new DiagCheck(1109, DiagType.Error, BDandNew));
            Checks.Add(new DiagCheck(1119, DiagType.Error, BDandNew));

            // 1079 uses the same BDandNew kinds as the entries above it.
            Checks.Add(new DiagCheck(1079, DiagType.Error, BDandNew));

        }
    }
}
