namespace TelroLia.Common {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Units {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Units() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TelroLia.Common.Units", typeof(Units).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string BTUPERHR {
            get {
                return ResourceManager.GetString("BTUPERHR", resourceCulture);
            }
        }
        
        internal static string BTUPERHROCC {
            get {
                return ResourceManager.GetString("BTUPERHROCC", resourceCulture);
            }
        }
        
        internal static string BTUPERHRSQFT {
            get {
                return ResourceManager.GetString("BTUPERHRSQFT", resourceCulture);
            }
        }
        
        internal static string BTUPERHRSQFTF {
            get {
                return ResourceManager.GetString("BTUPERHRSQFTF", resourceCulture);
            }
        }
        
        internal static string BTUPERLBF {
            get {
                return ResourceManager.GetString("BTUPERLBF", resourceCulture);
            }
        }
        
        internal static string BTUPERSQFTF {
            get {
                return ResourceManager.GetString("BTUPERSQFTF", resourceCulture);
            }
        }
        
        internal static string CFM {
            get {
                return ResourceManager.GetString("CFM", resourceCulture);
            }
        }
        
        internal static string CFMPEROCC {
            get {
                return ResourceManager.GetString("CFMPEROCC", resourceCulture);
            }
        }
        
        internal static string CFMPERSQFT {
            get {
                return ResourceManager.GetString("CFMPERSQFT", resourceCulture);
            }
        }
        
        internal static string CFMPERTON {
            get {
                return ResourceManager.GetString("CFMPERTON", resourceCulture);
            }
        }
        
        internal static string COP {
            get {
                return ResourceManager.GetString("COP", resourceCulture);
            }
        }

        internal static string DEGREESF {
            get {
                return ResourceManager.GetString("DEGREESF", resourceCulture);
            }
        }

        internal static string DELTAT {
            get {
                return ResourceManager.GetString("DELTAT", resourceCulture);
            }
        }
        
        internal static string FEET {
            get {
                return ResourceManager.GetString("FEET", resourceCulture);
            }
        }
        
        internal static string GALLONS {
            get {
                return ResourceManager.GetString("GALLONS", resourceCulture);
            }
        }
        
        internal static string GPHPEROCC {
            get {
                return ResourceManager.GetString("GPHPEROCC", resourceCulture);
            }
        }
        
        internal static string GPM {
            get {
                return ResourceManager.GetString("GPM", resourceCulture);
            }
        }
        
        internal static string HP {
            get {
                return ResourceManager.GetString("HP", resourceCulture);
            }
        }
        
        internal static string INCHES {
            get {
                return ResourceManager.GetString("INCHES", resourceCulture);
            }
        }
        
        internal static string KBTUPERHR {
            get {
                return ResourceManager.GetString("KBTUPERHR", resourceCulture);
            }
        }
        
        internal static string KBTUPERSQFT {
            get {
                return ResourceManager.GetString("KBTUPERSQFT", resourceCulture);
            }
        }
        
        internal static string KW {
            get {
                return ResourceManager.GetString("KW", resourceCulture);
            }
        }
        
        internal static string KWH {
            get {
                return ResourceManager.GetString("KWH", resourceCulture);
            }
        }
        
        internal static string KWPERTON {
            get {
                return ResourceManager.GetString("KWPERTON", resourceCulture);
            }
        }
        
        internal static string LBSPERCUFT {
            get {
                return ResourceManager.GetString("LBSPERCUFT", resourceCulture);
            }
        }
        
        internal static string LBSPERSQFT {
            get {
                return ResourceManager.GetString("LBSPERSQFT", resourceCulture);
            }
        }
        
        internal static string MBTU {
            get {
                return ResourceManager.GetString("MBTU", resourceCulture);
            }
        }
        
        internal static string RPERINCH {
            get {
                return ResourceManager.GetString("RPERINCH", resourceCulture);
            }
        }
        
        internal static string RVALUE {
            get {
                return ResourceManager.GetString("RVALUE", resourceCulture);
            }
        }
        
        internal static string SQFT {
            get {
                return ResourceManager.GetString("SQFT", resourceCulture);
            }
        }
        
        internal static string SQFTPEROCC {
            get {
                return ResourceManager.GetString("SQFTPEROCC", resourceCulture);
            }
        }

        internal static string STATIC {
            get {
                return ResourceManager.GetString("STATIC", resourceCulture);
            }
        }
        
        internal static string THERMS {
            get {
                return ResourceManager.GetString("THERMS", resourceCulture);
            }
        }
        
        internal static string TONHRS {
            get {
                return ResourceManager.GetString("TONHRS", resourceCulture);
            }
        }
        
        internal static string TONS {
            get {
                return ResourceManager.GetString("TONS", resourceCulture);
            }
        }
        
        internal static string WATTSPERCFM {
            get {
                return ResourceManager.GetString("WATTSPERCFM", resourceCulture);
            }
        }
        
        internal static string WATTSPERSQFT {
            get {
                return ResourceManager.GetString("WATTSPERSQFT", resourceCulture);
            }
        }
    }
}
