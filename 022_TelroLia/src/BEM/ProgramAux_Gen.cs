namespace TelroLia.BEM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SDDXMLProjZone {
        
        private string nameField;
        
        private ZoneType typeField;
        
        private StatusType statusField;
        
        private StatusType hVACSysStatusField;
        
        private string hVACSysVerifiedField;
        
        private string hVACSystemField;
        
        private string altHVACSystemField;
        
        private string exHVACSystemField;
        
        private StatusType dHWSys1StatusField;
        
        private string dHWSys1VerifiedField;
        
        private string dHWSys1Field;
        
        private string altDHWSys1Field;
        
        private string exDHWSys1Field;
        
        private string coolVentSystemField;
        
        private string iAQVentSystemField;
        
        private double floorAreaField;
        
        private string volumeField;
        
        private double ceilingHeightField;
        
        private double floorHeightField;
        
        private double winHeadHeightField;
        
        private double bottomField;
        
        private double numStoriesField;
        
        private ExtWall[] extWallField;
        
        private CeilingBelowAttic[] ceilingBelowAtticField;
        
        private SlabFloor[] slabFloorField;
        
        private IntWall[] intWallField;
        
        private UndWall[] undWallField;
        
        private CathedralCeiling[] cathedralCeilingField;
        
        private ExteriorFloor[] exteriorFloorField;
        
        private FloorOverCrawl[] floorOverCrawlField;
        
        private InteriorFloor[] interiorFloorField;
        
        private InteriorCeiling[] interiorCeilingField;
        
        private UndFloor[] undFloorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZoneType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType HVACSysStatus {
            get {
                return this.hVACSysStatusField;
            }
            set {
                this.hVACSysStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HVACSysVerified {
            get {
                return this.hVACSysVerifiedField;
            }
            set {
                this.hVACSysVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HVACSystem {
            get {
                return this.hVACSystemField;
            }
            set {
                this.hVACSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AltHVACSystem {
            get {
                return this.altHVACSystemField;
            }
            set {
                this.altHVACSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exHVACSystem {
            get {
                return this.exHVACSystemField;
            }
            set {
                this.exHVACSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType DHWSys1Status {
            get {
                return this.dHWSys1StatusField;
            }
            set {
                this.dHWSys1StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DHWSys1Verified {
            get {
                return this.dHWSys1VerifiedField;
            }
            set {
                this.dHWSys1VerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DHWSys1 {
            get {
                return this.dHWSys1Field;
            }
            set {
                this.dHWSys1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AltDHWSys1 {
            get {
                return this.altDHWSys1Field;
            }
            set {
                this.altDHWSys1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exDHWSys1 {
            get {
                return this.exDHWSys1Field;
            }
            set {
                this.exDHWSys1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CoolVentSystem {
            get {
                return this.coolVentSystemField;
            }
            set {
                this.coolVentSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IAQVentSystem {
            get {
                return this.iAQVentSystemField;
            }
            set {
                this.iAQVentSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FloorArea {
            get {
                return this.floorAreaField;
            }
            set {
                this.floorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CeilingHeight {
            get {
                return this.ceilingHeightField;
            }
            set {
                this.ceilingHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FloorHeight {
            get {
                return this.floorHeightField;
            }
            set {
                this.floorHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WinHeadHeight {
            get {
                return this.winHeadHeightField;
            }
            set {
                this.winHeadHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Bottom {
            get {
                return this.bottomField;
            }
            set {
                this.bottomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double NumStories {
            get {
                return this.numStoriesField;
            }
            set {
                this.numStoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExtWall")]
        public ExtWall[] ExtWall {
            get {
                return this.extWallField;
            }
            set {
                this.extWallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CeilingBelowAttic")]
        public CeilingBelowAttic[] CeilingBelowAttic {
            get {
                return this.ceilingBelowAtticField;
            }
            set {
                this.ceilingBelowAtticField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SlabFloor")]
        public SlabFloor[] SlabFloor {
            get {
                return this.slabFloorField;
            }
            set {
                this.slabFloorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IntWall")]
        public IntWall[] IntWall {
            get {
                return this.intWallField;
            }
            set {
                this.intWallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UndWall")]
        public UndWall[] UndWall {
            get {
                return this.undWallField;
            }
            set {
                this.undWallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CathedralCeiling")]
        public CathedralCeiling[] CathedralCeiling {
            get {
                return this.cathedralCeilingField;
            }
            set {
                this.cathedralCeilingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExteriorFloor")]
        public ExteriorFloor[] ExteriorFloor {
            get {
                return this.exteriorFloorField;
            }
            set {
                this.exteriorFloorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FloorOverCrawl")]
        public FloorOverCrawl[] FloorOverCrawl {
            get {
                return this.floorOverCrawlField;
            }
            set {
                this.floorOverCrawlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InteriorFloor")]
        public InteriorFloor[] InteriorFloor {
            get {
                return this.interiorFloorField;
            }
            set {
                this.interiorFloorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InteriorCeiling")]
        public InteriorCeiling[] InteriorCeiling {
            get {
                return this.interiorCeilingField;
            }
            set {
                this.interiorCeilingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UndFloor")]
        public UndFloor[] UndFloor {
            get {
                return this.undFloorField;
            }
            set {
                this.undFloorField = value;
            }
        }
    }
}

namespace TelroLia.BEM.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
