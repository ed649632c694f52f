/*
 * Wraps a statQuery schema object as a view and converts it back; the object names a resource id,
 * a stat key, a Begin and End pair, rollup and interval settings and several flags. Both Populate
 * methods copy all twelve fields one for one after the base fields, in the same order, and
 * ToSchemaObject builds a fresh statQuery from the current properties. No field is validated here:
 * ranges, interval settings and flags pass through as given.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statQuery))]
    public class StatQuery : ViewBase
    {
        public StatQuery(IRestClient client, statQuery schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public StatQuery()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statQuery schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            ResourceId = schemaObject.resourceId;
            StatKey = schemaObject.statKey;
            // Begin and End are longs with no Specified flag, so on a view built with the
            // parameterless constructor they are copied out as 0.
            Begin = schemaObject.begin;
            End = schemaObject.end;
            RollUpType = schemaObject.rollUpType;
            IntervalType = schemaObject.intervalType;
            IntervalQuantifier = schemaObject.intervalQuantifier;
            Dt = schemaObject.dt;
            // LatestMaxSamples is the only value here paired with a Specified flag; the two are
            // copied together so the flag stays in step with the number.
            LatestMaxSamples = schemaObject.latestMaxSamples;
            LatestMaxSamplesSpecified = schemaObject.latestMaxSamplesSpecified;
            Metrics = schemaObject.metrics;
            CurrentOnly = schemaObject.currentOnly;
        }

        protected void PopulateSchemaObject(statQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.resourceId = ResourceId;
                schemaObject.statKey = StatKey;
                schemaObject.begin = Begin;
                schemaObject.end = End;
                schemaObject.rollUpType = RollUpType;
                schemaObject.intervalType = IntervalType;
                schemaObject.intervalQuantifier = IntervalQuantifier;
                schemaObject.dt = Dt;
                schemaObject.latestMaxSamples = LatestMaxSamples;
                schemaObject.latestMaxSamplesSpecified = LatestMaxSamplesSpecified;
                schemaObject.metrics = Metrics;
                schemaObject.currentOnly = CurrentOnly;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statQuery();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string ResourceId { get; set; }

        public string StatKey { get; set; }

        public long Begin { get; set; }

        public long End { get; set; }

        public string RollUpType { get; set; }

        public string IntervalType { get; set; }

        /// <summary>
        /// Copied independently of IntervalType; no check here links the two.
        /// </summary>
        public int IntervalQuantifier { get; set; }

        public bool Dt { get; set; }

        public int LatestMaxSamples { get; set; }

        public bool LatestMaxSamplesSpecified { get; set; }

        public bool Metrics { get; set; }

        public bool CurrentOnly { get; set; }

    }
}
