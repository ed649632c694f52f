/*
 * Maps a strvalues schema object, which holds a single string array named values, to a Strvalues
 * view and back, calling the base population before copying the array.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(strvalues))]
    public class Strvalues : ViewBase
    {
        public Strvalues(IRestClient client, strvalues schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public Strvalues()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(strvalues schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // The array reference is shared with the schema object, so changes to its elements
            // show in both.
            Values = schemaObject.values;
        }

        protected void PopulateSchemaObject(strvalues schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.values = Values;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new strvalues();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        /// <summary>
        /// PopulateSchemaObject assigns this straight back to the schema object, null included,
        /// without copying it.
        /// </summary>
        public string[] Values { get; set; }

    }
}
