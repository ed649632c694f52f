/*
 * Wraps the schema list of group types as an array of GroupType views. Reading converts each
 * schema element with FromSchemaObject and this view's Client. Writing converts each view back
 * with ToSchemaObject into a new schema array. Both directions call the base populate method
 * before they touch the array.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// The list of vRealize Operations super metric's group types
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.groupTypes))]
   public class GroupTypes : ViewBase
   {
        public  GroupTypes(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.groupTypes schemaObject)
         : base(client)
        {
            // Throws ArgumentNullException for a null client or schema object before any
            // conversion starts.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public  GroupTypes()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.groupTypes  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The lambda builds one GroupType view for each schema element, and every view is
            // bound to this view's Client.
            Grouptype = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.groupType, global::EvteTo.VimAutomation.VROps.Views.GroupType>(schemaObject.grouptype, (EvteTo.VimAutomation.VROps.Schema.groupType x) => { return ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.GroupType>(Client, x); } );
        }


        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.groupTypes  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // The reverse conversion uses the ToSchemaObject method group, so each GroupType goes
            // back to a schema groupType without a lambda.
            schemaObject.grouptype = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.GroupType, global::EvteTo.VimAutomation.VROps.Schema.groupType>(Grouptype, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.groupType>);
        }

        /// <summary>
        /// Each call builds a new schema groupTypes from whatever the Grouptype array holds at that
        /// moment.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.groupTypes();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }


        /// <summary>
        /// The vRealize Operations super metric group type
        /// </summary>
        public global::EvteTo.VimAutomation.VROps.Views.GroupType[]  Grouptype {get; set;}
    }
}
