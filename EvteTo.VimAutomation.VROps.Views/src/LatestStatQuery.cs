using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// A query for a set of the latest stat values
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.latestStatQuery))]
   public class LatestStatQuery : ViewBase
   {
        /// <summary>
        /// Wraps a query for the latest stat values. Null arguments throw before any copying.
        /// </summary>
        public  LatestStatQuery(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.latestStatQuery schemaObject)
         : base(client)
        {
            // This null check runs only after the base constructor has already been given the
            // client.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Empty query. Both flags start false, MaxSamples at 0, and the ids and keys at null.
        /// </summary>
        public  LatestStatQuery()
        {
        }

        /// <summary>
        /// Copies the query fields after the base part is filled. None of them is checked for
        /// consistency with the others.
        /// </summary>
        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.latestStatQuery  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            ResourceId = schemaObject.resourceId;
            StatKey = schemaObject.statKey;
            Metrics = schemaObject.metrics;
            CurrentOnly = schemaObject.currentOnly;
            MaxSamples = schemaObject.maxSamples;
        }


        /// <summary>
        /// Writes all five query fields back, including a MaxSamples of 0 when it was never set.
        /// </summary>
        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.latestStatQuery  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceId = ResourceId;
            schemaObject.statKey = StatKey;
            schemaObject.metrics = Metrics;
            schemaObject.currentOnly = CurrentOnly;
            schemaObject.maxSamples = MaxSamples;
        }

        /// <summary>
        /// Builds a new schema latestStatQuery on every call.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.latestStatQuery();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        /// <summary>
        /// Resource identifiers that defines the query result scope based on [a list of] specified resources.
        /// </summary>
        public string  ResourceId {get; set;}
        /// <summary>
        /// Specifies a metrics-only or a properties-only query for all corresponding metrics / property stat keys
        /// </summary>
        public string  StatKey {get; set;}
        /// <summary>
        /// Specifies whether the request returns all metrics available for the specified resources.
        /// </summary>
        public bool  Metrics {get; set;}
        /// <summary>
        /// Specifies whether the request returns all the most recent values for the resource, or just the last value.
        /// </summary>
        public bool  CurrentOnly {get; set;}
        /// <summary>
        /// Plain int with no presence flag, so an unset value is sent as 0.
        /// </summary>
        public int  MaxSamples {get; set;}
    }
}
