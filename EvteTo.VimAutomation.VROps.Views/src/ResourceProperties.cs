/*
 * Holds a resource id together with an array of name/value entries, and converts between this view
 * and the resourceProperties schema object in both directions. The constructor that takes a client
 * and a schema object fills the view by reading the schema object. ToSchemaObject builds a new
 * schema object from the current properties. Each nested Namevalue entry is converted one element
 * at a time, both when reading and when writing.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceProperties))]
    public class ResourceProperties : ViewBase
    {
        /// <summary>
        /// Throws ArgumentNullException if either argument is null, then copies every field out of
        /// schemaObject.
        /// </summary>
        public ResourceProperties(IRestClient client, resourceProperties schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves Property and ResourceId null until callers set them.
        /// </summary>
        public ResourceProperties()
        {
        }

        protected void PopulateFromSchemaObject(resourceProperties schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // Each schema namevalue is wrapped with the same Client this view holds.
            Property = ConvertArray(schemaObject.property, x => FromSchemaObject<Namevalue>(Client, x));
            ResourceId = schemaObject.resourceId;
        }

        protected void PopulateSchemaObject(resourceProperties schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.property = ConvertArray(Property, ToSchemaObject<namevalue>);
            schemaObject.resourceId = ResourceId;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourceProperties {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public Namevalue[] Property { get; set; }

        public string ResourceId { get; set; }

    }
}
