/*
 * Holds a selection type and a set of resource ids and maps them to and from the resourceSelection
 * schema object. Both values are copied directly in each direction. The ResourceId array is shared
 * by reference with the schema object it was read from or written to.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceSelection))]
    public class ResourceSelection : ViewBase
    {
        /// <summary>
        /// Throws ArgumentNullException on a null client or schema object before copying the two
        /// fields.
        /// </summary>
        public ResourceSelection(IRestClient client, resourceSelection schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourceSelection()
        {
        }

        protected void PopulateFromSchemaObject(resourceSelection schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            ResourceId = schemaObject.resourceId;
            Type = schemaObject.type;
        }

        protected void PopulateSchemaObject(resourceSelection schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceId = ResourceId;
            schemaObject.type = Type;
        }

        /// <summary>
        /// Each call creates a new resourceSelection, which shares only the ResourceId array with
        /// this view.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new resourceSelection {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string[] ResourceId { get; set; }

        public string Type { get; set; }

    }
}
