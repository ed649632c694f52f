/*
 * Converts between a statList schema object and a view that holds an array of Stat views. Each
 * element is wrapped with this view's Client on the way in and converted back with
 * ToSchemaObject<stat> on the way out.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statList))]
    public class StatList : ViewBase
    {
        public StatList(IRestClient client, statList schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public StatList()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statList schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // this.Stat names the property explicitly, because Stat is also the element type used
            // in the generic arguments on the same line.
            this.Stat = ConvertArray<stat, Stat>(schemaObject.stat, x => FromSchemaObject<Stat>(Client, x));
        }

        protected void PopulateSchemaObject(statList schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                // this.Stat is needed here for the same reason; the result replaces the whole stat
                // array on the schema object.
                schemaObject.stat = ConvertArray<Stat, stat>(this.Stat, ToSchemaObject<stat>);
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statList();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public Stat[] Stat { get; set; }

    }
}
