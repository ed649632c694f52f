/*
 * Describes, on first use, the summary record returned by the metrics list operation, along with
 * that operation's empty input and its list output.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;
using System;

namespace evteto.vstats {
    public class MetricsDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The metric field is an identifier that belongs to the
            // "com.evteto.vstats.model.Metric" resource type, not a plain string.
            fields.Add("metric", new IdType("com.evteto.vstats.model.Metric"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.metrics.summary", fields, typeof(MetricsTypes.Summary), validators, false, null);
        });
        /// <summary>
        /// The field set is empty, so the list operation takes no arguments and its input binds to
        /// plain StructValue.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a list whose element type is a deferred reference to summary, so
        /// summary.Value is read only when that reference is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                return summary.Value;
            })));
        });
    }
}
