/*
 * Mirrors a privilege schema object as a view that holds a REST client, and copies data in both
 * directions. The client-taking constructor fills the properties through PopulateFromSchemaObject.
 * That method lets the base class copy its share first, then takes over name, description, key and
 * the extension arrays, and turns each link into a LinkTag view. ToSchemaObject runs the reverse
 * path: it builds a fresh privilege and fills it through PopulateSchemaObject, which again lets
 * the base class write first.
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
    using Converter = System.Converter<EvteTo.VimAutomation.VROps.Schema.linkTag, EvteTo.VimAutomation.VROps.Views.LinkTag>;

    [SchemaType(typeof(privilege))]
    public class Privilege : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the Privilege object using a REST client and values from the Schema obj
    	/// </summary>
        public Privilege(IRestClient client, privilege schemaObject) : base(client)
        {
            // Both checks run after base(client) has already been called, and each throws
            // ArgumentNullException naming the parameter before any property is populated.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the Privilege object
        /// </summary>
        public Privilege() {}
        
        protected void PopulateFromSchemaObject(privilege schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            // Links are rebuilt one element at a time as LinkTag views, and each receives
            // this.Client as it stands when the call runs.
            this.Links = ConvertArray(schemaObject.links, x => FromSchemaObject<EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x));
            // Any and AnyAttr keep the schema's extra XML elements and attributes; only the array
            // references are assigned, so this view and the schema object share the same arrays.
            this.Any = schemaObject.Any;
            this.Key = schemaObject.key;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(privilege schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            // Each LinkTag view is turned back into a linkTag through the generic ToSchemaObject,
            // passed as a method group.
            schemaObject.links = ConvertArray(this.Links, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = this.Any;
            schemaObject.key = this.Key;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // A new privilege is created on every call, so repeated calls give separate schema
            // objects, although these still share the arrays held by this view.
            privilege result = new privilege();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public string Name{ get; set; }
        
        public string Description{ get; set; }
        
        public EvteTo.VimAutomation.VROps.Views.LinkTag[] Links{ get; set; }
        
        public System.Xml.XmlElement[] Any{ get; set; }
        
        public string Key{ get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
