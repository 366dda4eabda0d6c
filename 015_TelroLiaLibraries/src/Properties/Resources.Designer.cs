namespace TelroLia.Libraries.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("TelroLia.Libraries.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Bitmap Add
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Add", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Delete
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Delete", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Export
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Export", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Import
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Import", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap MoveUp
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MoveUp", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap MoveDown
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MoveDown", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Remove
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Remove", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap ZoomControl
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ZoomControl", resourceCulture); }
        }
    }
}
