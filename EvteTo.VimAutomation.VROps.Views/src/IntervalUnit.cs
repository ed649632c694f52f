using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Defines the `time offsets` attribute of the current timeline after (negative) or before (positive) the metrics collection time.
   /// The result of the `basedOnTime + time-offset` operation is the `consumption-based-on-time` attribute. This consumption-based-on-time value is later used for scaling the capacity up or down at the time of consumption.
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.intervalUnit))]
   public class IntervalUnit : ViewBase
   {
        /// <summary>
        /// Wraps a quantity and unit pair, such as a quantifier of 3 with an interval type naming
        /// days. Null arguments throw before any copying.
        /// </summary>
        public  IntervalUnit(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.intervalUnit schemaObject)
         : base(client)
        {
            // This null check runs only after the base constructor has already been given the
            // client.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Empty unit. Quantifier starts at 0 and IntervalType at null.
        /// </summary>
        public  IntervalUnit()
        {
        }

        /// <summary>
        /// Copies the quantifier and the interval type name. Neither the sign nor the unit text is
        /// checked here.
        /// </summary>
        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.intervalUnit  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Quantifier = schemaObject.quantifier;
            IntervalType = schemaObject.intervalType;
        }


        /// <summary>
        /// Writes both fields back as they are held. A negative quantifier is passed on to the
        /// server unchanged.
        /// </summary>
        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.intervalUnit  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.quantifier = Quantifier;
            schemaObject.intervalType = IntervalType;
        }

        /// <summary>
        /// Builds a new schema intervalUnit on every call.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.intervalUnit();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        public int  Quantifier {get; set;}
        public string  IntervalType {get; set;}
    }
}
