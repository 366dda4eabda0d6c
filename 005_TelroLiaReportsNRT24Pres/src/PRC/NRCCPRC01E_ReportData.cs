/*
 * Holds sections C through F of a report document as plain objects that XmlSerializer reads and
 * writes. Each class matches one schema element, and the order of its properties fixes the order
 * in which elements are written. Sections nest by reference: section F holds the fin, slab, fan,
 * condenser and other subsections, and each table becomes a wrapper element holding repeated Row
 * elements. Where an item is either a value or a not-applicable message, one object-typed property
 * carries both cases, and the runtime type of the stored value picks the element name. No member
 * validates, computes or links values, so consistency is up to the code that fills the objects.
 */
#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.PRC {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_C {
        
        /// <summary>
        /// Section C holds twelve two-way compliance slots and a typed C14 answer. This note slot
        /// is typed object with no element mapping, so the serializer treats it as untyped
        /// xs:anyType content. After a read it holds whatever object the serializer built for that
        /// element, not necessarily a string, or null if the element was absent.
        /// DebuggerStepThrough on the class makes the debugger step over all these accessors.
        /// </summary>
        private object c_BeginNote1Field;
        
        /// <summary>
        /// Stores the C01 choice. The slot numbers lag the item numbers by one: itemField is C01,
        /// item1Field is C02, and in general itemNField is C(N+1). For example, item3Field holds
        /// C04 and item11Field holds C12.
        /// </summary>
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private object item7Field;
        
        private object item8Field;
        
        private object item9Field;
        
        private object item10Field;
        
        private object item11Field;
        
        /// <summary>
        /// Unlike the Item slots, this is a single typed element with no not-applicable
        /// alternative. It is written after all twelve choice slots because it is declared last.
        /// </summary>
        private DoesFormComplyNRCC c14_DoesFormComplyNRCCField;
        
        /// <remarks/>
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C01_CompliantSectionF", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C01_NotApplicableMessage", typeof(NRCCPRC01ESection_CC01_NotApplicableMessage))]
        public object Item {
            // XmlSerializer picks the element name from the runtime type of the stored value. A
            // boxed bool writes C01_CompliantSectionF, an
            // NRCCPRC01ESection_CC01_NotApplicableMessage writes C01_NotApplicableMessage, and
            // null writes neither. Any other type, such as the string "true", has no mapping, and
            // serialization fails with an InvalidOperationException.
            get {
                return this.itemField;
            }
            set {
                // The setter accepts any object without checks, so a value of the wrong type is
                // only caught later, when the whole document is serialized, not at the point of
                // assignment.
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C02_CompliantSectionG", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C02_NotApplicableMessage", typeof(NRCCPRC01ESection_CC02_NotApplicableMessage))]
        public object Item1 {
            // Same two-way choice as Item, for C02. Store a bool to write C02_CompliantSectionG,
            // or a CC02 message instance for the not-applicable case.
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C03_CompliantSectionH", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCPRC01ESection_CC03_NotApplicableMessage))]
        public object Item2 {
            // C03 choice. After a read, callers must test the type with is or as: the slot holds
            // either a boxed bool or a CC03 message, never both.
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C04_CompliantSectionI", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCPRC01ESection_CC04_NotApplicableMessage))]
        public object Item3 {
            // C04 choice. Reading <C04_CompliantSectionI>false</C04_CompliantSectionI> leaves a
            // boxed false here, so (bool)Item3 succeeds. If the C04 not-applicable element was
            // read instead, the same cast throws InvalidCastException.
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C05_CompliantSectionJ", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C05_NotApplicableMessage", typeof(NRCCPRC01ESection_CC05_NotApplicableMessage))]
        public object Item4 {
            // C05 choice. Storing false still writes the element; only null leaves it out. So
            // false and absent stay distinct here, unlike the plain bool members of section F.
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C06_CompliantSectionK", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C06_NotApplicableMessage", typeof(NRCCPRC01ESection_CC06_NotApplicableMessage))]
        public object Item5 {
            // C06 choice between C06_CompliantSectionK and its CC06 message type.
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C07_CompliantSectionL", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C07_NotApplicableMessage", typeof(NRCCPRC01ESection_CC07_NotApplicableMessage))]
        public object Item6 {
            // C07 choice. Each Item slot has its own message type, so a CC06 message stored here
            // is not one of the mapped types and fails at serialization.
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C08_CompliantSectionM", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C08_NotApplicableMessage", typeof(NRCCPRC01ESection_CC08_NotApplicableMessage))]
        public object Item7 {
            // C08 choice between C08_CompliantSectionM and its CC08 message type.
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C09_CompliantSectionN", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C09_NotApplicableMessage", typeof(NRCCPRC01ESection_CC09_NotApplicableMessage))]
        public object Item8 {
            // C09 choice. The bool case maps to C09_CompliantSectionN.
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C10_CompliantSectionO", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C10_NotApplicableMessage", typeof(NRCCPRC01ESection_CC10_NotApplicableMessage))]
        public object Item9 {
            // C10 choice between C10_CompliantSectionO and its CC10 message type.
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C11_CompliantSectionP", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C11_NotApplicableMessage", typeof(NRCCPRC01ESection_CC11_NotApplicableMessage))]
        public object Item10 {
            // C11 choice; the slot number is one less than the C number, as with the others.
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C12_CompliantSectionQ", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C12_NotApplicableMessage", typeof(NRCCPRC01ESection_CC12_NotApplicableMessage))]
        public object Item11 {
            // C12 choice, the last of the two-way slots and the last Item element written before
            // C14.
            get {
                return this.item11Field;
            }
            set {
                this.item11Field = value;
            }
        }
        
        /// <remarks/>
        public DoesFormComplyNRCC C14_DoesFormComplyNRCC {
            get {
                return this.c14_DoesFormComplyNRCCField;
            }
            set {
                this.c14_DoesFormComplyNRCCField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_D {
        
        /// <summary>
        /// Section D pairs a table of titled rows with a flat list of messages. This note slot is
        /// untyped anyType content, like the other BeginNote slots.
        /// </summary>
        private object d_BeginNote1Field;
        
        /// <summary>
        /// Written as a TableAllExceptionalConditions wrapper with one Row element per entry. A
        /// null array leaves out the wrapper, and an empty array writes an empty wrapper. Because
        /// IsNullable is false, null entries are not written as nil elements.
        /// </summary>
        private NRCCPRC01ESection_DRow[] tableAllExceptionalConditionsField;
        
        /// <summary>
        /// Unlike the table, this array has no wrapper. Each entry becomes a sibling
        /// D03_ExceptionalConditionMessageCCPRCE element directly inside the section, so three
        /// entries write three consecutive elements after the table.
        /// </summary>
        private ExceptionalConditionMessageCCPRCE[] d03_ExceptionalConditionMessageCCPRCEField;
        
        /// <remarks/>
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCPRCE")]
        public ExceptionalConditionMessageCCPRCE[] D03_ExceptionalConditionMessageCCPRCE {
            get {
                return this.d03_ExceptionalConditionMessageCCPRCEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCPRCEField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_DRow {
        
        /// <summary>
        /// One row pairs a single title with any number of note strings. Both map to the schema
        /// token type.
        /// </summary>
        private string d01_SectionTitleField;
        
        /// <summary>
        /// Written flat inside the row as repeated D02_SectionExceptionalConditionNotes elements
        /// with no wrapper. For example, two notes give two D02 elements following the one D01
        /// element.
        /// </summary>
        private string[] d02_SectionExceptionalConditionNotesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionTitle {
            get {
                return this.d01_SectionTitleField;
            }
            set {
                this.d01_SectionTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D02_SectionExceptionalConditionNotes", DataType="token")]
        public string[] D02_SectionExceptionalConditionNotes {
            get {
                return this.d02_SectionExceptionalConditionNotesField;
            }
            set {
                this.d02_SectionExceptionalConditionNotesField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_E {
        
        /// <summary>
        /// Section E holds only an untyped note slot and one free-text comment.
        /// </summary>
        private object e_BeginNote1Field;
        
        /// <summary>
        /// Mapped to the schema token type. The setter stores the string exactly as given and
        /// applies no trimming or length check.
        /// </summary>
        private string e01_CommentsToPermitAuthorityField;
        
        /// <remarks/>
        public object E_BeginNote1 {
            get {
                return this.e_BeginNote1Field;
            }
            set {
                this.e_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string E01_CommentsToPermitAuthority {
            get {
                return this.e01_CommentsToPermitAuthorityField;
            }
            set {
                this.e01_CommentsToPermitAuthorityField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_F {
        
        /// <summary>
        /// Section F: two untyped slots, then eight component flags, then the subsections and
        /// tables, written in that declared order.
        /// </summary>
        private object f_BeginNote1Field;
        
        private object f01LabelField;
        
        /// <summary>
        /// The first of eight component flags. As non-nullable bools they read back as false when
        /// their elements are missing, so after a read an absent flag and a false flag look the
        /// same.
        /// </summary>
        private bool f01ExteriorInsulation_ComponentAppliesField;
        
        private bool f01UnderslabHeating_ComponentAppliesField;
        
        private bool f01FanPoweredEvaporators_ComponentAppliesField;
        
        private bool f01Condensers_ComponentAppliesField;
        
        private bool f01Compressors_ComponentAppliesField;
        
        private bool f01InfiltrationAutomaticDoors_ComponentAppliesField;
        
        private bool f01TranscriticalGasCoolers_ComponentAppliesField;
        
        private bool f01PipeInsulation_ComponentAppliesField;
        
        /// <summary>
        /// Each subsection below is independent of the flags. Nothing here sets a subsection when a
        /// flag is true or clears it when a flag is false, so a flag can be true while its
        /// subsection is null, and the reverse.
        /// </summary>
        private NRCCPRC01ESection_FFins finsField;
        
        /// <summary>
        /// Written as a TableSlab wrapper holding one Row element per NRCCPRC01ESection_FRow. Null
        /// entries are not written as nil.
        /// </summary>
        private NRCCPRC01ESection_FRow[] tableSlabField;
        
        private NRCCPRC01ESection_FFfan ffanField;
        
        private NRCCPRC01ESection_FFcon fconField;
        
        private NRCCPRC01ESection_FFcom fcomField;
        
        /// <summary>
        /// Fbar's entries are also written as Row elements, but as NRCCPRC01ESection_FRow1 rather
        /// than FRow. The same XML name Row maps to a different CLR type depending on which wrapper
        /// it sits in.
        /// </summary>
        private NRCCPRC01ESection_FRow1[] fbarField;
        
        private NRCCPRC01ESection_FFgasclr fgasclrField;
        
        /// <summary>
        /// Declared last, so its element comes last in section F's output.
        /// </summary>
        private NRCCPRC01ESection_FFMandatoryPipeInsulation fMandatoryPipeInsulationField;
        
        /// <remarks/>
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object F01Label {
            get {
                return this.f01LabelField;
            }
            set {
                this.f01LabelField = value;
            }
        }
        
        /// <remarks/>
        public bool F01ExteriorInsulation_ComponentApplies {
            get {
                return this.f01ExteriorInsulation_ComponentAppliesField;
            }
            set {
                this.f01ExteriorInsulation_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool F01UnderslabHeating_ComponentApplies {
            get {
                return this.f01UnderslabHeating_ComponentAppliesField;
            }
            set {
                this.f01UnderslabHeating_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool F01FanPoweredEvaporators_ComponentApplies {
            get {
                return this.f01FanPoweredEvaporators_ComponentAppliesField;
            }
            set {
                this.f01FanPoweredEvaporators_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool F01Condensers_ComponentApplies {
            get {
                return this.f01Condensers_ComponentAppliesField;
            }
            set {
                this.f01Condensers_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool F01Compressors_ComponentApplies {
            get {
                return this.f01Compressors_ComponentAppliesField;
            }
            set {
                this.f01Compressors_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool F01InfiltrationAutomaticDoors_ComponentApplies {
            get {
                return this.f01InfiltrationAutomaticDoors_ComponentAppliesField;
            }
            set {
                this.f01InfiltrationAutomaticDoors_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool F01TranscriticalGasCoolers_ComponentApplies {
            get {
                return this.f01TranscriticalGasCoolers_ComponentAppliesField;
            }
            set {
                this.f01TranscriticalGasCoolers_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool F01PipeInsulation_ComponentApplies {
            get {
                return this.f01PipeInsulation_ComponentAppliesField;
            }
            set {
                this.f01PipeInsulation_ComponentAppliesField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFins Fins {
            get {
                return this.finsField;
            }
            set {
                this.finsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_FRow[] TableSlab {
            // The array is handed out by reference, so changing an element of the returned array
            // changes this section's data directly.
            get {
                return this.tableSlabField;
            }
            set {
                this.tableSlabField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFfan Ffan {
            get {
                return this.ffanField;
            }
            set {
                this.ffanField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFcon Fcon {
            get {
                return this.fconField;
            }
            set {
                this.fconField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFcom Fcom {
            get {
                return this.fcomField;
            }
            set {
                this.fcomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_FRow1[] Fbar {
            get {
                return this.fbarField;
            }
            set {
                this.fbarField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFgasclr Fgasclr {
            get {
                return this.fgasclrField;
            }
            set {
                this.fgasclrField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFMandatoryPipeInsulation FMandatoryPipeInsulation {
            get {
                return this.fMandatoryPipeInsulationField;
            }
            set {
                this.fMandatoryPipeInsulationField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_FFins {
        
        /// <summary>
        /// The only data member in this class. The nineteen object slots after it are untyped
        /// placeholders written in declaration order, so moving a field moves where its element
        /// appears in the output.
        /// </summary>
        private bool fins01_DoesRefrigeratedAreaInsulationComplyField;
        
        /// <summary>
        /// Heading and column labels come before the row labels. The row labels come column by
        /// column within each row, as declared.
        /// </summary>
        private object finsTableHeadingField;
        
        private object finsCol1LabelField;
        
        private object finsCol2LabelField;
        
        private object finsCol3LabelField;
        
        /// <summary>
        /// Row 1 has one column-1 label, then sub-rows a to d, each filled in columns 2 and 3.
        /// </summary>
        private object finsCol1Row1LabelField;
        
        private object finsCol2Row1aLabelField;
        
        private object finsCol3Row1aLabelField;
        
        private object finsCol2Row1bLabelField;
        
        private object finsCol3Row1bLabelField;
        
        private object finsCol2Row1cLabelField;
        
        private object finsCol3Row1cLabelField;
        
        private object finsCol2Row1dLabelField;
        
        private object finsCol3Row1dLabelField;
        
        /// <summary>
        /// Row 2 repeats the row 1 pattern with sub-rows a and b only. Its column-1 label again
        /// comes before its sub-row labels.
        /// </summary>
        private object finsCol1Row2LabelField;
        
        private object finsCol2Row2aLabelField;
        
        private object finsCol3Row2aLabelField;
        
        private object finsCol2Row2bLabelField;
        
        private object finsCol3Row2bLabelField;
        
        /// <summary>
        /// The end note is written after every table label, because it is declared last.
        /// </summary>
        private object finsEndNote1Field;
        
        /// <remarks/>
        public bool Fins01_DoesRefrigeratedAreaInsulationComply {
            // Reads back as false when the element is missing, the same as an explicit false.
            get {
                return this.fins01_DoesRefrigeratedAreaInsulationComplyField;
            }
            set {
                this.fins01_DoesRefrigeratedAreaInsulationComplyField = value;
            }
        }
        
        /// <remarks/>
        public object FinsTableHeading {
            get {
                return this.finsTableHeadingField;
            }
            set {
                this.finsTableHeadingField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol1Label {
            get {
                return this.finsCol1LabelField;
            }
            set {
                this.finsCol1LabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol2Label {
            get {
                return this.finsCol2LabelField;
            }
            set {
                this.finsCol2LabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol3Label {
            get {
                return this.finsCol3LabelField;
            }
            set {
                this.finsCol3LabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol1Row1Label {
            get {
                return this.finsCol1Row1LabelField;
            }
            set {
                this.finsCol1Row1LabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol2Row1aLabel {
            get {
                return this.finsCol2Row1aLabelField;
            }
            set {
                this.finsCol2Row1aLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol3Row1aLabel {
            get {
                return this.finsCol3Row1aLabelField;
            }
            set {
                this.finsCol3Row1aLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol2Row1bLabel {
            get {
                return this.finsCol2Row1bLabelField;
            }
            set {
                this.finsCol2Row1bLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol3Row1bLabel {
            get {
                return this.finsCol3Row1bLabelField;
            }
            set {
                this.finsCol3Row1bLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol2Row1cLabel {
            get {
                return this.finsCol2Row1cLabelField;
            }
            set {
                this.finsCol2Row1cLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol3Row1cLabel {
            get {
                return this.finsCol3Row1cLabelField;
            }
            set {
                this.finsCol3Row1cLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol2Row1dLabel {
            get {
                return this.finsCol2Row1dLabelField;
            }
            set {
                this.finsCol2Row1dLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol3Row1dLabel {
            get {
                return this.finsCol3Row1dLabelField;
            }
            set {
                this.finsCol3Row1dLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol1Row2Label {
            get {
                return this.finsCol1Row2LabelField;
            }
            set {
                this.finsCol1Row2LabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol2Row2aLabel {
            get {
                return this.finsCol2Row2aLabelField;
            }
            set {
                this.finsCol2Row2aLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol3Row2aLabel {
            get {
                return this.finsCol3Row2aLabelField;
            }
            set {
                this.finsCol3Row2aLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol2Row2bLabel {
            get {
                return this.finsCol2Row2bLabelField;
            }
            set {
                this.finsCol2Row2bLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsCol3Row2bLabel {
            get {
                return this.finsCol3Row2bLabelField;
            }
            set {
                this.finsCol3Row2bLabelField = value;
            }
        }
        
        /// <remarks/>
        public object FinsEndNote1 {
            get {
                return this.finsEndNote1Field;
            }
            set {
                this.finsEndNote1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_FRow {
        
        /// <summary>
        /// One slab row pairs a space name with its heating type. The name maps to the schema token
        /// type.
        /// </summary>
        private string fslab01_SpaceNameField;
        
        private SlabHeatingType fslab02_SlabHeatingTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fslab01_SpaceName {
            get {
                return this.fslab01_SpaceNameField;
            }
            set {
                this.fslab01_SpaceNameField = value;
            }
        }
        
        /// <remarks/>
        public SlabHeatingType Fslab02_SlabHeatingType {
            get {
                return this.fslab02_SlabHeatingTypeField;
            }
            set {
                this.fslab02_SlabHeatingTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_FFfan {
        
        /// <summary>
        /// Three untyped label slots are written before the fan table. Each name covers a range of
        /// fan-row columns: 03 to 04, 05 to 06, and 07 to 08.
        /// </summary>
        private object ffan03To04LabelField;
        
        private object ffan05To06LabelField;
        
        private object ffan07To08LabelField;
        
        /// <summary>
        /// Written as a TableFfan wrapper with one Row element per fan. A null array leaves out the
        /// wrapper entirely.
        /// </summary>
        private NRCCPRC01ESection_FFfanRow[] tableFfanField;
        
        /// <remarks/>
        public object Ffan03To04Label {
            get {
                return this.ffan03To04LabelField;
            }
            set {
                this.ffan03To04LabelField = value;
            }
        }
        
        /// <remarks/>
        public object Ffan05To06Label {
            get {
                return this.ffan05To06LabelField;
            }
            set {
                this.ffan05To06LabelField = value;
            }
        }
        
        /// <remarks/>
        public object Ffan07To08Label {
            get {
                return this.ffan07To08LabelField;
            }
            set {
                this.ffan07To08LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_FFfanRow[] TableFfan {
            get {
                return this.tableFfanField;
            }
            set {
                this.tableFfanField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_FFfanRow {
        
        /// <summary>
        /// Typed members (01, 02, 05, 07, 08) are mixed with choice slots for 03, 04 and 06. The
        /// output order follows declaration: Ffan01, Ffan02, the 03 choice, the 04 choice, Ffan05,
        /// the 06 choice, Ffan07, Ffan08.
        /// </summary>
        private string ffan01_FanNameField;
        
        private FanMotorHP ffan02_FanMotorHPField;
        
        /// <summary>
        /// Holds the Ffan03 choice: either a FanPhase value or an Ffan03 not-applicable message.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// Holds the Ffan04 choice: either a FanMotorEfficiency value or an Ffan04 not-applicable
        /// message.
        /// </summary>
        private object item1Field;
        
        private EvapFanCompressor ffan05_EvapFanCompressorField;
        
        /// <summary>
        /// Holds the Ffan06 choice, not Ffan05. The Item slots number only the choice columns, so
        /// item2Field skips over the typed Ffan05 member.
        /// </summary>
        private object item2Field;
        
        private EvapFanEfficiency ffan07_EvapFanEfficiencyField;
        
        private EvapStaticDrop ffan08_EvapStaticDropField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ffan01_FanName {
            get {
                return this.ffan01_FanNameField;
            }
            set {
                this.ffan01_FanNameField = value;
            }
        }
        
        /// <remarks/>
        public FanMotorHP Ffan02_FanMotorHP {
            get {
                return this.ffan02_FanMotorHPField;
            }
            set {
                this.ffan02_FanMotorHPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ffan03_FanPhase", typeof(FanPhase))]
        [System.Xml.Serialization.XmlElementAttribute("Ffan03_NotApplicableMessage", typeof(NRCCPRC01ESection_FFfanRowFfan03_NotApplicableMessage))]
        public object Item {
            // The element name comes from the runtime type. A FanPhase writes Ffan03_FanPhase, an
            // Ffan03 message writes Ffan03_NotApplicableMessage, and null writes neither.
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ffan04_FanMotorEfficiency", typeof(FanMotorEfficiency))]
        [System.Xml.Serialization.XmlElementAttribute("Ffan04_NotApplicableMessage", typeof(NRCCPRC01ESection_FFfanRowFfan04_NotApplicableMessage))]
        public object Item1 {
            // Same rule for column 04. A message type from another column, such as the Ffan03 one,
            // is not mapped here and fails at serialization.
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public EvapFanCompressor Ffan05_EvapFanCompressor {
            get {
                return this.ffan05_EvapFanCompressorField;
            }
            set {
                this.ffan05_EvapFanCompressorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ffan06_EvapFanControl", typeof(EvapFanControl))]
        [System.Xml.Serialization.XmlElementAttribute("Ffan06_NotApplicableMessage", typeof(NRCCPRC01ESection_FFfanRowFfan06_NotApplicableMessage))]
        public object Item2 {
            // Column 06 choice between EvapFanControl and its own message type. Callers must
            // type-test after a read.
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public EvapFanEfficiency Ffan07_EvapFanEfficiency {
            get {
                return this.ffan07_EvapFanEfficiencyField;
            }
            set {
                this.ffan07_EvapFanEfficiencyField = value;
            }
        }
        
        /// <remarks/>
        public EvapStaticDrop Ffan08_EvapStaticDrop {
            get {
                return this.ffan08_EvapStaticDropField;
            }
            set {
                this.ffan08_EvapStaticDropField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_FFcon {
        
        /// <summary>
        /// An untyped label slot, five condenser-type flags, an end note, and three row tables,
        /// written in that order.
        /// </summary>
        private object fcon01labelField;
        
        /// <summary>
        /// Each condenser-type flag is a separate bool, so any combination can be stored, including
        /// none or all five. Nothing here restricts them to one choice or ties them to the tables
        /// below.
        /// </summary>
        private bool fcon01Air_CondenserTypeAppliesField;
        
        private bool fcon01Evap_CondenserTypeAppliesField;
        
        private bool fcon01Water_CondenserTypeAppliesField;
        
        private bool fcon01Adiabatic_CondenserTypeAppliesField;
        
        private bool fcon01Altered_CondenserTypeAppliesField;
        
        private object fconEndNote1Field;
        
        /// <summary>
        /// Air-condenser rows, written as Row elements inside a TableFconair wrapper.
        /// </summary>
        private NRCCPRC01ESection_FFconRow[] tableFconairField;
        
        /// <summary>
        /// Water-condenser rows use NRCCPRC01ESection_FFconRow1, a different CLR type from the air
        /// rows even though both are written as Row.
        /// </summary>
        private NRCCPRC01ESection_FFconRow1[] tableFconwaterField;
        
        /// <summary>
        /// The third table uses yet another row type, NRCCPRC01ESection_FFconRow2, also written as
        /// Row inside its own wrapper.
        /// </summary>
        private NRCCPRC01ESection_FFconRow2[] tableFconadiaField;
        
        /// <remarks/>
        public object Fcon01label {
            get {
                return this.fcon01labelField;
            }
            set {
                this.fcon01labelField = value;
            }
        }
        
        /// <remarks/>
        public bool Fcon01Air_CondenserTypeApplies {
            get {
                return this.fcon01Air_CondenserTypeAppliesField;
            }
            set {
                this.fcon01Air_CondenserTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool Fcon01Evap_CondenserTypeApplies {
            get {
                return this.fcon01Evap_CondenserTypeAppliesField;
            }
            set {
                this.fcon01Evap_CondenserTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool Fcon01Water_CondenserTypeApplies {
            get {
                return this.fcon01Water_CondenserTypeAppliesField;
            }
            set {
                this.fcon01Water_CondenserTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool Fcon01Adiabatic_CondenserTypeApplies {
            get {
                return this.fcon01Adiabatic_CondenserTypeAppliesField;
            }
            set {
                this.fcon01Adiabatic_CondenserTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool Fcon01Altered_CondenserTypeApplies {
            get {
                return this.fcon01Altered_CondenserTypeAppliesField;
            }
            set {
                this.fcon01Altered_CondenserTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public object FconEndNote1 {
            get {
                return this.fconEndNote1Field;
            }
            set {
                this.fconEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_FFconRow[] TableFconair {
            get {
                return this.tableFconairField;
            }
            set {
                this.tableFconairField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_FFconRow1[] TableFconwater {
            get {
                return this.tableFconwaterField;
            }
            set {
                this.tableFconwaterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_FFconRow2[] TableFconadia {
            get {
                return this.tableFconadiaField;
            }
            set {
                this.tableFconadiaField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_FFconRow {
        
        /// <summary>
        /// One air-condenser row. Declaration order gives the element order: Fconair02 to 06, the
        /// untyped label, the 07 to 09 choice slots, then 10 and 11.
        /// </summary>
        private string fconair02_ComponentNameField;
        
        private CondenserLocation fconair03_CondenserLocationField;
        
        private bool fconair04_VariableSpeedControlField;
        
        private NRCCPRC01ESection_FFconRowFconair05_CondenserTempControls fconair05_CondenserTempControlsField;
        
        private NRCCPRC01ESection_FFconRowFconair06_CondenserTemps fconair06_CondenserTempsField;
        
        /// <summary>
        /// Untyped label slot. Its element is written between Fconair06 and the Fconair07 choice.
        /// </summary>
        private object fconair07to09LabelField;
        
        /// <summary>
        /// Holds the Fconair07 choice. The attributes list the message type before RefrigerantType,
        /// but that order has no effect: only the stored value's type picks the element.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// Holds the Fconair08 choice between a decimal minimum efficiency and its not-applicable
        /// message.
        /// </summary>
        private object item1Field;
        
        /// <summary>
        /// Holds the Fconair09 choice between a decimal efficiency and its not-applicable message.
        /// </summary>
        private object item2Field;
        
        private CondenserFins fconair10_CondenserFinsField;
        
        /// <summary>
        /// Stored, not derived. Nothing in this class compares the Fconair09 value with the
        /// Fconair08 value to set it, so it stays false unless a caller sets it.
        /// </summary>
        private bool fconair11_DoesCondenserComplyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fconair02_ComponentName {
            get {
                return this.fconair02_ComponentNameField;
            }
            set {
                this.fconair02_ComponentNameField = value;
            }
        }
        
        /// <remarks/>
        public CondenserLocation Fconair03_CondenserLocation {
            get {
                return this.fconair03_CondenserLocationField;
            }
            set {
                this.fconair03_CondenserLocationField = value;
            }
        }
        
        /// <remarks/>
        public bool Fconair04_VariableSpeedControl {
            get {
                return this.fconair04_VariableSpeedControlField;
            }
            set {
                this.fconair04_VariableSpeedControlField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFconRowFconair05_CondenserTempControls Fconair05_CondenserTempControls {
            get {
                return this.fconair05_CondenserTempControlsField;
            }
            set {
                this.fconair05_CondenserTempControlsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPRC01ESection_FFconRowFconair06_CondenserTemps Fconair06_CondenserTemps {
            get {
                return this.fconair06_CondenserTempsField;
            }
            set {
                this.fconair06_CondenserTempsField = value;
            }
        }
        
        /// <remarks/>
        public object Fconair07to09Label {
            get {
                return this.fconair07to09LabelField;
            }
            set {
                this.fconair07to09LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fconair07_NotApplicableMessage", typeof(NRCCPRC01ESection_FFconRowFconair07_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fconair07_RefrigerantType", typeof(RefrigerantType))]
        public object Item {
            // A RefrigerantType value writes Fconair07_RefrigerantType, and an Fconair07 message
            // instance writes Fconair07_NotApplicableMessage. Null writes nothing for this column.
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fconair08_CondenserMinEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fconair08_NotApplicableMessage", typeof(NRCCPRC01ESection_FFconRowFconair08_NotApplicableMessage))]
        public object Item1 {
            // Only a boxed decimal matches Fconair08_CondenserMinEfficiency. Item1 = 12.5m writes
            // the element with the value 12.5. A double such as 12.5, or an int such as 12, has no
            // mapped type, and serialization fails. After a read the value is a boxed decimal, so
            // (double)Item1 throws InvalidCastException; unbox to decimal first.
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fconair09_CondenserEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fconair09_NotApplicableMessage", typeof(NRCCPRC01ESection_FFconRowFconair09_NotApplicableMessage))]
        public object Item2 {
            // Same decimal-only rule as Item1. For example, storing 3.2m here and 2.9m in Item1
            // writes both elements as given, and no comparison or rounding happens in this class.
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public CondenserFins Fconair10_CondenserFins {
            get {
                return this.fconair10_CondenserFinsField;
            }
            set {
                this.fconair10_CondenserFinsField = value;
            }
        }
        
        /// <remarks/>
        public bool Fconair11_DoesCondenserComply {
            // Reads back as false when its element is missing, the same as an explicit false.
            get {
                return this.fconair11_DoesCondenserComplyField;
            }
            set {
                this.fconair11_DoesCondenserComplyField = value;
            }
        }
    }
}

#pragma warning restore 1591
