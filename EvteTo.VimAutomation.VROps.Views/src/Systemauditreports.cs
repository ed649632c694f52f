/*
 * Wraps the top-level audit objects of a system audit report and maps the systemauditreports
 * schema class to a view and back. Its only field is an array of SystemAuditObject views, and each
 * of those converts its own nested audits.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(systemauditreports))]
    public class Systemauditreports : ViewBase
    {
        public Systemauditreports(Http.IRestClient client, systemauditreports schemaObject) : base(client)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public Systemauditreports()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(systemauditreports schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // Each report entry is converted with this view's Client, which starts the recursion
            // that SystemAuditObject carries through the child audits.
            Systemauditobject = ConvertArray(schemaObject.systemauditobject, x => FromSchemaObject<SystemAuditObject>(Client, x));
        }

        protected void PopulateSchemaObject(systemauditreports schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Back-conversion uses the systemAuditObject schema type for every element, the same
            // type the nested audits use.
            schemaObject.systemauditobject = ConvertArray(Systemauditobject, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.systemAuditObject>);
        }

        protected override object ToSchemaObject()
        {
            systemauditreports schemaObject = new systemauditreports();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public SystemAuditObject[] Systemauditobject { get; set; }
    }
}
