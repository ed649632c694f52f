/*
 * Defines, as lazily built data types, the request and response shapes and the HTTP routes for two
 * storage-policy operations: listing policies and checking one policy against a set of datastores.
 * Each struct type sits in a Lazy, and any field that points at another struct goes through a
 * TypeReferenceImpl whose lambda reads the other Lazy only when it is resolved. So the static
 * constructor builds no StructType at all, and the order in which the Lazy fields are assigned
 * does not matter. The stub reads the input and output types from here, and both route definitions
 * are gathered in __operationDefs.
 */
namespace evteto.vcenter.storage {


    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;




    public class PoliciesDefinitions {
        /// <summary>
        /// Each Lazy uses the default thread-safe mode of System.Lazy, so its factory runs at most
        /// once and every reader gets the same StructType instance.
        /// </summary>
        public static Lazy<StructType> filterSpec;
        public static Lazy<StructType> summary;
        public static Lazy<StructType> compatibleDatastoreInfo;
        public static Lazy<StructType> compatibilityInfo;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;// List<Summary>
        public static OperationDef listDef;
        public static Lazy<StructType> checkCompatibilityInput;
        public static Lazy<IType> checkCompatibilityOutput;// CompatibilityInfo
        public static OperationDef checkCompatibilityDef;

        public static readonly List<OperationDef> __operationDefs;

        static PoliciesDefinitions()
        {
            filterSpec = new Lazy<StructType>(
                () => {
                    var fieldNameMap = new Dictionary<string, IType>();
                    // policies is optional, and when present it is a set of storage-policy
                    // identifiers, so a filter with no policies set still fits this type.
                    fieldNameMap.Add("policies", new OptionalType(new SetType(new IdType("com.evteto.vcenter.StoragePolicy"))));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.storage.policies.filter_spec", fieldNameMap, typeof(PoliciesTypes.FilterSpec), validators, false, null);
                }
            );
            summary = new Lazy<StructType>(
                () => {
                    var fieldNameMap = new Dictionary<string, IType>();
                    // A summary carries the policy identifier plus two plain strings; none of its
                    // fields is optional.
                    fieldNameMap.Add("policy", new IdType("com.evteto.vcenter.StoragePolicy"));
                    fieldNameMap.Add("name", new StringType());
                    fieldNameMap.Add("description", new StringType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.storage.policies.summary", fieldNameMap, typeof(PoliciesTypes.Summary), validators, false, null);
                }
            );
            compatibleDatastoreInfo = new Lazy<StructType>(
                () => {
                    var fieldNameMap = new Dictionary<string, IType>();
                    // The identifier type here is Datastore, while policies use
                    // com.evteto.vcenter.StoragePolicy, so the two kinds of id are not
                    // interchangeable.
                    fieldNameMap.Add("datastore", new IdType("Datastore"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.storage.policies.compatible_datastore_info", fieldNameMap, typeof(PoliciesTypes.CompatibleDatastoreInfo), validators, false, null);
                }
            );
            compatibilityInfo = new Lazy<StructType>(
                () => {
                    var fieldNameMap = new Dictionary<string, IType>();
                    // Reading compatibleDatastoreInfo through a deferred reference means building
                    // compatibilityInfo does not force the other factory at this point; it is read
                    // only when the reference is resolved.
                    fieldNameMap.Add("compatible_datastores", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return compatibleDatastoreInfo.Value; } ))));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.storage.policies.compatibility_info", fieldNameMap, typeof(PoliciesTypes.CompatibilityInfo), validators, false, null);
                }
            );
            listInput = new Lazy<StructType>(
                () => {
                    var fieldNameMap = new Dictionary<string, IType>();
                    fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; } ))));
                    List<ConstraintValidator> validators = null;
                    // Operation inputs are generic structs named operation-input that map to
                    // StructValue, not to a bindings class; their field names must match the names
                    // the stub passes to AddStructField.
                    return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
                }
            );
            listOutput = new Lazy<IType>(
                () => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; } )))
            );
            checkCompatibilityInput = new Lazy<StructType>(
                () => {
                    var fieldNameMap = new Dictionary<string, IType>();
                    fieldNameMap.Add("policy", new IdType("com.evteto.vcenter.StoragePolicy"));
                    // The stub fills datastores from a HashSet<string>, so duplicate datastore ids
                    // are already collapsed before they reach this set type.
                    fieldNameMap.Add("datastores", new SetType(new IdType("Datastore")));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
                }
            );
            checkCompatibilityOutput = new Lazy<IType>(
                () => new TypeReferenceImpl(new Lazy<IType>(() => { return compatibilityInfo.Value; } ))
            );
            // list uses GET on the collection path and registers no path variables.
            listDef = new OperationDef(
                "list", 
                "/vcenter/storage/policies",
                "GET",
                null,
                null
             );
            checkCompatibilityDef = new OperationDef(
                "check_compatibility", 
                "/vcenter/storage/policies/{policy}",
                "POST",
                null,
                null
             );
            // Binds the {policy} placeholder in the route to the name policy, which is also the
            // input field that carries the policy identifier; the two names must stay in step.
            checkCompatibilityDef.RegisterPathVariable("policy","policy");

            // Assigned after both definitions exist, so the list holds the constructed
            // OperationDef objects rather than nulls.
            __operationDefs = new List<OperationDef> {
                listDef,
                checkCompatibilityDef
            };
        }
    }
}
