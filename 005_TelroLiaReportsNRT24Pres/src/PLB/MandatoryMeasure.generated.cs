using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace TelroLia.Reports.NRT24Pres.PLB
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class MandatoryMeasure {
    }
}
