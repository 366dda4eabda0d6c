namespace TelroLia.Common {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Messages() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TelroLia.Common.Messages", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string IDS_AREAEXCEEDED {
            get {
                return ResourceManager.GetString("IDS_AREAEXCEEDED", resourceCulture);
            }
        }
        
        public static string IDS_CALCULATEERRORS {
            get {
                return ResourceManager.GetString("IDS_CALCULATEERRORS", resourceCulture);
            }
        }
        
        public static string IDS_COPYCOMPLETE {
            get {
                return ResourceManager.GetString("IDS_COPYCOMPLETE", resourceCulture);
            }
        }
        
        public static string IDS_EXPORTCOMPLETE {
            get {
                return ResourceManager.GetString("IDS_EXPORTCOMPLETE", resourceCulture);
            }
        }
        
        public static string IDS_FILECHANGED {
            get {
                return ResourceManager.GetString("IDS_FILECHANGED", resourceCulture);
            }
        }
        
        public static string IDS_FILECOPIED {
            get {
                return ResourceManager.GetString("IDS_FILECOPIED", resourceCulture);
            }
        }
        
        public static string IDS_FILEEXISTS {
            get {
                return ResourceManager.GetString("IDS_FILEEXISTS", resourceCulture);
            }
        }
        
        public static string IDS_FILELOAD {
            get {
                return ResourceManager.GetString("IDS_FILELOAD", resourceCulture);
            }
        }
        
        public static string IDS_FILEOPEN {
            get {
                return ResourceManager.GetString("IDS_FILEOPEN", resourceCulture);
            }
        }
        
        public static string IDS_FILESAVE {
            get {
                return ResourceManager.GetString("IDS_FILESAVE", resourceCulture);
            }
        }
        
        public static string IDS_INVALIDRUN {
            get {
                return ResourceManager.GetString("IDS_INVALIDRUN", resourceCulture);
            }
        }
        
        public static string IDS_ITEMCOUNTREPLACE {
            get {
                return ResourceManager.GetString("IDS_ITEMCOUNTREPLACE", resourceCulture);
            }
        }
        
        public static string IDS_ITEMDELETE {
            get {
                return ResourceManager.GetString("IDS_ITEMDELETE", resourceCulture);
            }
        }
        
        public static string IDS_ITEMDUPLICATE {
            get {
                return ResourceManager.GetString("IDS_ITEMDUPLICATE", resourceCulture);
            }
        }
        
        public static string IDS_ITEMMULTIDELETE {
            get {
                return ResourceManager.GetString("IDS_ITEMMULTIDELETE", resourceCulture);
            }
        }
        
        public static string IDS_ITEMNOTFOUND {
            get {
                return ResourceManager.GetString("IDS_ITEMNOTFOUND", resourceCulture);
            }
        }
        
        public static string IDS_ITEMREPLACE {
            get {
                return ResourceManager.GetString("IDS_ITEMREPLACE", resourceCulture);
            }
        }
        
        public static string IDS_NOCALCULATIONS {
            get {
                return ResourceManager.GetString("IDS_NOCALCULATIONS", resourceCulture);
            }
        }

        public static string IDS_NOCOMPLY {
            get {
                return ResourceManager.GetString("IDS_NOCOMPLY", resourceCulture);
            }
        }

        public static string IDS_NOFORM {
            get {
                return ResourceManager.GetString("IDS_NOFORM", resourceCulture);
            }
        }
        
        public static string IDS_NOMRU {
            get {
                return ResourceManager.GetString("IDS_NOMRU", resourceCulture);
            }
        }
        
        public static string IDS_NOOPENEI {
            get {
                return ResourceManager.GetString("IDS_NOOPENEI", resourceCulture);
            }
        }
        
        public static string IDS_NOPAGES {
            get {
                return ResourceManager.GetString("IDS_NOPAGES", resourceCulture);
            }
        }

        public static string IDS_NOPVWATTS {
            get {
                return ResourceManager.GetString("IDS_NOPVWATTS", resourceCulture);
            }
        }
        
        public static string IDS_NOWEBSITE {
            get {
                return ResourceManager.GetString("IDS_NOWEBSITE", resourceCulture);
            }
        }
        
        public static string IDS_REGISTER {
            get {
                return ResourceManager.GetString("IDS_REGISTER", resourceCulture);
            }
        }
        
        public static string IDS_REGISTERNAME {
            get {
                return ResourceManager.GetString("IDS_REGISTERNAME", resourceCulture);
            }
        }
        
        public static string IDS_REGT24BADLOGIN {
            get {
                return ResourceManager.GetString("IDS_REGT24BADLOGIN", resourceCulture);
            }
        }
        
        public static string IDS_REGT24SUCESS {
            get {
                return ResourceManager.GetString("IDS_REGT24SUCESS", resourceCulture);
            }
        }
        
        public static string IDS_REREGISTER {
            get {
                return ResourceManager.GetString("IDS_REREGISTER", resourceCulture);
            }
        }
        
        public static string IDS_RESULTSNOTCURRENT {
            get {
                return ResourceManager.GetString("IDS_RESULTSNOTCURRENT", resourceCulture);
            }
        }
        
        public static string IDS_SETTOUNDEFINED {
            get {
                return ResourceManager.GetString("IDS_SETTOUNDEFINED", resourceCulture);
            }
        }
        
        public static string IDS_WIZARDCANCEL {
            get {
                return ResourceManager.GetString("IDS_WIZARDCANCEL", resourceCulture);
            }
        }
    }
}
