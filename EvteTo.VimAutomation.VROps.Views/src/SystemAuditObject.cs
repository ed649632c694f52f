/*
 * Represents one node of a system audit tree, holding a name, an optional count and a list of
 * child audit objects of the same type. Converting from the schema class recurses through
 * FromSchemaObject for each child, and PopulateSchemaObject recurses the other way. The depth of
 * the view tree therefore follows the depth of the schema tree.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(systemAuditObject))]
    public class SystemAuditObject : ViewBase
    {
        public SystemAuditObject(Http.IRestClient client, systemAuditObject schemaObject) : base(client)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SystemAuditObject()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(systemAuditObject schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // Children are SystemAuditObject views built with the same client, so each level
            // repeats this method for its own audits.
            Audits = ConvertArray(schemaObject.audits, x => FromSchemaObject<SystemAuditObject>(Client, x));
            Any = schemaObject.Any;
            Name = schemaObject.name;
            Count = schemaObject.count;
            // CountSpecified travels with Count, so the flag keeps describing the same number
            // after conversion.
            CountSpecified = schemaObject.countSpecified;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(systemAuditObject schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Child audits are converted back to the same systemAuditObject schema type, which
            // recurses through every level.
            schemaObject.audits = ConvertArray(Audits, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.systemAuditObject>);
            schemaObject.Any = Any;
            schemaObject.name = Name;
            schemaObject.count = Count;
            schemaObject.countSpecified = CountSpecified;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            systemAuditObject schemaObject = new systemAuditObject();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public SystemAuditObject[] Audits { get; set; }

        public XmlElement[] Any { get; set; }

        public string Name { get; set; }

        public int Count { get; set; }

        public bool CountSpecified { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }
}
