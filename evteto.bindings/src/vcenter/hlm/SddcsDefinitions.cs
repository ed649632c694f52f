/*
 * Describes, as lazily built type objects, the structures and the single list operation of the
 * sddcs interface: a summary with host name, name and region, a filter spec with one boolean, the
 * operation's input and output shapes, and its HTTP binding. Each Lazy builds its type on first
 * Value access and keeps it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.hlm {
    using Collections = System.Collections;
    using Runtime = System.Runtime;

    public class SddcsDefinitions {
            public static Lazy<StructType> summary =
                new Lazy<StructType>(() => {
                    var fieldNameMap = new Dictionary<String, IType>();
                    fieldNameMap.Add("hostname", new StringType());
                    fieldNameMap.Add("name", new StringType());
                    fieldNameMap.Add("region", new StringType());
                    // No constraint validators are attached, so only the field types apply.
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                       "com.evteto.vcenter.hlm.sddcs.summary", fieldNameMap, typeof(SddcsTypes.Summary), validators, false, null);
                }
            );

            public static Lazy<StructType> filterSpec =
                new Lazy<StructType>(() => {
                    var fieldNameMap = new Dictionary<String, IType>();
                    fieldNameMap.Add("only_available_to_add", new BooleanType());
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                       "com.evteto.vcenter.hlm.sddcs.filter_spec", fieldNameMap, typeof(SddcsTypes.FilterSpec), validators, false, null);
                }
            );


            public static Lazy<StructType> listInput =
                new Lazy<StructType>(() => {
                    var fieldNameMap = new Dictionary<String, IType>();
                    // filter is optional and reaches filterSpec through a lazy reference, so
                    // filterSpec is resolved only when that reference is followed.
                    fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
                    List<ConstraintValidator> validators = null;
                    // Named "operation-input" and bound to the generic StructValue rather than a
                    // generated class.
                    return new StructType(
                       "operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
                }
            );


            public static Lazy<IType> listOutput =
                new Lazy<IType>(() => {
                    // The result is a list of summary structures, reached through a lazy
                    // reference.
                    return new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> { return summary.Value; })));
                }
            );


            /// <summary>
            /// Binds the list operation to GET on /vcenter/hlm/sddcs; the last two arguments are
            /// null.
            /// </summary>
            public static OperationDef listDef =
                new OperationDef("list", "/vcenter/hlm/sddcs", "GET", null, null);


            /// <summary>
            /// Collects the operations defined here, which is only listDef.
            /// </summary>
            public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            listDef};
    }
} // End of package
