/*
 * Holds one certificate's thumbprint, details, issued-to and issued-by values and expiry, all as
 * strings, plus the extra XML arrays. Data enters through the client constructor, which checks
 * both arguments and calls PopulateFromSchemaObject. It leaves through ToSchemaObject, which fills
 * a fresh certificate through PopulateSchemaObject. Both directions run the ViewBase copy first
 * and then the same seven fields in the same order.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(certificate))]
    public class Certificate : ViewBase {
        public Certificate(IRestClient client, certificate schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        /// <summary>
        /// With this constructor no schema object is read, so every property starts null.
        /// </summary>
        public Certificate() {
        }

        protected void PopulateFromSchemaObject(certificate schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Thumbprint = schemaObject.thumbprint;
            CertificateDetails = schemaObject.certificateDetails;
            IssuedTo = schemaObject.issuedTo;
            IssuedBy = schemaObject.issuedBy;
            // Expires stays a string here and in the schema object, so no date parsing happens and
            // whatever text the schema object holds is kept unchanged.
            Expires = schemaObject.expires;
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(certificate schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.thumbprint = Thumbprint;
            schemaObject.certificateDetails = CertificateDetails;
            schemaObject.issuedTo = IssuedTo;
            schemaObject.issuedBy = IssuedBy;
            schemaObject.expires = Expires;
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        
        protected override object ToSchemaObject() {
            certificate schemaObject = new certificate();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public string Thumbprint { get; set; }
        
        public string CertificateDetails { get; set; }
        
        public string IssuedTo { get; set; }
        
        public string IssuedBy { get; set; }
        
        public string Expires { get; set; }
        
        public System.Xml.XmlElement[] Any { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
