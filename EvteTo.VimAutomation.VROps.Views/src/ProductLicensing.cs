/*
 * Mirrors a productLicensing schema object as a view holding a REST client. It carries a licensing
 * edition string plus extra XML elements and attributes. PopulateFromSchemaObject copies these in
 * after the base class has copied its part. ToSchemaObject builds a new productLicensing and
 * writes the same values back through PopulateSchemaObject, again after the base class has written
 * first.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    #pragma warning disable 0108
    #pragma warning disable 1591

    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(productLicensing))]
    public class ProductLicensing : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the ProductLicensing object using a REST client and values from the Schema obj
    	/// </summary>
        public ProductLicensing(IRestClient client, productLicensing schemaObject) : base(client)
        {
            // Either null argument throws ArgumentNullException; the base constructor has already
            // received the client by this point.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the ProductLicensing object
        /// </summary>
        public ProductLicensing() {}
        
        protected void PopulateFromSchemaObject(productLicensing schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The arrays are assigned by reference, so the view and the schema object share one
            // set of XmlElement and XmlAttribute instances.
            this.Any = schemaObject.Any;
            // The edition string is passed through as is; nothing here checks its value.
            this.ProductLicensingEdition = schemaObject.productLicensingEdition;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(productLicensing schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = this.Any;
            // Written back unchanged, so a null edition stays null in the new schema object.
            schemaObject.productLicensingEdition = this.ProductLicensingEdition;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // Each call makes a new productLicensing, which means edits to the returned object do
            // not reach this view except through the shared arrays.
            productLicensing result = new productLicensing();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public System.Xml.XmlElement[] Any{ get; set; }
        
        public string ProductLicensingEdition{ get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
