/*
 * View over the schema cgroups type whose only content is an array of Customgroup views. Reading
 * converts each schema customgroup into a view built with this view's Client. ToSchemaObject
 * converts the views back into a new cgroups object.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(cgroups))]
    public class Cgroups : ViewBase {
        public Cgroups(IRestClient client, cgroups schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        /// <summary>
        /// No client and no elements: Customgroup stays null until it is set.
        /// </summary>
        public Cgroups() {
        }

        protected void PopulateFromSchemaObject(cgroups schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Inside the type arguments the name Customgroup resolves to the Customgroup type, not
            // to the property of the same name, because only types are looked up in that position.
            Customgroup = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.customgroup, Customgroup>(schemaObject.customgroup, x => ViewBase.FromSchemaObject<Customgroup>(Client, x));
        }

        protected void PopulateSchemaObject(cgroups schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.customgroup = ViewBase.ConvertArray<Customgroup, EvteTo.VimAutomation.VROps.Schema.customgroup>(Customgroup, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.customgroup>);
        }
        
        protected override object ToSchemaObject() {
            cgroups schemaObject = new cgroups();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public Customgroup[] Customgroup { get; set; }
    }
}
