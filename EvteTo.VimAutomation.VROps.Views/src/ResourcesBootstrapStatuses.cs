/*
 * Wraps an array of ResourceBootstrapStatus views and converts it to and from the
 * resourcesBootstrapStatuses schema object. Reading wraps each schema element in a
 * ResourceBootstrapStatus view built with this view's Client. Writing converts each view back into
 * a resourceBootstrapStatus element on a new resourcesBootstrapStatuses object.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourcesBootstrapStatuses))]
    public class ResourcesBootstrapStatuses : ViewBase
    {
        /// <summary>
        /// Both arguments are checked for null before the array is converted.
        /// </summary>
        public ResourcesBootstrapStatuses(IRestClient client, resourcesBootstrapStatuses schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves Resourcebootstrapstatus null until it is set.
        /// </summary>
        public ResourcesBootstrapStatuses()
        {
        }

        protected void PopulateFromSchemaObject(resourcesBootstrapStatuses schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // The base part is filled before the array, matching the write order in
            // PopulateSchemaObject.
            Resourcebootstrapstatus = ConvertArray(schemaObject.resourcebootstrapstatus, x => FromSchemaObject<ResourceBootstrapStatus>(Client, x));
        }

        protected void PopulateSchemaObject(resourcesBootstrapStatuses schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourcebootstrapstatus = ConvertArray(Resourcebootstrapstatus, ToSchemaObject<resourceBootstrapStatus>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourcesBootstrapStatuses {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public ResourceBootstrapStatus[] Resourcebootstrapstatus { get; set; }

    }
}
