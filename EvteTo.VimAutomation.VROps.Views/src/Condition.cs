/*
 * Abstract view base for conditions that carries the open-ended XML content of Schema.condition:
 * arbitrary child elements in Any and arbitrary attributes in AnyAttr. Derived views reuse these
 * populate methods for the shared part. This class defines no ToSchemaObject override, so building
 * the schema object falls to subclasses.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.condition))]
    public abstract class Condition
        : Views.ViewBase
    {
        public Condition(IRestClient client, Schema.condition schemaObject)
            : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public Condition()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.condition schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // Both arrays are assigned by reference, not copied, so the view and the schema object
            // share the same XmlElement and XmlAttribute arrays.
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.condition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        public System.Xml.XmlElement[] Any { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
