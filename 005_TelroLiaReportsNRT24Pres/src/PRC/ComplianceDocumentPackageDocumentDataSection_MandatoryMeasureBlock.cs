using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.PRC {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
    
    private object mM_BeforeNote1Field;
    
    private object mM_BeginNote1Field;
    
    private bool mM120_6a_MeasureAppliesField;
    
    private bool mM120_6a1_MeasureAppliesField;
    
    private bool mM120_6a2_MeasureAppliesField;
    
    private bool mM120_6a2Exc_ExceptionAppliesField;
    
    private bool mM120_6a2Exc_ExceptionAppliesFieldSpecified;
    
    private object mM120_6a3Field;
    
    private bool mM120_6a3A_MeasureAppliesField;
    
    private bool mM120_6a3B_MeasureAppliesField;
    
    private bool mM120_6a3BExc1_ExceptionAppliesField;
    
    private bool mM120_6a3BExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a3BExc2_ExceptionAppliesField;
    
    private bool mM120_6a3BExc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a3BExc3_ExceptionAppliesField;
    
    private bool mM120_6a3BExc3_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a3C_MeasureAppliesField;
    
    private bool mM120_6a3CExc_ExceptionAppliesField;
    
    private bool mM120_6a3CExc_ExceptionAppliesFieldSpecified;
    
    private object mM120_6a4Field;
    
    private bool mM120_6a4A_MeasureAppliesField;
    
    private bool mM120_6a4B_MeasureAppliesField;
    
    private bool mM120_6a4BExc1_ExceptionAppliesField;
    
    private bool mM120_6a4BExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a4ABExc_ExceptionAppliesField;
    
    private bool mM120_6a4ABExc_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a4C_MeasureAppliesField;
    
    private bool mM120_6a4CExc_ExceptionAppliesField;
    
    private bool mM120_6a4CExc_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a4D_MeasureAppliesField;
    
    private bool mM120_6a4E_MeasureAppliesField;
    
    private bool mM120_6a4F_MeasureAppliesField;
    
    private bool mM120_6a4FExc1_ExceptionAppliesField;
    
    private bool mM120_6a4FExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a4FExc2_ExceptionAppliesField;
    
    private bool mM120_6a4FExc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a4G_MeasureAppliesField;
    
    private bool mM120_6a4GExc_ExceptionAppliesField;
    
    private bool mM120_6a4GExc_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a4H_MeasureAppliesField;
    
    private bool mM120_6a4HExc_ExceptionAppliesField;
    
    private bool mM120_6a4HExc_ExceptionAppliesFieldSpecified;
    
    private object mM120_6a5Field;
    
    private bool mM120_6a5A_MeasureAppliesField;
    
    private bool mM120_6a5B_MeasureAppliesField;
    
    private bool mM120_6a5C_MeasureAppliesField;
    
    private bool mM120_6a5D_MeasureAppliesField;
    
    private bool mM120_6a6_MeasureAppliesField;
    
    private bool mM120_6a6Exc1_ExceptionAppliesField;
    
    private bool mM120_6a6Exc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a6Exc2_ExceptionAppliesField;
    
    private bool mM120_6a6Exc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6a7_MeasureAppliesField;
    
    private bool mM120_6a8_MeasureAppliesField;
    
    private bool mM120_6a9_MeasureAppliesField;
    
    private object mM120_6b1Field;
    
    private bool mM120_6b1A_MeasureAppliesField;
    
    private bool mM120_6b1BCD_MeasureAppliesField;
    
    private bool mM120_6b1BCDExc1_ExceptionAppliesField;
    
    private bool mM120_6b1BCDExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1DExc1_ExceptionAppliesField;
    
    private bool mM120_6b1DExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1EF_MeasureAppliesField;
    
    private bool mM120_6b1G_MeasureAppliesField;
    
    private bool mM120_6b1GExc1_ExceptionAppliesField;
    
    private bool mM120_6b1GExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1GExc2_ExceptionAppliesField;
    
    private bool mM120_6b1GExc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1GExc3_ExceptionAppliesField;
    
    private bool mM120_6b1GExc3_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1H_MeasureAppliesField;
    
    private bool mM120_6b1HExc1_ExceptionAppliesField;
    
    private bool mM120_6b1HExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1HExc2_ExceptionAppliesField;
    
    private bool mM120_6b1HExc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1BCDEFGExc_ExceptionAppliesField;
    
    private bool mM120_6b1BCDEFGExc_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b1Exc_ExceptionAppliesField;
    
    private bool mM120_6b1Exc_ExceptionAppliesFieldSpecified;
    
    private object mM120_6b2Field;
    
    private bool mM120_6b2A_MeasureAppliesField;
    
    private bool mM120_6b2AExc1_ExceptionAppliesField;
    
    private bool mM120_6b2AExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b2AExc2_ExceptionAppliesField;
    
    private bool mM120_6b2AExc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b2B_MeasureAppliesField;
    
    private bool mM120_6b2BExc_ExceptionAppliesField;
    
    private bool mM120_6b2BExc_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b2ABExc_ExceptionAppliesField;
    
    private bool mM120_6b2ABExc_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b2C_MeasureAppliesField;
    
    private object mM120_6b3Field;
    
    private bool mM120_6b3A_MeasureAppliesField;
    
    private bool mM120_6b3B_MeasureAppliesField;
    
    private object mM120_6b4Field;
    
    private bool mM120_6b4A_MeasureAppliesField;
    
    private bool mM120_6b4AExc1_ExceptionAppliesField;
    
    private bool mM120_6b4AExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b4AExc2_ExceptionAppliesField;
    
    private bool mM120_6b4AExc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6b4B_MeasureAppliesField;
    
    private bool mM120_6b5_MeasureAppliesField;
    
    private bool mM120_6b6_MeasureAppliesField;
    
    private object mM120_6cField;
    
    private bool mM120_6c1_MeasureAppliesField;
    
    private bool mM120_6c2_MeasureAppliesField;
    
    private bool mM120_6c3_MeasureAppliesField;
    
    private bool mM120_6c4_MeasureAppliesField;
    
    private bool mM120_6c5_MeasureAppliesField;
    
    private bool mM120_6c6_MeasureAppliesField;
    
    private bool mM120_6c7_MeasureAppliesField;
    
    private bool mM120_6c8_MeasureAppliesField;
    
    private bool mM120_6cExc1_ExceptionAppliesField;
    
    private bool mM120_6cExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6cExc2_ExceptionAppliesField;
    
    private bool mM120_6cExc2_ExceptionAppliesFieldSpecified;
    
    private object mM120_6dField;
    
    private bool mM120_6d1_MeasureAppliesField;
    
    private object mM120_6d2Field;
    
    private bool mM120_6d2A_MeasureAppliesField;
    
    private bool mM120_6d2B_MeasureAppliesField;
    
    private bool mM120_6d3_MeasureAppliesField;
    
    private bool mM120_6e_MeasureAppliesField;
    
    private bool mM120_6eExc1_ExceptionAppliesField;
    
    private bool mM120_6eExc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6eExc2_ExceptionAppliesField;
    
    private bool mM120_6eExc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6e1_MeasureAppliesField;
    
    private bool mM120_6e1Exc1_ExceptionAppliesField;
    
    private bool mM120_6e1Exc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6e1Exc2_ExceptionAppliesField;
    
    private bool mM120_6e1Exc2_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6e2_MeasureAppliesField;
    
    private bool mM120_6e3_MeasureAppliesField;
    
    private bool mM120_6e4_MeasureAppliesField;
    
    private bool mM120_6e5_MeasureAppliesField;
    
    private bool mM120_6e6_MeasureAppliesField;
    
    private bool mM120_6f_MeasureAppliesField;
    
    private bool mM120_6f1_MeasureAppliesField;
    
    private bool mM120_6f1Exc1_ExceptionAppliesField;
    
    private bool mM120_6f1Exc1_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6f2_MeasureAppliesField;
    
    private bool mM120_6f3to5_MeasureAppliesField;
    
    private bool mM120_6fExc_ExceptionAppliesField;
    
    private bool mM120_6fExc_ExceptionAppliesFieldSpecified;
    
    private bool mM120_6g_MeasureAppliesField;
    
    /// <remarks/>
    public object MM_BeforeNote1 {
        get {
            return this.mM_BeforeNote1Field;
        }
        set {
            this.mM_BeforeNote1Field = value;
        }
    }
    
    /// <remarks/>
    public object MM_BeginNote1 {
        get {
            return this.mM_BeginNote1Field;
        }
        set {
            this.mM_BeginNote1Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a_MeasureApplies {
        get {
            return this.mM120_6a_MeasureAppliesField;
        }
        set {
            this.mM120_6a_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a1_MeasureApplies {
        get {
            return this.mM120_6a1_MeasureAppliesField;
        }
        set {
            this.mM120_6a1_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a2_MeasureApplies {
        get {
            return this.mM120_6a2_MeasureAppliesField;
        }
        set {
            this.mM120_6a2_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a2Exc_ExceptionApplies {
        get {
            return this.mM120_6a2Exc_ExceptionAppliesField;
        }
        set {
            this.mM120_6a2Exc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a2Exc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a2Exc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a2Exc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6a3 {
        get {
            return this.mM120_6a3Field;
        }
        set {
            this.mM120_6a3Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a3A_MeasureApplies {
        get {
            return this.mM120_6a3A_MeasureAppliesField;
        }
        set {
            this.mM120_6a3A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a3B_MeasureApplies {
        get {
            return this.mM120_6a3B_MeasureAppliesField;
        }
        set {
            this.mM120_6a3B_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a3BExc1_ExceptionApplies {
        get {
            return this.mM120_6a3BExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6a3BExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a3BExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a3BExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a3BExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a3BExc2_ExceptionApplies {
        get {
            return this.mM120_6a3BExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6a3BExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a3BExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a3BExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a3BExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a3BExc3_ExceptionApplies {
        get {
            return this.mM120_6a3BExc3_ExceptionAppliesField;
        }
        set {
            this.mM120_6a3BExc3_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a3BExc3_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a3BExc3_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a3BExc3_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a3C_MeasureApplies {
        get {
            return this.mM120_6a3C_MeasureAppliesField;
        }
        set {
            this.mM120_6a3C_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a3CExc_ExceptionApplies {
        get {
            return this.mM120_6a3CExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6a3CExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a3CExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a3CExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a3CExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6a4 {
        get {
            return this.mM120_6a4Field;
        }
        set {
            this.mM120_6a4Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4A_MeasureApplies {
        get {
            return this.mM120_6a4A_MeasureAppliesField;
        }
        set {
            this.mM120_6a4A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4B_MeasureApplies {
        get {
            return this.mM120_6a4B_MeasureAppliesField;
        }
        set {
            this.mM120_6a4B_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4BExc1_ExceptionApplies {
        get {
            return this.mM120_6a4BExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6a4BExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a4BExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a4BExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a4BExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4ABExc_ExceptionApplies {
        get {
            return this.mM120_6a4ABExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6a4ABExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a4ABExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a4ABExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a4ABExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4C_MeasureApplies {
        get {
            return this.mM120_6a4C_MeasureAppliesField;
        }
        set {
            this.mM120_6a4C_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4CExc_ExceptionApplies {
        get {
            return this.mM120_6a4CExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6a4CExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a4CExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a4CExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a4CExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4D_MeasureApplies {
        get {
            return this.mM120_6a4D_MeasureAppliesField;
        }
        set {
            this.mM120_6a4D_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4E_MeasureApplies {
        get {
            return this.mM120_6a4E_MeasureAppliesField;
        }
        set {
            this.mM120_6a4E_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4F_MeasureApplies {
        get {
            return this.mM120_6a4F_MeasureAppliesField;
        }
        set {
            this.mM120_6a4F_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4FExc1_ExceptionApplies {
        get {
            return this.mM120_6a4FExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6a4FExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a4FExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a4FExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a4FExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4FExc2_ExceptionApplies {
        get {
            return this.mM120_6a4FExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6a4FExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a4FExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a4FExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a4FExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4G_MeasureApplies {
        get {
            return this.mM120_6a4G_MeasureAppliesField;
        }
        set {
            this.mM120_6a4G_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4GExc_ExceptionApplies {
        get {
            return this.mM120_6a4GExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6a4GExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a4GExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a4GExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a4GExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4H_MeasureApplies {
        get {
            return this.mM120_6a4H_MeasureAppliesField;
        }
        set {
            this.mM120_6a4H_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a4HExc_ExceptionApplies {
        get {
            return this.mM120_6a4HExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6a4HExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a4HExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a4HExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a4HExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6a5 {
        get {
            return this.mM120_6a5Field;
        }
        set {
            this.mM120_6a5Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a5A_MeasureApplies {
        get {
            return this.mM120_6a5A_MeasureAppliesField;
        }
        set {
            this.mM120_6a5A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a5B_MeasureApplies {
        get {
            return this.mM120_6a5B_MeasureAppliesField;
        }
        set {
            this.mM120_6a5B_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a5C_MeasureApplies {
        get {
            return this.mM120_6a5C_MeasureAppliesField;
        }
        set {
            this.mM120_6a5C_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a5D_MeasureApplies {
        get {
            return this.mM120_6a5D_MeasureAppliesField;
        }
        set {
            this.mM120_6a5D_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a6_MeasureApplies {
        get {
            return this.mM120_6a6_MeasureAppliesField;
        }
        set {
            this.mM120_6a6_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a6Exc1_ExceptionApplies {
        get {
            return this.mM120_6a6Exc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6a6Exc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a6Exc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a6Exc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a6Exc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a6Exc2_ExceptionApplies {
        get {
            return this.mM120_6a6Exc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6a6Exc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6a6Exc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6a6Exc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6a6Exc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a7_MeasureApplies {
        get {
            return this.mM120_6a7_MeasureAppliesField;
        }
        set {
            this.mM120_6a7_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a8_MeasureApplies {
        get {
            return this.mM120_6a8_MeasureAppliesField;
        }
        set {
            this.mM120_6a8_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6a9_MeasureApplies {
        get {
            return this.mM120_6a9_MeasureAppliesField;
        }
        set {
            this.mM120_6a9_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6b1 {
        get {
            return this.mM120_6b1Field;
        }
        set {
            this.mM120_6b1Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1A_MeasureApplies {
        get {
            return this.mM120_6b1A_MeasureAppliesField;
        }
        set {
            this.mM120_6b1A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1BCD_MeasureApplies {
        get {
            return this.mM120_6b1BCD_MeasureAppliesField;
        }
        set {
            this.mM120_6b1BCD_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1BCDExc1_ExceptionApplies {
        get {
            return this.mM120_6b1BCDExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1BCDExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1BCDExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1BCDExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1BCDExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1DExc1_ExceptionApplies {
        get {
            return this.mM120_6b1DExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1DExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1DExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1DExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1DExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1EF_MeasureApplies {
        get {
            return this.mM120_6b1EF_MeasureAppliesField;
        }
        set {
            this.mM120_6b1EF_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1G_MeasureApplies {
        get {
            return this.mM120_6b1G_MeasureAppliesField;
        }
        set {
            this.mM120_6b1G_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1GExc1_ExceptionApplies {
        get {
            return this.mM120_6b1GExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1GExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1GExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1GExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1GExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1GExc2_ExceptionApplies {
        get {
            return this.mM120_6b1GExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1GExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1GExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1GExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1GExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1GExc3_ExceptionApplies {
        get {
            return this.mM120_6b1GExc3_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1GExc3_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1GExc3_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1GExc3_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1GExc3_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1H_MeasureApplies {
        get {
            return this.mM120_6b1H_MeasureAppliesField;
        }
        set {
            this.mM120_6b1H_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1HExc1_ExceptionApplies {
        get {
            return this.mM120_6b1HExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1HExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1HExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1HExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1HExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1HExc2_ExceptionApplies {
        get {
            return this.mM120_6b1HExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1HExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1HExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1HExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1HExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1BCDEFGExc_ExceptionApplies {
        get {
            return this.mM120_6b1BCDEFGExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1BCDEFGExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1BCDEFGExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1BCDEFGExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1BCDEFGExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b1Exc_ExceptionApplies {
        get {
            return this.mM120_6b1Exc_ExceptionAppliesField;
        }
        set {
            this.mM120_6b1Exc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b1Exc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b1Exc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b1Exc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6b2 {
        get {
            return this.mM120_6b2Field;
        }
        set {
            this.mM120_6b2Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b2A_MeasureApplies {
        get {
            return this.mM120_6b2A_MeasureAppliesField;
        }
        set {
            this.mM120_6b2A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b2AExc1_ExceptionApplies {
        get {
            return this.mM120_6b2AExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6b2AExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b2AExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b2AExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b2AExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b2AExc2_ExceptionApplies {
        get {
            return this.mM120_6b2AExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6b2AExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b2AExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b2AExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b2AExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b2B_MeasureApplies {
        get {
            return this.mM120_6b2B_MeasureAppliesField;
        }
        set {
            this.mM120_6b2B_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b2BExc_ExceptionApplies {
        get {
            return this.mM120_6b2BExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6b2BExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b2BExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b2BExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b2BExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b2ABExc_ExceptionApplies {
        get {
            return this.mM120_6b2ABExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6b2ABExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b2ABExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b2ABExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b2ABExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b2C_MeasureApplies {
        get {
            return this.mM120_6b2C_MeasureAppliesField;
        }
        set {
            this.mM120_6b2C_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6b3 {
        get {
            return this.mM120_6b3Field;
        }
        set {
            this.mM120_6b3Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b3A_MeasureApplies {
        get {
            return this.mM120_6b3A_MeasureAppliesField;
        }
        set {
            this.mM120_6b3A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b3B_MeasureApplies {
        get {
            return this.mM120_6b3B_MeasureAppliesField;
        }
        set {
            this.mM120_6b3B_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6b4 {
        get {
            return this.mM120_6b4Field;
        }
        set {
            this.mM120_6b4Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b4A_MeasureApplies {
        get {
            return this.mM120_6b4A_MeasureAppliesField;
        }
        set {
            this.mM120_6b4A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b4AExc1_ExceptionApplies {
        get {
            return this.mM120_6b4AExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6b4AExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b4AExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b4AExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b4AExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b4AExc2_ExceptionApplies {
        get {
            return this.mM120_6b4AExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6b4AExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6b4AExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6b4AExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6b4AExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b4B_MeasureApplies {
        get {
            return this.mM120_6b4B_MeasureAppliesField;
        }
        set {
            this.mM120_6b4B_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b5_MeasureApplies {
        get {
            return this.mM120_6b5_MeasureAppliesField;
        }
        set {
            this.mM120_6b5_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6b6_MeasureApplies {
        get {
            return this.mM120_6b6_MeasureAppliesField;
        }
        set {
            this.mM120_6b6_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6c {
        get {
            return this.mM120_6cField;
        }
        set {
            this.mM120_6cField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c1_MeasureApplies {
        get {
            return this.mM120_6c1_MeasureAppliesField;
        }
        set {
            this.mM120_6c1_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c2_MeasureApplies {
        get {
            return this.mM120_6c2_MeasureAppliesField;
        }
        set {
            this.mM120_6c2_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c3_MeasureApplies {
        get {
            return this.mM120_6c3_MeasureAppliesField;
        }
        set {
            this.mM120_6c3_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c4_MeasureApplies {
        get {
            return this.mM120_6c4_MeasureAppliesField;
        }
        set {
            this.mM120_6c4_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c5_MeasureApplies {
        get {
            return this.mM120_6c5_MeasureAppliesField;
        }
        set {
            this.mM120_6c5_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c6_MeasureApplies {
        get {
            return this.mM120_6c6_MeasureAppliesField;
        }
        set {
            this.mM120_6c6_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c7_MeasureApplies {
        get {
            return this.mM120_6c7_MeasureAppliesField;
        }
        set {
            this.mM120_6c7_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6c8_MeasureApplies {
        get {
            return this.mM120_6c8_MeasureAppliesField;
        }
        set {
            this.mM120_6c8_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6cExc1_ExceptionApplies {
        get {
            return this.mM120_6cExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6cExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6cExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6cExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6cExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6cExc2_ExceptionApplies {
        get {
            return this.mM120_6cExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6cExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6cExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6cExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6cExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6d {
        get {
            return this.mM120_6dField;
        }
        set {
            this.mM120_6dField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6d1_MeasureApplies {
        get {
            return this.mM120_6d1_MeasureAppliesField;
        }
        set {
            this.mM120_6d1_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public object MM120_6d2 {
        get {
            return this.mM120_6d2Field;
        }
        set {
            this.mM120_6d2Field = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6d2A_MeasureApplies {
        get {
            return this.mM120_6d2A_MeasureAppliesField;
        }
        set {
            this.mM120_6d2A_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6d2B_MeasureApplies {
        get {
            return this.mM120_6d2B_MeasureAppliesField;
        }
        set {
            this.mM120_6d2B_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6d3_MeasureApplies {
        get {
            return this.mM120_6d3_MeasureAppliesField;
        }
        set {
            this.mM120_6d3_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e_MeasureApplies {
        get {
            return this.mM120_6e_MeasureAppliesField;
        }
        set {
            this.mM120_6e_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6eExc1_ExceptionApplies {
        get {
            return this.mM120_6eExc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6eExc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6eExc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6eExc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6eExc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6eExc2_ExceptionApplies {
        get {
            return this.mM120_6eExc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6eExc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6eExc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6eExc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6eExc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e1_MeasureApplies {
        get {
            return this.mM120_6e1_MeasureAppliesField;
        }
        set {
            this.mM120_6e1_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e1Exc1_ExceptionApplies {
        get {
            return this.mM120_6e1Exc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6e1Exc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6e1Exc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6e1Exc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6e1Exc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e1Exc2_ExceptionApplies {
        get {
            return this.mM120_6e1Exc2_ExceptionAppliesField;
        }
        set {
            this.mM120_6e1Exc2_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6e1Exc2_ExceptionAppliesSpecified {
        get {
            return this.mM120_6e1Exc2_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6e1Exc2_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e2_MeasureApplies {
        get {
            return this.mM120_6e2_MeasureAppliesField;
        }
        set {
            this.mM120_6e2_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e3_MeasureApplies {
        get {
            return this.mM120_6e3_MeasureAppliesField;
        }
        set {
            this.mM120_6e3_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e4_MeasureApplies {
        get {
            return this.mM120_6e4_MeasureAppliesField;
        }
        set {
            this.mM120_6e4_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e5_MeasureApplies {
        get {
            return this.mM120_6e5_MeasureAppliesField;
        }
        set {
            this.mM120_6e5_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6e6_MeasureApplies {
        get {
            return this.mM120_6e6_MeasureAppliesField;
        }
        set {
            this.mM120_6e6_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6f_MeasureApplies {
        get {
            return this.mM120_6f_MeasureAppliesField;
        }
        set {
            this.mM120_6f_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6f1_MeasureApplies {
        get {
            return this.mM120_6f1_MeasureAppliesField;
        }
        set {
            this.mM120_6f1_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6f1Exc1_ExceptionApplies {
        get {
            return this.mM120_6f1Exc1_ExceptionAppliesField;
        }
        set {
            this.mM120_6f1Exc1_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6f1Exc1_ExceptionAppliesSpecified {
        get {
            return this.mM120_6f1Exc1_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6f1Exc1_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6f2_MeasureApplies {
        get {
            return this.mM120_6f2_MeasureAppliesField;
        }
        set {
            this.mM120_6f2_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6f3to5_MeasureApplies {
        get {
            return this.mM120_6f3to5_MeasureAppliesField;
        }
        set {
            this.mM120_6f3to5_MeasureAppliesField = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6fExc_ExceptionApplies {
        get {
            return this.mM120_6fExc_ExceptionAppliesField;
        }
        set {
            this.mM120_6fExc_ExceptionAppliesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MM120_6fExc_ExceptionAppliesSpecified {
        get {
            return this.mM120_6fExc_ExceptionAppliesFieldSpecified;
        }
        set {
            this.mM120_6fExc_ExceptionAppliesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool MM120_6g_MeasureApplies {
        get {
            return this.mM120_6g_MeasureAppliesField;
        }
        set {
            this.mM120_6g_MeasureAppliesField = value;
        }
    }
}
}
