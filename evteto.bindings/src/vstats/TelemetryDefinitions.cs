/*
 * Builds the binding type descriptions for a telemetry service: counter, gauge, histogram, meter
 * and timer records, an aggregate holding lists of each, a filter, and the input and output shapes
 * of the "get" operation. Each description is a StructType that pairs a wire name with a
 * field-name-to-type dictionary and with the CLR type that values are bound to. Every description
 * sits in a Lazy, and types that refer to other types do so through TypeReferenceImpl over another
 * Lazy, so nothing is built during static initialization and the order of the fields does not
 * matter. The stub reads get_Input and get_Output to shape requests and replies.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using TelemetryTypes = evteto.vstats.TelemetryTypes;

namespace evteto.vstats {
    /// <summary>
    /// Holds only static descriptions and no instance state. With its default constructor, each
    /// Lazy builds its value once, even when several threads read it at the same time.
    /// </summary>
    public class TelemetryDefinitions {


        /// <summary>
        /// Counter record: a string name and an integer count.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> telemetryCounter = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Field names must be unique, because Dictionary.Add throws ArgumentException on a
            // duplicate key, and that throw would surface on the first read of Value.
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
            // No validator list is passed, so this struct gets no constraint checks beyond its
            // field types. Every other description here does the same.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.telemetry.telemetry_counter", fields, typeof(TelemetryTypes.TelemetryCounter), validators, false, null);
        } );


        /// <summary>
        /// Gauge record: a name and a double value, where a counter carries an integer count.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> telemetryGauge = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("value", new evteto.vapi.bindings.type.DoubleType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.telemetry.telemetry_gauge", fields, typeof(TelemetryTypes.TelemetryGauge), validators, false, null);
        } );


        /// <summary>
        /// Histogram record: a name, then summary statistics over recorded values, eleven fields in
        /// all.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> telemetryHistogram = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
            // min and max are integers here, while the averages and percentiles below are doubles.
            fields.Add("min", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("max", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("mean", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("stddev", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("median", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p75", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p95", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p99", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p999", new evteto.vapi.bindings.type.DoubleType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.telemetry.telemetry_histogram", fields, typeof(TelemetryTypes.TelemetryHistogram), validators, false, null);
        } );


        /// <summary>
        /// Meter record: a name, an integer event count and four double rates.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> telemetryMeter = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("min1_rate", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("min5_rate", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("min15_rate", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("mean_rate", new evteto.vapi.bindings.type.DoubleType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.telemetry.telemetry_meter", fields, typeof(TelemetryTypes.TelemetryMeter), validators, false, null);
        } );


        /// <summary>
        /// Timer record: the histogram's statistics plus the meter's four rates, fifteen fields in
        /// all.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> telemetryTimer = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
            // Unlike the histogram, min and max here are doubles, so code that copies between the
            // two records cannot assume the same field types.
            fields.Add("min", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("max", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("mean", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("stddev", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("median", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p75", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p95", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p99", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("p999", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("min1_rate", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("min5_rate", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("min15_rate", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("mean_rate", new evteto.vapi.bindings.type.DoubleType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.telemetry.telemetry_timer", fields, typeof(TelemetryTypes.TelemetryTimer), validators, false, null);
        } );


        /// <summary>
        /// Aggregate reply: five list fields, one per record kind. Each list element type is a lazy
        /// reference, so reading info.Value does not build the element structs. They are built only
        /// when a reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("counters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => telemetryCounter.Value))));
            fields.Add("timers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => telemetryTimer.Value))));
            fields.Add("gauges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => telemetryGauge.Value))));
            fields.Add("meters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => telemetryMeter.Value))));
            fields.Add("histograms", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => telemetryHistogram.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.telemetry.info", fields, typeof(TelemetryTypes.Info), validators, false, null);
        } );


        /// <summary>
        /// Filter: both fields are optional, so an empty filter is a valid value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // types is an optional set of TelemetryType enum values. Being a set, it cannot hold
            // the same value twice.
            fields.Add("types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(TelemetryTypes.TelemetryType)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.telemetry.filter_spec", fields, typeof(TelemetryTypes.FilterSpec), validators, false, null);
        } );


        /// <summary>
        /// Input of the "get" operation. It is bound to the generic StructValue rather than to a
        /// generated class, and has one optional field, which refers to filterSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The key "filter" must match the name the stub passes to AddStructField. Otherwise
            // the argument would not line up with this field.
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        } );


        /// <summary>
        /// The output is declared as IType, not StructType, because it is a reference that resolves
        /// to info only when first read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        } );


    }
}
