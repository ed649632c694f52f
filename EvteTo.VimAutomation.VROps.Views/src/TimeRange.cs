/*
 * Wraps the timeRange schema type as a view with a start time and an end time, each a long paired
 * with a bool Specified flag. The checking constructor runs PopulateFromSchemaObject, which reads
 * all four values after ViewBase copies its part. ToSchemaObject runs PopulateSchemaObject on a
 * fresh timeRange, which writes the four values back unchanged.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(timeRange))]
    public class TimeRange : ViewBase
    {
        #region Constructors
        public TimeRange(Views.Http.IRestClient client, timeRange schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        public TimeRange() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(timeRange schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            this.StartTime = schemaObject.startTime;

            // A long cannot be null, so the paired flag records whether a start time was given.
            // Copying the value and the flag together keeps them in step: StartTime 0 with
            // StartTimeSpecified false comes through as 0 and false.
            this.StartTimeSpecified = schemaObject.startTimeSpecified;

            this.EndTime = schemaObject.endTime;

            this.EndTimeSpecified = schemaObject.endTimeSpecified;
        }

        protected void PopulateSchemaObject(timeRange schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.startTime = this.StartTime;

            schemaObject.startTimeSpecified = this.StartTimeSpecified;

            schemaObject.endTime = this.EndTime;

            // Setting EndTime on the view does not change EndTimeSpecified, because the two
            // properties are independent, so both must be set for the flag to match a new time.
            schemaObject.endTimeSpecified = this.EndTimeSpecified;
        }

        protected override object ToSchemaObject()
        {
            var result = new timeRange();
            PopulateSchemaObject(result);
            return result;
        }
        public long StartTime { get; set; }

        public bool StartTimeSpecified { get; set; }

        public long EndTime { get; set; }

        public bool EndTimeSpecified { get; set; }
        #endregion
    }
}
