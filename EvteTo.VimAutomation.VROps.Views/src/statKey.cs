/*
 * Maps a statKey schema object, which carries a single key string, to a StatKey view and back. The
 * two Populate methods mirror each other: one copies key into Key after the base fields, the other
 * copies Key into key after the base fields, and ToSchemaObject uses the second on a new statKey.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statKey))]
    public class StatKey : ViewBase
    {
        public StatKey(IRestClient client, statKey schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Runs only after both null checks pass, so the schema object is never null here.
            PopulateFromSchemaObject(schemaObject);
        }

        public StatKey()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statKey schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            Key = schemaObject.key;
        }

        protected void PopulateSchemaObject(statKey schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.key = Key;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statKey();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string Key { get; set; }

    }
}
