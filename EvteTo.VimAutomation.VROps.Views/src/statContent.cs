/*
 * Wraps a statContent schema object as a view that keeps the REST client, copying its six fields
 * into properties and back. The client constructor checks both arguments and then fills the
 * properties, base fields first; ToSchemaObject goes the other way by building a fresh statContent
 * and filling it from the properties. Arrays and XML nodes are assigned by reference in both
 * directions, so the view and the schema object share them rather than holding copies.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statContent))]
    public class StatContent : ViewBase
    {
        public StatContent(IRestClient client, statContent schemaObject) :
            base(client)
        {
            // These null checks run after base(client) has already received the client; a null
            // schemaObject throws before any property is set.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves every property at its default, for building content locally before calling
        /// ToSchemaObject.
        /// </summary>
        public StatContent()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statContent schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            Timestamps = schemaObject.timestamps;
            Data = schemaObject.data;
            Values = schemaObject.values;
            Any = schemaObject.Any;
            StatKey = schemaObject.statKey;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(statContent schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.timestamps = Timestamps;
                schemaObject.data = Data;
                schemaObject.values = Values;
                schemaObject.Any = Any;
                schemaObject.statKey = StatKey;
                schemaObject.AnyAttr = AnyAttr;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statContent();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public long[] Timestamps { get; set; }

        public double[] Data { get; set; }

        public string[] Values { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string StatKey { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }

    }
}
