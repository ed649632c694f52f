/*
 * Wraps a propertyContents schema object, a container whose own data is an array of
 * propertyContent entries. Reading from the schema turns each entry into a PropertyContent view
 * that shares this object's client. ToSchemaObject reverses the path: it creates a new
 * propertyContents and converts each view back.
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

    [SchemaType(typeof(propertyContents))]
    public class PropertyContents : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the PropertyContents object using a REST client and values from the Schema obj
    	/// </summary>
        public PropertyContents(IRestClient client, propertyContents schemaObject) : base(client)
        {
            // A null argument throws ArgumentNullException before any entry is converted.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the PropertyContents object
        /// </summary>
        public PropertyContents() {}
        
        protected void PopulateFromSchemaObject(propertyContents schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // One PropertyContent view is built per entry, each passed this.Client; each child
            // then shares its arrays with its schema entry.
            this.Propertycontent = ConvertArray(schemaObject.propertycontent, x => FromSchemaObject<EvteTo.VimAutomation.VROps.Views.PropertyContent>(this.Client, x));
        }
        
        protected void PopulateSchemaObject(propertyContents schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Converts every child view back through ToSchemaObject<propertyContent>, so each
            // entry becomes a new schema object.
            schemaObject.propertycontent = ConvertArray(this.Propertycontent, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertyContent>);
        }
        
        protected override object ToSchemaObject()
        {
            propertyContents result = new propertyContents();
            // Builds a new container on each call, then fills it together with the base class's
            // fields.
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        /// <summary>
        /// Null on a default-constructed instance until it is set or populated.
        /// </summary>
        public EvteTo.VimAutomation.VROps.Views.PropertyContent[] Propertycontent{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
