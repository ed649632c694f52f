/*
 * Wraps a privilegeGroups schema object, a container whose own data is only an array of
 * privilegegroup entries. Reading from the schema turns each entry into a Privilegegroup view that
 * is given this object's client. ToSchemaObject reverses the path: it creates a new
 * privilegeGroups, lets the base class write its part, and converts each view back into a schema
 * entry.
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

    [SchemaType(typeof(privilegeGroups))]
    public class PrivilegeGroups : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the PrivilegeGroups object using a REST client and values from the Schema obj
    	/// </summary>
        public PrivilegeGroups(IRestClient client, privilegeGroups schemaObject) : base(client)
        {
            // Both checks throw ArgumentNullException; population only starts once both values are
            // non-null.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the PrivilegeGroups object
        /// </summary>
        public PrivilegeGroups() {}
        
        protected void PopulateFromSchemaObject(privilegeGroups schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // The base class copies its own fields first; the conversion then builds one child
            // view per entry, each passed this.Client.
            base.PopulateFromSchemaObject(schemaObject);
            this.Privilegegroup = ConvertArray(schemaObject.privilegegroup, x => FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Privilegegroup>(this.Client, x));
        }
        
        protected void PopulateSchemaObject(privilegeGroups schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Each Privilegegroup view is converted back with ToSchemaObject<privilegegroup>, so
            // edits made to the child views are carried into the new schema array.
            schemaObject.privilegegroup = ConvertArray(this.Privilegegroup, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.privilegegroup>);
        }
        
        protected override object ToSchemaObject()
        {
            privilegeGroups result = new privilegeGroups();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        /// <summary>
        /// Starts null when the object is built with the default constructor.
        /// </summary>
        public EvteTo.VimAutomation.VROps.Views.Privilegegroup[] Privilegegroup{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
