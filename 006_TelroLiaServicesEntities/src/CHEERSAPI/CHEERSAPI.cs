/*
 * XML-serializable entity classes that map a nested response tree of sites, projects, members,
 * documents and document signatures onto objects for XmlSerializer. Each plural class (Sites,
 * Projects, Members, Documents, DocumentSignatures) has no XmlRoot, so as a root it reads an
 * element named after the class, holding repeated child items plus an optional Error element.
 * Scalar data sits in XML attributes. Child collections appear either as flat repeated elements
 * or, for Site.Documents, inside a wrapper element. The classes hold no logic, so any parsing or
 * checking of the string values is left to the code that consumes them.
 */
namespace TelroLia.Services.Entities.CHEERSAPI
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Root or nested wrapper such as &lt;Documents&gt;&lt;Document DocumentID="7"/&gt;&lt;Document
    /// DocumentID="8"/&gt;&lt;Error&gt;text&lt;/Error&gt;&lt;/Documents&gt;, which yields two
    /// Document items and Error set to "text".
    /// </summary>
    public class Documents
    {
        /// <summary>
        /// XmlElement on a list means the Document children repeat directly under this element with
        /// no inner wrapper; the list stays null when the XML has none, so callers must check it
        /// for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Document")]
        public List<Document> Document { get; set; }
        /// <summary>
        /// Read from an &lt;Error&gt; child element's text, not from an attribute; the schema
        /// allows it to appear together with Document items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public string Error { get; set; }
    }

    public class Document
    {
        /// <summary>
        /// Every field kept as a string is copied verbatim, so malformed IDs or flags never make
        /// deserialization fail; they must be validated where used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FormType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FormName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PlanProgramList { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Complete { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SignedAuthor { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SignedResponsible { get; set; }

        /// <summary>
        /// The only bool attribute: it is read as an XML Schema boolean, so a value other than
        /// true, false, 1 or 0 makes deserialization throw, and a missing attribute leaves it
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPrintable { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SiteID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProjectID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DwellingID { get; set; }

        /// <summary>
        /// With no attribute this maps to a child element named PerformanceContentsBase64, whose
        /// text is held by the nested class.
        /// </summary>
        public PerformanceContentsBase64 PerformanceContentsBase64 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DocumentSignatures")]
        public DocumentSignatures DocumentSignatures { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PlanName { get; set; }
    }

    public class DocumentSignatures
    {
        /// <summary>
        /// Signature items repeat flat under &lt;DocumentSignatures&gt;, and this element carries
        /// its own Error element beside them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentSignature")]
        public List<DocumentSignature> DocumentSignature { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public string Error { get; set; }
    }

    public class DocumentSignature
    {        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SignatureType { get; set; }

        /// <summary>
        /// The timeout stays a string here; converting it to a number is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PDFWaitTimeoutSeconds { get; set; }

        /// <summary>
        /// Base64 payload stored as an attribute rather than as element text, unlike
        /// PerformanceContentsBase64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrintableDataBase64 { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Status { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Message { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DesignatedSignerUsername { get; set; }
    }

    public class Member
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Username { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Role { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CompanyID { get; set; }
    }

    public class Members
    {
        [System.Xml.Serialization.XmlElementAttribute("Member")]
        public List<Member> Member { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public string Error { get; set; }
    }

    public class PerformanceContentsBase64
    {
        /// <summary>
        /// XmlText binds the element's inner text, so
        /// &lt;PerformanceContentsBase64&gt;abc=&lt;/PerformanceContentsBase64&gt; sets this to
        /// "abc=" and decoding is left to the consumer.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Base64Results { get; set; }
    }

    public class Project
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuilderName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProjectName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProjectID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuilderCompanyID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuildingDepartmentID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuildingDepartmentName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreatedOn { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string City { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string State { get; set; }

        /// <summary>
        /// A project can carry members in two shapes: inside a &lt;Members&gt; wrapper, which fills
        /// this property, and as flat &lt;Member&gt; children, which fill Member below; either or
        /// both may be populated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Members")]
        public Members Members { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Member")]
        public List<Member> Member { get; set; }

        /// <summary>
        /// Count stays a string, so no numeric range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DwellingCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContactName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContactNumber { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContactEmail { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }

        /// <summary>
        /// Nested &lt;Documents&gt; element that reuses the Documents wrapper class, including its
        /// Error element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Documents")]
        public Documents Documents { get; set; }
    }

    public class Projects
    {
        [System.Xml.Serialization.XmlElementAttribute("Project")]
        public List<Project> Project { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public string Error { get; set; }
    }

    public class Site
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SiteID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeYear { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PlanFormName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Address { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string City { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zip { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PermitNumber { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContactName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContactNumber { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContactEmail { get; set; }

        /// <summary>
        /// XmlArray adds a &lt;Documents&gt; wrapper whose children default to &lt;Document&gt;
        /// elements, unlike Project, which nests the Documents class.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("Documents")]
        public List<Document> Documents { get; set; }

        /// <summary>
        /// The property name is plural, but the XML holds flat repeated &lt;Member&gt; elements
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Member")]
        public List<Member> Members { get; set; }
    }

    public class Sites
    {
        /// <summary>
        /// Root for site listings: repeated &lt;Site&gt; elements followed by an optional
        /// &lt;Error&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Site")]
        public List<Site> Site { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public string Error { get; set; }
    }
}
