/*
 * Wraps an array of ResourceMetering views and converts it to and from the resourcesMetering
 * schema object. The array is converted one element at a time in each direction, and every nested
 * view is built on this view's Client.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourcesMetering))]
    public class ResourcesMetering : ViewBase
    {
        /// <summary>
        /// Throws ArgumentNullException if either argument is null, then fills Resourcemetering
        /// from schemaObject.
        /// </summary>
        public ResourcesMetering(IRestClient client, resourcesMetering schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves Resourcemetering null until it is set.
        /// </summary>
        public ResourcesMetering()
        {
        }

        protected void PopulateFromSchemaObject(resourcesMetering schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            Resourcemetering = ConvertArray(schemaObject.resourcemetering, x => FromSchemaObject<ResourceMetering>(Client, x));
        }

        protected void PopulateSchemaObject(resourcesMetering schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourcemetering = ConvertArray(Resourcemetering, ToSchemaObject<resourceMetering>);
        }

        /// <summary>
        /// Builds a new resourcesMetering on each call and fills its base part before the metering
        /// array.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new resourcesMetering {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public ResourceMetering[] Resourcemetering { get; set; }

    }
}
