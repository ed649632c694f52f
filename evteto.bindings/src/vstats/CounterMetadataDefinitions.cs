/*
 * Describes, as lazily built type objects, the data shapes exchanged by the counter metadata
 * operations: the info record, a filter, and the input and output types of the list, get-default
 * and get calls. Each field wraps its construction in Lazy, so a definition is built on first read
 * of Value and then reused. Cross-references go through TypeReferenceImpl over a further Lazy, so
 * the list and get outputs can point at info without building it when they are built. Every input
 * struct is named "operation-input" and maps to plain StructValue rather than a generated class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vstats
{
    /// <summary>
    /// The <code>CounterMetadataDefinitions</code> class contains the classes for input, output, error
    /// and info defined for the methods of <code>CounterMetadata</code>.
    /// </summary>
    public class CounterMetadataDefinitions
    {
        /// <summary>
        /// One counter's metadata: cid, mid, status, type and units are required, while scale,
        /// user_info and pid are wrapped in OptionalType and may be absent.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var members = new Dictionary<string, IType>();
            members.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
            members.Add("mid", new IdType("com.evteto.vstats.model.CounterMetadata"));
            members.Add("status", new EnumType(typeof(evteto.vstats.CounterMetadataTypes.CounterEditionStatus)));
            members.Add("type", new EnumType(typeof(evteto.vstats.CounterMetadataTypes.SampleType)));
            members.Add("units", new EnumType(typeof(evteto.vstats.CounterMetadataTypes.MetricUnits)));
            members.Add("scale", new OptionalType(new EnumType(typeof(evteto.vstats.CounterMetadataTypes.UnitsFactor))));
            // user_info points to StructDefinitions.userInfo through a deferred reference, so that
            // definition is resolved only when this member is first used.
            members.Add("user_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userInfo.Value))));
            members.Add("pid", new OptionalType(new IdType("com.evteto.vstats.model.Provider")));
            // No constraint validators are passed, so only the member types are checked.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.counter_metadata.info", members, typeof(CounterMetadataTypes.Info), validators, false);
        });
        /// <summary>
        /// The filter's single member, status, is optional, so an empty filter is a valid value.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() =>
        {
            var members = new Dictionary<string, IType>();
            members.Add("status", new OptionalType(new EnumType(typeof(evteto.vstats.CounterMetadataTypes.CounterEditionStatus))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.counter_metadata.filter_spec", members, typeof(CounterMetadataTypes.FilterSpec), validators, false);
        });

        /// <summary>
        /// List takes a required counter id and an optional filter built on filterSpec.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var members = new Dictionary<string, IType>();
            members.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
            members.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators, false);
        });

        /// <summary>
        /// List returns a list whose element type resolves to info on first use.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });

        public static Lazy<StructType> getDefaultInput = new Lazy<StructType>(() =>
        {
            var members = new Dictionary<string, IType>();
            members.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators, false);
        });

        /// <summary>
        /// Get-default returns a list of info records, the same shape as listOutput, not a single
        /// record.
        /// </summary>
        public static Lazy<IType> getDefaultOutput = new Lazy<IType>(() =>
        {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });

        /// <summary>
        /// Get needs both the counter id and the metadata id, and get_Output yields exactly one
        /// info record.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var members = new Dictionary<string, IType>();
            members.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
            members.Add("mid", new IdType("com.evteto.vstats.model.CounterMetadata"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators, false);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
}
