/*
 * Converts between a statKeyList schema object and a view holding an array of StatKey views.
 * Reading wraps each schema statKey through FromSchemaObject with this view's Client; writing maps
 * each StatKey back with ToSchemaObject<statKey> into a new statKeyList.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statKeyList))]
    public class StatKeyList : ViewBase
    {
        public StatKeyList(IRestClient client, statKeyList schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public StatKeyList()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statKeyList schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // The lambda captures Client, so each element view is bound to the same client as the
            // list.
            Statkey = ConvertArray<statKey, StatKey>(schemaObject.statkey, x => FromSchemaObject<StatKey>(Client, x));
        }

        protected void PopulateSchemaObject(statKeyList schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.statkey = ConvertArray<StatKey, statKey>(Statkey, ToSchemaObject<statKey>);
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statKeyList();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        /// <summary>
        /// Holds wrapped views rather than schema objects; edits here show up in schema form only
        /// when ToSchemaObject rebuilds the statkey array.
        /// </summary>
        public StatKey[] Statkey { get; set; }

    }
}
