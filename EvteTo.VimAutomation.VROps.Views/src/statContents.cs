/*
 * Converts a statContents schema object, which holds an array of statContent items, to and from a
 * view holding StatContent views. Reading wraps each element with FromSchemaObject under this
 * view's Client, so nested items share its connection; writing turns each view back into a
 * statContent through ToSchemaObject.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statContents))]
    public class StatContents : ViewBase
    {
        public StatContents(IRestClient client, statContents schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public StatContents()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statContents schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // Each wrapped StatContent receives this view's Client, so the items are bound to the
            // same client as their container.
            Statcontent = ConvertArray<statContent, StatContent>(schemaObject.statcontent, x => FromSchemaObject<StatContent>(Client, x));
        }

        protected void PopulateSchemaObject(statContents schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                // The method group ToSchemaObject<statContent> is the per-element converter, the
                // reverse of the lambda used when reading.
                schemaObject.statcontent = ConvertArray<StatContent, statContent>(Statcontent, ToSchemaObject<statContent>);
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statContents();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public StatContent[] Statcontent { get; set; }

    }
}
