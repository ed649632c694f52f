/*
 * Carries the array of key strings from a privilegeKeys schema object as a view bound to a REST
 * client. The constructor copies the array in through PopulateFromSchemaObject after the base
 * class has copied its part. ToSchemaObject creates a new privilegeKeys and writes the same array
 * back through PopulateSchemaObject.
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

    [SchemaType(typeof(privilegeKeys))]
    public class PrivilegeKeys : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the PrivilegeKeys object using a REST client and values from the Schema obj
    	/// </summary>
        public PrivilegeKeys(IRestClient client, privilegeKeys schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the PrivilegeKeys object
        /// </summary>
        public PrivilegeKeys() {}
        
        protected void PopulateFromSchemaObject(privilegeKeys schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Unlike the privilege and group containers, plain strings need no conversion per
            // element, so the array reference itself is taken over and stays shared with the
            // schema object.
            this.Privilegekey = schemaObject.privilegekey;
        }
        
        protected void PopulateSchemaObject(privilegeKeys schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // The new schema object receives this very array, so later changes to its elements
            // show up in this view as well.
            schemaObject.privilegekey = this.Privilegekey;
        }
        
        protected override object ToSchemaObject()
        {
            // Each call creates a fresh privilegeKeys before filling it.
            privilegeKeys result = new privilegeKeys();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public string[] Privilegekey{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
