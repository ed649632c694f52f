/*
 * Carries only open-ended XML content, meaning the elements and attributes that the schema
 * extension type holds without naming them. Both directions copy the two arrays after the base
 * class has handled its own part, and ToSchemaObject returns a new schema extension on each call.
 * ErrorMessage nests one of these for its extension member.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Xml;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.@extension))]
    public class Extension : ViewBase
    {
        public Extension(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.@extension schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public Extension()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.@extension schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The arrays are shared by reference, so editing an XmlElement through this view also
            // changes the schema object it came from.
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.@extension schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = this.Any;
            // The same arrays are handed to the new schema object, so the view and its output
            // share them too.
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.@extension();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public XmlElement[] Any { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
