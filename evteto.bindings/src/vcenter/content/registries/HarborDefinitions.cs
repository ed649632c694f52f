/*
 * Describes the data shapes and REST operations of a Harbor registry service so values can be
 * checked and carried over the wire. Each public Lazy field builds a StructType, a
 * field-name-to-type map plus a binding class, only on first access, and the factory runs once.
 * Fields that point at another struct use TypeReferenceImpl around a Lazy, so the target is read
 * only when the reference is resolved. That lets types refer to one another no matter which field
 * is initialized first. The static constructor then builds the create, delete, get and list
 * OperationDef objects, each with an HTTP method and path, and gathers them in __operationDefs.
 */
using System.Collections.Generic;


namespace evteto.vcenter.content.registries
{

    /// <summary>
    /// Holds only static members, so callers read the definitions straight from the class without
    /// making an instance.
    /// </summary>
    public class HarborDefinitions 
    {
        /// <summary>
        /// Storage request entry. "policy" is a required SpsStorageProfile id, and "limit" is
        /// wrapped in OptionalType, so a value may leave it out.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> storageSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
            fields.Add("limit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // Null validators means no cross-field checks beyond each field's own type.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The dotted name is the struct's wire identity, and typeof(HarborTypes.StorageSpec)
            // is the class values bind to.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.harbor.storage_spec", fields, typeof(HarborTypes.StorageSpec), validators, false, null);
        }
        );
        /// <summary>
        /// Reported storage: unlike storageSpec, every field here is required, and capacity and
        /// used carry plain integers.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> storageInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
            fields.Add("capacity", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("used", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.harbor.storage_info", fields, typeof(HarborTypes.StorageInfo), validators, false, null);
        }
        );
        /// <summary>
        /// Garbage-collection schedule. "type" picks the recurrence, and the three timing fields
        /// are optional at the field level; the union validator below ties them to the chosen
        /// recurrence.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> garbageCollection = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(Recurrence)));
            fields.Add("day_of_week", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DayOfWeek))));
            fields.Add("hour", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("minute", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Sized for the single union validator added below.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> _unionValidatorMap0 = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Field list for the WEEKLY case: day_of_week, hour and minute.
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> _unionValidatorMap0Entry0 = new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("day_of_week", false),
                new evteto.vapi.data.UnionValidator.FieldData("hour", false),
                new evteto.vapi.data.UnionValidator.FieldData("minute", false)
            };
            _unionValidatorMap0.Add("WEEKLY", _unionValidatorMap0Entry0);
            // DAILY lists only hour and minute, with no day_of_week, since a daily run has no
            // weekday.
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> _unionValidatorMap0Entry1 = new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("hour", false),
                new evteto.vapi.data.UnionValidator.FieldData("minute", false)
            };
            _unionValidatorMap0.Add("DAILY", _unionValidatorMap0Entry1);
            // NONE maps to an empty list, so no timing field belongs to that case.
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> _unionValidatorMap0Entry2 = new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {};
            _unionValidatorMap0.Add("NONE", _unionValidatorMap0Entry2);
            // "type" is the discriminator. The validator looks up its value in the map to learn
            // which optional fields go with that case.
            validators.Add(new evteto.vapi.data.UnionValidator("type", _unionValidatorMap0));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.harbor.garbage_collection", fields, typeof(HarborTypes.GarbageCollection), validators, false, null);
        }
        );
        /// <summary>
        /// Create request body. cluster and garbage_collection are optional, but "storage" is a
        /// ListType not wrapped in OptionalType, so the field itself must be present.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            // Wrapping garbageCollection.Value in a Lazy means building createSpec does not also
            // build garbageCollection; that happens only when the reference is resolved.
            fields.Add("garbage_collection", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return garbageCollection.Value; }))));
            fields.Add("storage", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return storageSpec.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.harbor.create_spec", fields, typeof(HarborTypes.CreateSpec), validators, false, null);
        }
        );
        /// <summary>
        /// Per-registry entry returned by list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            // Uses the same resource type as the create output and the delete/get inputs, so an id
            // taken from here or from create can be passed to get or delete.
            fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
            fields.Add("version", new evteto.vapi.bindings.type.StringType());
            fields.Add("ui_access_url", new evteto.vapi.bindings.type.UriType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.harbor.summary", fields, typeof(HarborTypes.Summary), validators, false, null);
        }
        );
        /// <summary>
        /// Full registry details returned by get. Unlike createSpec, garbage_collection here is
        /// required, and storage entries use storageInfo (with capacity and used) rather than
        /// storageSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            fields.Add("namespace", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NamespaceInstance")));
            fields.Add("version", new evteto.vapi.bindings.type.StringType());
            fields.Add("creation_time", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("ui_access_url", new evteto.vapi.bindings.type.UriType());
            fields.Add("cert_chain", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("garbage_collection", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return garbageCollection.Value; })));
            fields.Add("storage", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return storageInfo.Value; }))));
            // health refers to HealthDefinitions.info in another class, resolved lazily like the
            // local references.
            fields.Add("health", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return HealthDefinitions.info.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.harbor.info", fields, typeof(HarborTypes.Info), validators, false, null);
        }
        );
        /// <summary>
        /// Input of create. All operation inputs share the name "operation-input" and bind to the
        /// generic StructValue rather than a HarborTypes class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // client_token is an optional string sent beside the spec.
            fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// create returns the new registry's id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry");
        }
        );
        /// <summary>
        /// Assigned in the static constructor, not by an initializer.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef;
        /// <summary>
        /// delete takes one required registry id, which the static constructor also binds to the
        /// {registry} path placeholder.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// VoidType: delete returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef deleteDef;
        /// <summary>
        /// Same single-field shape as deleteInput; the static constructor likewise binds its
        /// registry field to the path.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// get returns the info struct through a lazy reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef get_Def;
        /// <summary>
        /// The fields map stays empty, so list takes no parameters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// list returns a ListType of summary structs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef listDef;
        /// <summary>
        /// readonly, so only the static constructor can assign it.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    
    
        /// <summary>
        /// In C# the static field initializers above run before this body. Building the Lazy
        /// objects does not run their factories, so no StructType is built here.
        /// </summary>
        static HarborDefinitions() 
        {
            // create posts to the collection path, which has no placeholders, so no path variable
            // is registered.
            createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/content/registries/harbor", "POST", null, null);
            deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/content/registries/harbor/{registry}", "DELETE", null, null);
            // Binds the "registry" input field to the {registry} segment of the path template.
            deleteDef.RegisterPathVariable("registry", "registry");
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/content/registries/harbor/{registry}", "GET", null, null);
            get_Def.RegisterPathVariable("registry", "registry");
            // list uses the same path as create; only the HTTP method (GET vs POST) tells the two
            // apart.
            listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/content/registries/harbor", "GET", null, null);
            // Listed in the order create, delete, get, list.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { createDef,deleteDef,get_Def,listDef,};
        }
    }

}
