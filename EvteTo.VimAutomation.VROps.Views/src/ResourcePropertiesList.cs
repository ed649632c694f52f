/*
 * Wraps an array of ResourceProperties views and converts it to and from the
 * resourcePropertiesList schema object. Reading turns each schema element into a
 * ResourceProperties view built with this view's Client. Writing turns each view back into a
 * resourceProperties element. The per-resource conversion in ResourceProperties therefore runs
 * once for every element, in both directions.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourcePropertiesList))]
    public class ResourcePropertiesList : ViewBase
    {
        public ResourcePropertiesList(IRestClient client, resourcePropertiesList schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Both arguments are checked for null before any element is converted.
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourcePropertiesList()
        {
        }

        protected void PopulateFromSchemaObject(resourcePropertiesList schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // The base part is filled first, then the array, with every element converted through
            // the shared Client.
            Resourceproperty = ConvertArray(schemaObject.resourceproperty, x => FromSchemaObject<ResourceProperties>(Client, x));
        }

        protected void PopulateSchemaObject(resourcePropertiesList schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceproperty = ConvertArray(Resourceproperty, ToSchemaObject<resourceProperties>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourcePropertiesList {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public ResourceProperties[] Resourceproperty { get; set; }

    }
}
