using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.guest {

public class CustomizationSpecsDefinitions {

    /// <summary>
    /// Each struct description is wrapped in Lazy, so it is built on first use rather than during
    /// type initialization. That also means these fields can refer to one another regardless of
    /// declaration order.
    /// </summary>
    public static System.Lazy<StructType> metadata =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"description", new StringType()},
                {"name", new StringType()},
            };

            // A null validator list means no cross-member constraints are checked for this struct.
            // Only the per-member types apply.
            List<ConstraintValidator> structValidators = null;

            return new StructType("com.evteto.vcenter.guest.customization_specs.metadata"
                                  ,structMembers
                                  ,typeof(CustomizationSpecsTypes.Metadata)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );

    public static System.Lazy<StructType> createSpec =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.customizationSpec.Value; })) },
                {"description", new StringType()},
                {"name", new StringType()},
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("com.evteto.vcenter.guest.customization_specs.create_spec"
                                  ,structMembers
                                  ,typeof(CustomizationSpecsTypes.CreateSpec)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );

    public static System.Lazy<StructType> spec =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"fingerprint", new StringType()},
                {"spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.customizationSpec.Value; })) },
                {"description", new StringType()},
                {"name", new StringType()},
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("com.evteto.vcenter.guest.customization_specs.spec"
                                  ,structMembers
                                  ,typeof(CustomizationSpecsTypes.Spec)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );

    public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"last_modified", new DateTimeType()},
                {"spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return spec.Value; })) },
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("com.evteto.vcenter.guest.customization_specs.info"
                                  ,structMembers
                                  ,typeof(CustomizationSpecsTypes.Info)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );

    public static System.Lazy<StructType> filterSpec =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"names", new OptionalType(new SetType(new IdType("com.evteto.vcenter.guest.CustomizationSpec"))) },
                {"OS_type", new OptionalType(new EnumType(typeof(CustomizationSpecsTypes.OsType))) },
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("com.evteto.vcenter.guest.customization_specs.filter_spec"
                                  ,structMembers
                                  ,typeof(CustomizationSpecsTypes.FilterSpec)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );

    public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"name", new IdType("com.evteto.vcenter.guest.CustomizationSpec")},
                {"description", new StringType()},
                {"OS_type", new EnumType(typeof(CustomizationSpecsTypes.OsType))},
                {"last_modified", new DateTimeType()},
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("com.evteto.vcenter.guest.customization_specs.summary"
                                  ,structMembers
                                  ,typeof(CustomizationSpecsTypes.Summary)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );

    public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return filterSpec.Value; })) )},
            };

            List<ConstraintValidator> structValidators = null;

            // Every operation input struct shares the name "operation-input" and binds to the
            // generic StructValue rather than a dedicated class. The member dictionary alone tells
            // one input from another.
            return new StructType("operation-input"
                                  ,structMembers
                                  ,typeof(evteto.vapi.data.StructValue)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // List returns a list of summaries, not full info records. Each element resolves
            // summary lazily.
            return new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return summary.Value; })));
        }
    );
    public static evteto.vapi.inner.bindings.OperationDef listDef =
        new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/guest/customization-specs" ,"GET", null, null);

    public static System.Lazy<StructType> createInput =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return createSpec.Value; })) },
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("operation-input"
                                  ,structMembers
                                  ,typeof(evteto.vapi.data.StructValue)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Create returns only the identifier of the new spec, not the stored spec.
            return new IdType("com.evteto.vcenter.guest.CustomizationSpec");
        }
    );
    public static evteto.vapi.inner.bindings.OperationDef createDef =
        new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/guest/customization-specs" ,"POST", null, null);

    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"name", new IdType("com.evteto.vcenter.guest.CustomizationSpec")},
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("operation-input"
                                  ,structMembers
                                  ,typeof(evteto.vapi.data.StructValue)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Get returns info, which wraps the spec together with its last modification time.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));
        }
    );
    public static evteto.vapi.inner.bindings.OperationDef get_Def =
        new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/guest/customization-specs/{name}" ,"GET", null, null);

    public static System.Lazy<StructType> set_Input =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"name", new IdType("com.evteto.vcenter.guest.CustomizationSpec")},
                {"spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return spec.Value; })) },
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("operation-input"
                                  ,structMembers
                                  ,typeof(evteto.vapi.data.StructValue)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Set and delete return nothing on success.
            return new VoidType();
        }
    );
    public static evteto.vapi.inner.bindings.OperationDef set_Def =
        new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/guest/customization-specs/{name}" ,"PUT", null, null);

    public static System.Lazy<StructType> deleteInput =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"name", new IdType("com.evteto.vcenter.guest.CustomizationSpec")},
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("operation-input"
                                  ,structMembers
                                  ,typeof(evteto.vapi.data.StructValue)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();
        }
    );
    public static evteto.vapi.inner.bindings.OperationDef deleteDef =
        new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/guest/customization-specs/{name}" ,"DELETE", null, null);

    public static System.Lazy<StructType> exportInput =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"name", new IdType("com.evteto.vcenter.guest.CustomizationSpec")},
                {"format", new EnumType(typeof(CustomizationSpecsTypes.Format))},
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("operation-input"
                                  ,structMembers
                                  ,typeof(evteto.vapi.data.StructValue)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );
    public static System.Lazy<evteto.vapi.bindings.type.IType> exportOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Export returns the spec as a single string in the requested format.
            return new StringType();
        }
    );
    public static evteto.vapi.inner.bindings.OperationDef exportDef =
        new evteto.vapi.inner.bindings.OperationDef("export", "/vcenter/guest/customization-specs/{name}" ,"POST", null, null);

    public static System.Lazy<StructType> importSpecificationInput =
        new System.Lazy<StructType>(() => {
            var structMembers = new Dictionary<String, IType> {
                {"customization_spec", new StringType()},
            };

            List<ConstraintValidator> structValidators = null;

            return new StructType("operation-input"
                                  ,structMembers
                                  ,typeof(evteto.vapi.data.StructValue)
                                  , structValidators
                                  , false
                                  , null
                                 );
        }
    );
    public static System.Lazy<evteto.vapi.bindings.type.IType> importSpecificationOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Import returns a createSpec built from the string rather than an identifier. Nothing
            // in this definition stores it, so it can be passed to create afterwards.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return createSpec.Value; }));
        }
    );
    public static evteto.vapi.inner.bindings.OperationDef importSpecificationDef =
        new evteto.vapi.inner.bindings.OperationDef("import_specification", "/vcenter/guest/customization-specs?action=import-specification" ,"POST", null, null);

    /// <summary>
    /// Static field initializers run in textual order, so this list has to stay below all seven
    /// operation definitions. Moved above them, it would capture null entries.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>{ listDef, createDef, get_Def, set_Def, deleteDef, exportDef, importSpecificationDef };

    /// <summary>
    /// The static constructor runs after every field initializer, so the definitions listed above
    /// already exist when their path variables are registered here.
    /// </summary>
    static CustomizationSpecsDefinitions()
        {
            // Binds the {name} placeholder in the path to the input member "name". Only the four
            // operations whose path contains {name} are registered. List, create and
            // import_specification use the bare collection path.
            get_Def.RegisterPathVariable("name", "name");
            set_Def.RegisterPathVariable("name", "name");
            deleteDef.RegisterPathVariable("name", "name");
            exportDef.RegisterPathVariable("name", "name");
        }

}

}
