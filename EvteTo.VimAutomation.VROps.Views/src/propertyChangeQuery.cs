/*
 * Mirrors a propertyChangeQuery schema object: a resource id, a property key, begin and end values
 * held as long integers, and extra XML content. The constructor fills these through
 * PopulateFromSchemaObject, which lets the base class copy its part first. ToSchemaObject builds a
 * new propertyChangeQuery and copies the values back through PopulateSchemaObject.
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

    [SchemaType(typeof(propertyChangeQuery))]
    public class PropertyChangeQuery : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the PropertyChangeQuery object using a REST client and values from the Schema obj
    	/// </summary>
        public PropertyChangeQuery(IRestClient client, propertyChangeQuery schemaObject) : base(client)
        {
            // Either null argument throws ArgumentNullException; the base constructor has already
            // received the client.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the PropertyChangeQuery object
        /// </summary>
        public PropertyChangeQuery() {}
        
        protected void PopulateFromSchemaObject(propertyChangeQuery schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // The base class populates its fields before the query fields are read.
            base.PopulateFromSchemaObject(schemaObject);
            this.ResourceId = schemaObject.resourceId;
            this.PropertyKey = schemaObject.propertyKey;
            // Begin and End are copied as plain numbers; nothing here checks their order or range.
            this.Begin = schemaObject.begin;
            this.End = schemaObject.end;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(propertyChangeQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceId = this.ResourceId;
            schemaObject.propertyKey = this.PropertyKey;
            // Both bounds are written back as they are, so an End smaller than Begin is not caught
            // here.
            schemaObject.begin = this.Begin;
            schemaObject.end = this.End;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // Creates a fresh propertyChangeQuery on each call.
            propertyChangeQuery result = new propertyChangeQuery();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public string ResourceId{ get; set; }
        
        public string PropertyKey{ get; set; }
        
        /// <summary>
        /// Non-nullable; a default-constructed query holds 0 for both Begin and End, which cannot
        /// be told apart from a bound set to 0.
        /// </summary>
        public long Begin{ get; set; }
        
        public long End{ get; set; }
        
        public System.Xml.XmlElement[] Any{ get; set; }
        
        /// <summary>
        /// Extra XML attributes; the same array instance is held by the view and the schema object.
        /// </summary>
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
