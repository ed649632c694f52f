/*
 * Builds, on first use, the type descriptions a vAPI binding layer uses to check and convert data
 * for an OVF export session. There are six struct shapes (source, create spec, session info,
 * preview spec, preview file, preview), plus input and output types for the create, get, delete,
 * progress and preview operations. Each description sits in a System.Lazy, so its builder lambda
 * runs once, on the first Value read, and the result is cached. Operation inputs all carry the
 * name "operation-input" and bind to the generic StructValue. Fields that point at another struct
 * go through TypeReferenceImpl over a Lazy, so one description names another by reference instead
 * of embedding a copy.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.ovf {
using System;
using System.Collections.Generic;

/// <summary>
/// Holds only static Lazy fields, which are shared by every caller. With the Lazy(Func) constructor
/// the default mode is ExecutionAndPublication, so concurrent first reads still run each builder
/// once.
/// </summary>
public class ExportSessionDefinitions {
    /// <summary>
    /// Both ids are optional, and no validator is attached. Nothing in this description requires
    /// one of them, forbids both, or needs either to be set.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> sourceInfo = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vapp_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualApp")));
        fields.Add("vm_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The third argument binds this description to the ExportSessionTypes.SourceInfo class, so
    // converted values map onto that class's members.
    return new evteto.vapi.bindings.type.StructType( "com.evteto.vcenter.ovf.export_session.source_info", fields, typeof(ExportSessionTypes.SourceInfo), validators, false, null);
    }
);
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // This is the only required field of the create spec. It is also the discriminator that
        // the first union validator below reads.
        fields.Add("target_type", new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.TargetType)));
        fields.Add("target_content_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.TargetContentType))));
        fields.Add("export_flags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("content_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
        fields.Add("content_library_item", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Capacity 2 matches the two union validators added below; a list grows if more are added,
        // so the number only presizes it.
        validators = new List<evteto.vapi.data.ConstraintValidator>(2);
        // Maps each value of the discriminator field to the fields that value brings with it.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> targetTypeCasesMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // For example, a spec with target_type DOWNLOAD_TARGET is checked against this case, which
        // lists target_content_type. A spec with CONTENT_LIBRARY_TARGET is checked against the
        // next case, which lists content_library.
        targetTypeCasesMap.Add("DOWNLOAD_TARGET", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("target_content_type", true)});
        targetTypeCasesMap.Add("CONTENT_LIBRARY_TARGET", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("content_library", true)});
        // The variable is then pointed at a new dictionary rather than cleared. The later Add
        // calls therefore leave the map already passed here untouched.
        validators.Add(new evteto.vapi.data.UnionValidator("target_type", targetTypeCasesMap));
        // The OVF and OVA cases list no extra fields. They go in a dictionary of their own.
        targetTypeCasesMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        targetTypeCasesMap.Add("OVF_TARGET", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        targetTypeCasesMap.Add("OVA_TARGET", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        // The second validator takes target_content_type as its discriminator.
        validators.Add(new evteto.vapi.data.UnionValidator("target_content_type", targetTypeCasesMap));
        // Both validators travel with the struct, so each check applies wherever create_spec
        // values are validated against this description.
        return new evteto.vapi.bindings.type.StructType( "com.evteto.vcenter.ovf.export_session.create_spec", fields, typeof(ExportSessionTypes.CreateSpec), validators, false, null);
    }
);
    /// <summary>
    /// Only state and the four message lists are required. Progress and library_item_id may be
    /// absent, for example before a session has progress to report.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.State)));
        fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        // The lambda reads StructDefinitions.ovfFileInfo.Value only when this inner Lazy's Value
        // is first requested. That lets info name a struct defined in another class without
        // building it here. The next three fields follow the same pattern for errors, warnings and
        // information.
        fields.Add("files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfFileInfo.Value; }))));
        fields.Add("errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfError.Value; }))));
        fields.Add("warnings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfWarning.Value; }))));
        fields.Add("information", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfInfo.Value; }))));
        fields.Add("library_item_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "com.evteto.vcenter.ovf.export_session.info", fields, typeof(ExportSessionTypes.Info), validators, false, null);
    }
);
    /// <summary>
    /// Both fields are optional here, including target_type, which createSpec requires. No union
    /// validators are attached, so target_content_type and the library fields play no part in a
    /// preview.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> previewSpec = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("export_flags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        fields.Add("target_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.TargetType))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "com.evteto.vcenter.ovf.export_session.preview_spec", fields, typeof(ExportSessionTypes.PreviewSpec), validators, false, null);
    }
);
    /// <summary>
    /// A preview file carries a single required string, its name.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> previewFile = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("name", new evteto.vapi.bindings.type.StringType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "com.evteto.vcenter.ovf.export_session.preview_file", fields, typeof(ExportSessionTypes.PreviewFile), validators, false, null);
    }
);
    /// <summary>
    /// Files refers to previewFile in this same class through a Lazy reference, so preview can be
    /// built in either order relative to previewFile.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> preview = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return previewFile.Value; }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "com.evteto.vcenter.ovf.export_session.preview", fields, typeof(ExportSessionTypes.Preview), validators, false, null);
    }
);
    /// <summary>
    /// Parameters of the create operation. The optional client_token sits beside a required source
    /// and a spec. Source reuses sourceInfo by reference, while create_spec is a DynamicStructType
    /// rather than a reference to createSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("source", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sourceInfo.Value; })));
        fields.Add("create_spec", new evteto.vapi.bindings.type.DynamicStructType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The generic StructValue binding means callers get the raw field map, not a typed
    // ExportSessionTypes class.
    return new evteto.vapi.bindings.type.StructType( "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    /// <summary>
    /// Create yields the identifier of the new session. Its resource type string is the same one
    /// that get, delete and progress take as their id.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = 
    new System.Lazy<evteto.vapi.bindings.type.IType> ( () => {
        return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession");
    }
);
    /// <summary>
    /// Get takes just the session id and returns the info struct below.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
    new System.Lazy<evteto.vapi.bindings.type.IType> ( () => {
        // The output is a reference to info rather than a copy, so every get result is checked
        // against that one shared description.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
    }
);
    /// <summary>
    /// Delete takes the same single id as get.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = 
    new System.Lazy<evteto.vapi.bindings.type.IType> ( () => {
        // VoidType marks that delete returns no value.
        return new evteto.vapi.bindings.type.VoidType();
    }
);
    /// <summary>
    /// Progress takes the session id and a required integer percent. No validator is attached, so
    /// this description sets no range on percent.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> progressInput = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession"));
        fields.Add("percent", new evteto.vapi.bindings.type.IntegerType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static System.Lazy<evteto.vapi.bindings.type.IType> progressOutput = 
    new System.Lazy<evteto.vapi.bindings.type.IType> ( () => {
        // Like delete, the progress operation returns nothing.
        return new evteto.vapi.bindings.type.VoidType();
    }
);
    /// <summary>
    /// Preview takes a source, shaped like create's, and a preview_spec held as a DynamicStructType
    /// rather than a reference to previewSpec. It has no client token.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> previewInput = 
    new System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("source", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sourceInfo.Value; })));
        fields.Add("preview_spec", new evteto.vapi.bindings.type.DynamicStructType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType( "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static System.Lazy<evteto.vapi.bindings.type.IType> previewOutput = 
    new System.Lazy<evteto.vapi.bindings.type.IType> ( () => {
        // The preview result resolves to the preview struct, whose files list holds previewFile
        // entries with one name each.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return preview.Value; }));
    }
);
}
}
