/*
 * Type descriptions for a replication-status listing operation. They cover a summary record, a
 * filter, the operation's input struct, its output list of summaries, and an operation definition
 * that binds "list" to a GET on a REST path. The static constructor only creates Lazy wrappers, so
 * no StructType is built until its Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.bindings.error;

using evteto.vapi.inner.bindings;

using evteto.vapi.std.errors;

namespace evteto.vcenter.topology {

    public class ReplicationStatusDefinitions{

        public static Lazy<StructType> summary;

        public static Lazy<StructType> filterSpec;

        public static Lazy<StructType> listInput;

        public static Lazy<IType> listOutput;

        public static OperationDef listDef;

        public static readonly List<OperationDef> __operationDefs;

        /// <summary>
        /// listInput and listOutput refer to filterSpec and summary through further lazy
        /// references. Those fields are read only on first use, long after this constructor has
        /// assigned them all.
        /// </summary>
        static ReplicationStatusDefinitions() {
            summary = new Lazy<StructType>( () =>  {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("node", new IdType("com.evteto.vcenter.VCenter.name"));
                    structFields.Add("replication_partner", new IdType("com.evteto.vcenter.VCenter.name"));
                    structFields.Add("partner_available", new BooleanType());
                    structFields.Add("status_available", new BooleanType());
                    structFields.Add("replicating", new OptionalType(new BooleanType()));
                    // The two optional fields may be absent from a summary, while the two boolean
                    // flags before them are required.
                    structFields.Add("change_lag", new OptionalType(new IntegerType()));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.topology.replication_status.summary", structFields, typeof(ReplicationStatusTypes.Summary), validators, false, null);
                });
            filterSpec = new Lazy<StructType>( () =>  {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    // The filter holds an optional set of node names, so omitting it and passing a
                    // set are both valid.
                    structFields.Add("nodes", new OptionalType(new SetType(new IdType("com.evteto.vcenter.VCenter.name"))));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.topology.replication_status.filter_spec", structFields, typeof(ReplicationStatusTypes.FilterSpec), validators, false, null);
                });
            listInput = new Lazy<StructType>( () =>  {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
                    List<ConstraintValidator> validators = null;
                    // The input struct is bound to the generic StructValue rather than to a
                    // generated class, and its one field "filter" is optional.
                    return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
                });
            listOutput = new Lazy<IType>( () =>  {
                    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
                });
            // The name "list" here is the operation name that a stub would pair with its interface
            // identifier.
            listDef = new OperationDef("list",
                        "/vcenter/topology/replication-status", "GET", null, null);
            __operationDefs = new List<OperationDef> {
                listDef,
            };
        }
    }
}
