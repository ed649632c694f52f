/*
 * Describes the data shapes and REST mapping of five project operations under a registry: create,
 * delete, get, list and purge. It holds lazily built struct types for the create spec, summary and
 * info, plus an input structure, an output type and an OperationDef for each operation. Each
 * OperationDef carries an HTTP method and a URL template. Nothing inside a Lazy is built until its
 * Value is first read. Definitions that point to one another do so through TypeReferenceImpl over
 * a Lazy, so the target is resolved only when used. The static constructor then binds each URL
 * placeholder to an input field of the same name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.content.registries.harbor {
using StructType = evteto.vapi.bindings.type.StructType;
using IdType = evteto.vapi.bindings.type.IdType;

/// <summary>
/// All members are static, so the class is used only as a holder of shared definitions.
/// </summary>
public class ProjectsDefinitions {
    /// <summary>
    /// The create spec carries only a name and a scope; the scope is typed by the
    /// ProjectsTypes.Scope enumeration.
    /// </summary>
    public static System.Lazy<StructType> createSpec =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("name", new StringType());
    fields.Add("scope", new EnumType(typeof(ProjectsTypes.Scope)));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.content.registries.harbor.projects.create_spec", fields,
                            typeof(ProjectsTypes.CreateSpec), validators, false, null);
});
    /// <summary>
    /// The project identifier type string here is the same one used by the delete, get and purge
    /// inputs and by the create output.
    /// </summary>
    public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
    fields.Add("name", new StringType());
    fields.Add("scope", new EnumType(typeof(ProjectsTypes.Scope)));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.content.registries.harbor.projects.summary", fields,
                            typeof(ProjectsTypes.Summary), validators, false, null);
});
    /// <summary>
    /// The info structure is the only definition here that supplies a validator.
    /// </summary>
    public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("name", new StringType());
    fields.Add("config_status", new EnumType(typeof(ProjectsTypes.ConfigStatus)));
    fields.Add("scope", new EnumType(typeof(ProjectsTypes.Scope)));
    fields.Add("creation_time", new DateTimeType());
    // Update time, access URL and message are optional because each belongs to just some
    // config_status cases in the union map below.
    fields.Add("update_time", new OptionalType(new DateTimeType()));
    fields.Add("access_url", new OptionalType(new UriType()));
    fields.Add("message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
    List<ConstraintValidator> validators = null;
    // Capacity 1 matches the single union validator added below.
    validators = new List<ConstraintValidator>(1);
    // BEGIN Union specific code.
    Dictionary<String, List<UnionValidator.FieldData>> unionValidatorFields = 
          new Dictionary<String, List<UnionValidator.FieldData>>();
    // Each key is a config_status value name, and its list names the fields tied to that case;
    // READY lists update_time and access_url.
    unionValidatorFields.Add("READY", new List<UnionValidator.FieldData>() { // Union - Nested fields.
            new UnionValidator.FieldData("update_time", false),
            new UnionValidator.FieldData("access_url", false)
    });
    // The ERROR case is tied only to message.
    unionValidatorFields.Add("ERROR", new List<UnionValidator.FieldData>() { // Union - Nested fields.
            new UnionValidator.FieldData("message", false)
    });
    // PENDING and REMOVING are registered as cases, but no fields are tied to them.
    unionValidatorFields.Add("PENDING", new List<UnionValidator.FieldData>() { // Union - Nested fields.
    
    });
    unionValidatorFields.Add("REMOVING", new List<UnionValidator.FieldData>() { // Union - Nested fields.
    
    });
    // END Union specific code.
    validators.Add(new UnionValidator("config_status", unionValidatorFields));
    // The validators list built above is passed here, so the union rules on config_status belong
    // to the info type itself.
    return new StructType("com.evteto.vcenter.content.registries.harbor.projects.info", fields,
                            typeof(ProjectsTypes.Info), validators, false, null);
});
    /// <summary>
    /// Every operation input shares the struct name "operation-input"; the field names here must
    /// match the path variables registered in the static constructor.
    /// </summary>
    public static System.Lazy<StructType> createInput =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
    // The spec field is resolved to createSpec lazily, only when the reference is first used.
    fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => ProjectsDefinitions.createSpec.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
});
    /// <summary>
    /// Create returns the identifier of the new project rather than its info.
    /// </summary>
    public static System.Lazy<IType> createOutput =
        new System.Lazy<IType>(() =>  new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
    /// <summary>
    /// POST to the projects collection of one registry; the only placeholder is {registry}.
    /// </summary>
    public static OperationDef createDef =
        new OperationDef("create", "/vcenter/content/registries/harbor/{registry}/projects", "POST", null, null);
    public static System.Lazy<StructType> deleteInput =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
    fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
});
    /// <summary>
    /// Delete returns no value.
    /// </summary>
    public static System.Lazy<IType> deleteOutput =
        new System.Lazy<IType>(() =>  new VoidType());
    public static OperationDef deleteDef =
        new OperationDef("delete", "/vcenter/content/registries/harbor/{registry}/projects/{project}", "DELETE", null, null);
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
    fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
});
    /// <summary>
    /// The get operation returns the info structure through a lazy reference, so info is built only
    /// when the output type is resolved.
    /// </summary>
    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => ProjectsDefinitions.info.Value)));
    public static OperationDef get_Def =
        new OperationDef("get", "/vcenter/content/registries/harbor/{registry}/projects/{project}", "GET", null, null);
    /// <summary>
    /// List needs only the registry, matching the single placeholder in its URL.
    /// </summary>
    public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
});
    /// <summary>
    /// The list output is a list of summaries, not of full info structures.
    /// </summary>
    public static System.Lazy<IType> listOutput =
        new System.Lazy<IType>(() =>  new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => ProjectsDefinitions.summary.Value))));
    public static OperationDef listDef =
        new OperationDef("list", "/vcenter/content/registries/harbor/{registry}/projects", "GET", null, null);
    public static System.Lazy<StructType> purgeInput =
        new System.Lazy<StructType>(() => { 
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
    fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
});
    public static System.Lazy<IType> purgeOutput =
        new System.Lazy<IType>(() =>  new VoidType());
    /// <summary>
    /// Purge is a POST on the project URL, with the action carried in the query string.
    /// </summary>
    public static OperationDef purgeDef =
        new OperationDef("purge", "/vcenter/content/registries/harbor/{registry}/projects/{project}?action=purge", "POST", null, null);
    /// <summary>
    /// Static fields are initialized in the order they appear, so all five definitions exist before
    /// this list reads them; the list holds the same instances the static constructor configures.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){createDef, deleteDef, get_Def, listDef, purgeDef};

    /// <summary>
    /// The static constructor runs after the field initializers and before first use of the class.
    /// Each call binds a URL placeholder to the input field of the same name. Delete, get and purge
    /// get two bindings, for their {registry} and {project} placeholders; create and list get one.
    /// </summary>
    static ProjectsDefinitions() {
        createDef.RegisterPathVariable("registry", "registry");
        deleteDef.RegisterPathVariable("registry", "registry");
        deleteDef.RegisterPathVariable("project", "project");
        get_Def.RegisterPathVariable("registry", "registry");
        get_Def.RegisterPathVariable("project", "project");
        listDef.RegisterPathVariable("registry", "registry");
        purgeDef.RegisterPathVariable("registry", "registry");
        purgeDef.RegisterPathVariable("project", "project");
    }
}
}
