/*
 * Builds lazily created type descriptions for the cache service's structures and for its "get"
 * operation. Each field pairs wire field names with type descriptors and a binding class.
 * References to another structure go through TypeReferenceImpl wrapping a Lazy, so that structure
 * is only looked up when the reference is used. This lets definitions point at each other without
 * depending on static initialization order. CacheStub reads get_Input and get_Output when it
 * invokes "get".
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vstats {


    public class CacheDefinitions {

        public static System.Lazy<StructType> counterSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Points at StructDefinitions.cidMid, declared in another class. The Lazy defers
            // reading it until this reference is resolved.
            fields.Add("cid_mid", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.cidMid.Value))));
            fields.Add("set_id", new OptionalType(new IdType("com.evteto.vstats.model.CounterSet")));
            List<ConstraintValidator> legacyValidators = null;
            // Every structure here passes the same null validator list alongside its name, fields
            // and binding class.
            return new StructType("com.evteto.vstats.cache.counter_spec",
                                 fields,
                                 typeof(CacheTypes.CounterSpec),
                                 legacyValidators);
        });
        public static System.Lazy<StructType> acqSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
            // counters holds a single counter spec, not a list, while resources is a list of
            // resource identifiers.
            fields.Add("counters", new TypeReferenceImpl(new System.Lazy<IType>(() => counterSpec.Value)));
            fields.Add("resources", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.rsrcId.Value))));
            fields.Add("interval", new OptionalType(new IntegerType()));
            fields.Add("expiration", new OptionalType(new IntegerType()));
            // status is required and is bound to the CacheTypes.Status enum.
            fields.Add("status", new EnumType(typeof(CacheTypes.Status)));
            fields.Add("memo_", new OptionalType(new StringType()));
            List<ConstraintValidator> legacyValidators = null;
            return new StructType("com.evteto.vstats.cache.acq_spec",
                                 fields,
                                 typeof(CacheTypes.AcqSpec),
                                 legacyValidators);
        });
        public static System.Lazy<StructType> syncResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Created and updated entries carry whole acq_spec structures, while deleted entries
            // carry only AcqSpec identifiers.
            fields.Add("created_acq_specs", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => acqSpec.Value))));
            fields.Add("updated_acq_specs", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => acqSpec.Value))));
            fields.Add("deleted_acq_specs", new ListType(new IdType("com.evteto.vstats.model.AcqSpec")));
            fields.Add("next", new OptionalType(new StringType()));
            List<ConstraintValidator> legacyValidators = null;
            return new StructType("com.evteto.vstats.cache.sync_result",
                                 fields,
                                 typeof(CacheTypes.SyncResult),
                                 legacyValidators);
        });
        public static System.Lazy<StructType> querySpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both epochs are required integers. No constraint relating start to end is attached
            // here.
            fields.Add("start_epoch", new IntegerType());
            fields.Add("end_epoch", new IntegerType());
            fields.Add("page", new OptionalType(new StringType()));
            List<ConstraintValidator> legacyValidators = null;
            return new StructType("com.evteto.vstats.cache.query_spec",
                                 fields,
                                 typeof(CacheTypes.QuerySpec),
                                 legacyValidators);
        });
        /// <summary>
        /// The operation input is named "operation-input" and bound to the generic StructValue
        /// rather than a generated class. Its single "spec" field is filled by CacheStub through
        /// AddStructField.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => querySpec.Value)));
            List<ConstraintValidator> legacyValidators = null;
            return new StructType("operation-input",
                                 fields,
                                 typeof(evteto.vapi.data.StructValue),
                                 legacyValidators);
        });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // The output is a reference to sync_result rather than a StructType, which is why this
            // field is typed as Lazy of IType.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => syncResult.Value));
        });
    }
}
