/*
 * Mirrors a privilegegroup schema object, the element type that PrivilegeGroups converts its
 * entries into. The members and the mapping match Privilege: name, description, key, links and the
 * extension arrays. Reading from the schema goes through PopulateFromSchemaObject after the base
 * class has copied its part, and each link becomes a LinkTag view. ToSchemaObject builds a new
 * privilegegroup and fills it through PopulateSchemaObject.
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

    [SchemaType(typeof(privilegegroup))]
    public class Privilegegroup : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the Privilegegroup object using a REST client and values from the Schema obj
    	/// </summary>
        public Privilegegroup(IRestClient client, privilegegroup schemaObject) : base(client)
        {
            // Both arguments are checked only after the base constructor has received the client;
            // either null throws ArgumentNullException.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the Privilegegroup object
        /// </summary>
        public Privilegegroup() {}
        
        protected void PopulateFromSchemaObject(privilegegroup schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // The base class's copy runs before the fields declared here are assigned.
            base.PopulateFromSchemaObject(schemaObject);
            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            // Each schema link becomes a LinkTag view holding this.Client, so the links use the
            // same client as the group.
            this.Links = ConvertArray(schemaObject.links, x => FromSchemaObject<EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x));
            // The extension arrays are assigned by reference, so the schema object and this view
            // point at the same XmlElement and XmlAttribute instances.
            this.Any = schemaObject.Any;
            this.Key = schemaObject.key;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(privilegegroup schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            // Links are converted back one at a time; the other members are copied straight
            // across.
            schemaObject.links = ConvertArray(this.Links, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = this.Any;
            schemaObject.key = this.Key;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // A fresh schema object is made per call and returned typed as object, as the override
            // requires.
            privilegegroup result = new privilegegroup();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public string Name{ get; set; }
        
        public string Description{ get; set; }
        
        public EvteTo.VimAutomation.VROps.Views.LinkTag[] Links{ get; set; }
        
        public System.Xml.XmlElement[] Any{ get; set; }
        
        public string Key{ get; set; }
        
        /// <summary>
        /// Unknown XML attributes kept from the schema object; null on a default-constructed
        /// instance.
        /// </summary>
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
