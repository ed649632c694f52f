/*
 * Wraps a list of recommendations as a view over the schema type recommendations, converting each
 * element to and from Recommendation through ConvertArray. Every element built from a schema
 * object shares this view's Client, so its delete and update calls go through the same client.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml.Serialization;

    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;


    [SchemaType(typeof(recommendations))]
    public class Recommendations : ViewBase
    {

        #region Constructors

        public Recommendations(IRestClient client, recommendations schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public Recommendations() :
            base()
        {
        }

        #endregion


        #region Properties

        protected void PopulateFromSchemaObject(recommendations schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);
            // Each schema element becomes a Recommendation bound to this.Client; the lambda
            // captures this, so Client is read once per element.
            this.Recommendation = ConvertArray(schemaObject.recommendation, x => FromSchemaObject<Recommendation>(this.Client, x));
        
        }

        protected void PopulateSchemaObject(recommendations schemaObject)
        {
        
            base.PopulateSchemaObject(schemaObject);
            // The reverse direction passes the generic ToSchemaObject<recommendation> as a method
            // group, the same conversion a single Recommendation uses when it sends itself in an
            // update.
            schemaObject.recommendation = ConvertArray(this.Recommendation, ToSchemaObject<recommendation>);
        
        }

        protected override object ToSchemaObject()
        {
            recommendations schemaObject = new recommendations();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public Recommendation[] Recommendation
        {
            get; set;
        }

        #endregion

    }

}
