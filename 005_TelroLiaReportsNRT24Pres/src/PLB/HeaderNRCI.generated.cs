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
    public partial class HeaderNRCI {
        
        private string header00_T24P6CoverageField;
        
        private string header01_ProjectNameField;

        private string header04_ProjectAddressNRPrescField;
        
        private string header05_ProjectCityField;
        
        private string header06_ProjectZipcodeField;
        
        private string header07_DatePreparedNrPresField;

        public string header00_T24P6Coverage {
            get {
                return this.header00_T24P6CoverageField;
            }
            set {
                this.header00_T24P6CoverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        
        public string header04_ProjectAddressNRPresc {
            get {
                return this.header04_ProjectAddressNRPrescField;
            }
            set {
                this.header04_ProjectAddressNRPrescField = value;
            }
        }
        
        public string header05_ProjectCity {
            get {
                return this.header05_ProjectCityField;
            }
            set {
                this.header05_ProjectCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header06_ProjectZipcode {
            get {
                return this.header06_ProjectZipcodeField;
            }
            set {
                this.header06_ProjectZipcodeField = value;
            }
        }
        
        public string header07_DatePreparedNrPres {
            get {
                return this.header07_DatePreparedNrPresField;
            }
            set {
                this.header07_DatePreparedNrPresField = value;
            }
        }
    }
}
