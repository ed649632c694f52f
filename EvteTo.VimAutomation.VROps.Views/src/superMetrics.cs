/*
 * Converts a superMetrics schema object, which holds page info, links and an array of superMetric
 * items, to a view and back. PageInfo is converted as a single object, while Links and Supermetric
 * are converted element by element. On the way in, each nested view is created with this view's
 * Client; on the way out, each is turned back with the matching ToSchemaObject.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(superMetrics))]
    public class SuperMetrics : ViewBase
    {
        public SuperMetrics(IRestClient client, superMetrics schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SuperMetrics()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(superMetrics schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            PageInfo = FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            Links = ConvertArray<linkTag, LinkTag>(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            // Because each SuperMetric gets this Client, its delete and update calls can be made
            // directly from the list entries.
            Supermetric = ConvertArray<superMetric, SuperMetric>(schemaObject.supermetric, x => FromSchemaObject<SuperMetric>(Client, x));
        }

        protected void PopulateSchemaObject(superMetrics schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                // Rebuilds all three members from the current views, so changes made through
                // PageInfo, Links or Supermetric are included.
                schemaObject.pageInfo = ToSchemaObject<pageInfo>(PageInfo);
                schemaObject.links = ConvertArray<LinkTag, linkTag>(Links, ToSchemaObject<linkTag>);
                schemaObject.supermetric = ConvertArray<SuperMetric, superMetric>(Supermetric, ToSchemaObject<superMetric>);
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new superMetrics();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public PageInfo PageInfo { get; set; }

        public LinkTag[] Links { get; set; }

        public SuperMetric[] Supermetric { get; set; }

    }
}
