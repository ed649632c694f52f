/*
 * Wraps a privileges schema object, which holds an array of privilege entries. On the way in, each
 * entry is turned into a Privilege view that shares this object's client, and each such view then
 * copies its own name, key, links and extension data. On the way out, ToSchemaObject creates a new
 * privileges and converts every Privilege view back into a schema privilege.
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

    [SchemaType(typeof(privileges))]
    public class Privileges : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the Privileges object using a REST client and values from the Schema obj
    	/// </summary>
        public Privileges(IRestClient client, privileges schemaObject) : base(client)
        {
            // Throws ArgumentNullException for a null client or schema object before any property
            // is filled.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the Privileges object
        /// </summary>
        public Privileges() {}
        
        protected void PopulateFromSchemaObject(privileges schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Every schema entry goes through FromSchemaObject with this.Client, which yields a
            // Privilege view that in turn converts its own links.
            this.Privilege = ConvertArray(schemaObject.privilege, x => FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Privilege>(this.Client, x));
        }
        
        protected void PopulateSchemaObject(privileges schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Converts each view back through ToSchemaObject<privilege>, so every element produces
            // its own new privilege schema object.
            schemaObject.privilege = ConvertArray(this.Privilege, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.privilege>);
        }
        
        protected override object ToSchemaObject()
        {
            privileges result = new privileges();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        /// <summary>
        /// Shares its name with the Privilege type; it stays null until it is populated from a
        /// schema object or set directly.
        /// </summary>
        public EvteTo.VimAutomation.VROps.Views.Privilege[] Privilege{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
