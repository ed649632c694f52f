/*
 * Carries a propertiesQuery schema object as a view bound to a REST client. It holds resource ids
 * and property keys, each as a single string, plus extra XML content. PopulateFromSchemaObject
 * copies these in after the base class. ToSchemaObject builds a new propertiesQuery and writes the
 * same values back through PopulateSchemaObject.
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

    [SchemaType(typeof(propertiesQuery))]
    public class PropertiesQuery : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the PropertiesQuery object using a REST client and values from the Schema obj
    	/// </summary>
        public PropertiesQuery(IRestClient client, propertiesQuery schemaObject) : base(client)
        {
            // Null checks run after the base constructor; each null throws ArgumentNullException.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the PropertiesQuery object
        /// </summary>
        public PropertiesQuery() {}
        
        protected void PopulateFromSchemaObject(propertiesQuery schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Both values are single strings, so whatever form the schema object gives them in is
            // passed through; nothing here splits or validates them.
            this.ResourceIds = schemaObject.resourceIds;
            this.PropertyKeys = schemaObject.propertyKeys;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(propertiesQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Written back unchanged; a null stays null in the new schema object.
            schemaObject.resourceIds = this.ResourceIds;
            schemaObject.propertyKeys = this.PropertyKeys;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // Each call yields a separate propertiesQuery filled from the current properties.
            propertiesQuery result = new propertiesQuery();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        /// <summary>
        /// A string, not an array; null when the object comes from the default constructor.
        /// </summary>
        public string ResourceIds{ get; set; }
        
        public string PropertyKeys{ get; set; }
        
        /// <summary>
        /// Holds extra XML elements; assigned by reference in both directions.
        /// </summary>
        public System.Xml.XmlElement[] Any{ get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
