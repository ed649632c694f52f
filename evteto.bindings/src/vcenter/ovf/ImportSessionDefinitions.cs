/*
 * Builds, on demand, the type descriptions used by the OVF import session bindings: six structures
 * (create spec, validation result, session info, preview file, preview and probe result) and the
 * input and output types of eight operations. Each definition is a static Lazy. Its factory fills
 * a name-to-IType dictionary and wraps it in a StructType, so nothing is built until a caller
 * reads Value. Structures refer to each other and to shared ovf definitions through
 * TypeReferenceImpl over a further Lazy, not by reading those values directly. Four structures
 * carry UnionValidators keyed on an enum field, which pair each enum value with a list of other
 * field names.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.ovf {
/// <summary>
/// Acts as a registry of static Lazy fields, and callers read a field's Value to get the built
/// type.
/// </summary>
public class ImportSessionDefinitions {
    /// <summary>
    /// Lazy's default thread-safe mode runs this factory once, and concurrent first readers share
    /// its result. An exception thrown here, such as a duplicate key in builder.Add, is cached and
    /// rethrown on every later read of Value.
    /// </summary>
    public static System.Lazy<StructType> createSpec =
    new System.Lazy<StructType>(() => {
    // Maps each wire field name to its type. The union validators below name these same keys as
    // plain strings, so renaming a key here means renaming it there too.
    var builder =
        new Dictionary<string, IType>();
                builder.Add("locale", new OptionalType(new StringType()));
                builder.Add("import_flags", new ListType(new StringType()));
                // source_type is required and is the discriminator of the first union validator
                // below.
                builder.Add("source_type", new EnumType(typeof(ImportSessionTypes.SourceType)));
                // pull_source and ssl_certificate_thumbprint are optional at the structure level.
                // The PULL_SOURCE entry below is what ties them to a source_type value.
                builder.Add("pull_source", new OptionalType(new UriType()));
                builder.Add("ssl_certificate_thumbprint", new OptionalType(new StringType()));
                // Optional here, yet it is also the discriminator of the second union validator,
                // which names push_source_ovf_option.
                builder.Add("push_source_content_type", new OptionalType(new EnumType(typeof(ImportSessionTypes.PushSourceContentType))));
                builder.Add("push_source_ovf_option", new OptionalType(new EnumType(typeof(ImportSessionTypes.PushSourceOvfOption))));
                // The string passed to IdType gives the resource type that the id refers to.
                builder.Add("content_library_item", new OptionalType(new IdType("com.evteto.content.library.Item")));
                // Structures without unions, such as ovfValidationResult, pass a null validator
                // list instead of building one.
                List<ConstraintValidator> unionValidators = null;
                {
        
                // Capacity 2 matches the two union blocks that follow, one for each discriminator
                // field.
                unionValidators = new List<ConstraintValidator>(2);
            // Each union block fills its own dictionary, which is handed to its own validator.
            Dictionary<string, List<UnionValidator.FieldData>> fields =
                new Dictionary<string, List<UnionValidator.FieldData>>();
                
                {
            
                    // For PULL_SOURCE the validator is given two fields, each paired with a flag:
                    // false for pull_source and true for the thumbprint.
                    fields.Add("PULL_SOURCE",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("pull_source", false), 
                    
                                new UnionValidator.FieldData("ssl_certificate_thumbprint", true)
                                
                                }
                            );
            // PUSH_SOURCE names only push_source_content_type, which is in turn the discriminator
            // of the second union, so the push case chains into it.
            fields.Add("PUSH_SOURCE",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("push_source_content_type", true)
                                
                                }
                            );
            // CONTENT_LIBRARY_SOURCE names only content_library_item, with the flag false, the
            // same as pull_source.
            fields.Add("CONTENT_LIBRARY_SOURCE",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("content_library_item", false)
                                
                                }
                            );
            // Validator for source_type. The second block below starts a new dictionary.
            unionValidators.Add(new UnionValidator("source_type", fields));
               }
               //ENDOF: source_type
               
                {
            
                    // Keys for the push_source_content_type union, in a dictionary of their own.
                    fields = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // OVF_SOURCE pairs push_source_ovf_option with the flag true.
                    fields.Add("OVF_SOURCE",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("push_source_ovf_option", true)
                                
                                }
                            );
            // OVA_SOURCE has an empty list: no extra field is named for that value, but the key is
            // still registered.
            fields.Add("OVA_SOURCE",
                        
                            new List<UnionValidator.FieldData>() {
                                
                                }
                            );
            // This receives its own dictionary, separate from the source_type validator's.
            unionValidators.Add(new UnionValidator("push_source_content_type", fields));
               }
               //ENDOF: push_source_content_type
               
       }
    // Combines the canonical name, the field map, the bound class ImportSessionTypes.CreateSpec
    // and both validators into the one StructType that every reader of createSpec.Value receives.
    return new StructType(
        "com.evteto.vcenter.ovf.import_session.create_spec", builder, typeof(ImportSessionTypes.CreateSpec), unionValidators, false, null);
   });

    /// <summary>
    /// This is the result shape of tryInstantiate, as tryInstantiateOutput shows. It holds
    /// parameters plus error, warning and information lists built from shared ovf structures.
    /// </summary>
    public static System.Lazy<StructType> ovfValidationResult =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                // Elements are DynamicStructType rather than a fixed StructType, so no single
                // field layout is declared for them here.
                builder.Add("parameters", new ListType(new DynamicStructType()));
                // The reference holds a Lazy rather than a built value. The ovfError definition is
                // fetched only when that Lazy is read, not as part of running this line.
                builder.Add("errors", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfError.Value))));
                builder.Add("warnings", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfWarning.Value))));
                builder.Add("information", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfInfo.Value))));
    // Null means this structure has no constraint validators.
    List<ConstraintValidator> validators = null;
    return new StructType(
        "com.evteto.vcenter.ovf.import_session.ovf_validation_result", builder, typeof(ImportSessionTypes.OvfValidationResult), validators, false, null);
   });

    /// <summary>
    /// This is the session status that get returns (see get_Output): state, progress, files,
    /// messages, optional vApp and VM ids, and customization results.
    /// </summary>
    public static System.Lazy<StructType> info =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                // state is the discriminator of the single union validator below.
                builder.Add("state", new EnumType(typeof(ImportSessionTypes.State)));
                // progress is a plain IntegerType, and this definition declares no range for it.
                builder.Add("progress", new IntegerType());
                builder.Add("file_transfer_mode", new OptionalType(new EnumType(typeof(ImportSessionTypes.FileTransferMode))));
                builder.Add("files", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfFileInfo.Value))));
                builder.Add("errors", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfError.Value))));
                builder.Add("warnings", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfWarning.Value))));
                builder.Add("information", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfInfo.Value))));
                builder.Add("vapp_id", new OptionalType(new IdType("VirtualApp")));
                builder.Add("vm_id", new OptionalType(new IdType("VirtualMachine")));
                // An optional map from string keys to boolean values.
                builder.Add("customization_results", new OptionalType(new MapType(new StringType(), new BooleanType())));
                List<ConstraintValidator> unionValidators = null;
                {
        
                // There is one validator, keyed on state, so the capacity is 1.
                unionValidators = new List<ConstraintValidator>(1);
                
                {
            Dictionary<string, List<UnionValidator.FieldData>> fields =
                new Dictionary<string, List<UnionValidator.FieldData>>();
            
                    // IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_COMPLETED and
                    // IMPORT_ERROR each name file_transfer_mode with the same flag, true.
                    fields.Add("IMPORT_FILE_TRANSFER",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("file_transfer_mode", true)
                                
                                }
                            );
            fields.Add("IMPORT_INSTANTIATING",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("file_transfer_mode", true)
                                
                                }
                            );
            fields.Add("IMPORT_COMPLETED",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("file_transfer_mode", true)
                                
                                }
                            );
            fields.Add("IMPORT_ERROR",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("file_transfer_mode", true)
                                
                                }
                            );
            // This state and the two after it list no fields, so file_transfer_mode is named under
            // only four of the seven state keys.
            fields.Add("IMPORT_OVF_TRANSFER",
                        
                            new List<UnionValidator.FieldData>() {
                                
                                }
                            );
            fields.Add("IMPORT_MSG_BUNDLES_TRANSFER",
                        
                            new List<UnionValidator.FieldData>() {
                                
                                }
                            );
            fields.Add("IMPORT_SELECTING_OVF_PARAMS",
                        
                            new List<UnionValidator.FieldData>() {
                                
                                }
                            );
            // The discriminator string state is the same as the builder key of the enum field
            // above.
            unionValidators.Add(new UnionValidator("state", fields));
               }
               //ENDOF: state
               
       }
    // Bound to ImportSessionTypes.Info, with the single state validator attached.
    return new StructType(
        "com.evteto.vcenter.ovf.import_session.info", builder, typeof(ImportSessionTypes.Info), unionValidators, false, null);
   });

    /// <summary>
    /// It has one required name field and serves as the element type of preview.files.
    /// </summary>
    public static System.Lazy<StructType> previewFile =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("name", new StringType());
    List<ConstraintValidator> validators = null;
    return new StructType(
        "com.evteto.vcenter.ovf.import_session.preview_file", builder, typeof(ImportSessionTypes.PreviewFile), validators, false, null);
   });

    /// <summary>
    /// This is the result of the preview operation, as previewOutput shows: the files plus error,
    /// warning and information lists.
    /// </summary>
    public static System.Lazy<StructType> preview =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                // Refers to previewFile in this same class through a Lazy, so previewFile is built
                // when that Lazy is read, not when this factory runs.
                builder.Add("files", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => previewFile.Value))));
                builder.Add("errors", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfError.Value))));
                builder.Add("warnings", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfWarning.Value))));
                builder.Add("information", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfInfo.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "com.evteto.vcenter.ovf.import_session.preview", builder, typeof(ImportSessionTypes.Preview), validators, false, null);
   });

    /// <summary>
    /// This is the outcome of probe, as probeOutput shows: a status enum, an optional SSL
    /// thumbprint and optional error messages.
    /// </summary>
    public static System.Lazy<StructType> probeResult =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("status", new EnumType(typeof(ImportSessionTypes.ProbeResult.Status)));
                builder.Add("ssl_thumbprint", new OptionalType(new StringType()));
                // Here the list itself is optional, unlike the bare error lists of preview and
                // info. Its element type comes from the standard localizableMessage definition in
                // another namespace.
                builder.Add("error_messages", new OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                List<ConstraintValidator> unionValidators = null;
                {
        
                unionValidators = new List<ConstraintValidator>(1);
                
                {
            Dictionary<string, List<UnionValidator.FieldData>> fields =
                new Dictionary<string, List<UnionValidator.FieldData>>();
            
                    // Under status, CERTIFICATE_ERROR and UNKNOWN_ERROR name both ssl_thumbprint
                    // and error_messages. SUCCESS names only the thumbprint, and INVALID_URL,
                    // TIMED_OUT and HOST_NOT_FOUND name only error_messages. Every flag in this
                    // union is true.
                    fields.Add("CERTIFICATE_ERROR",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("ssl_thumbprint", true), 
                    
                                new UnionValidator.FieldData("error_messages", true)
                                
                                }
                            );
            fields.Add("SUCCESS",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("ssl_thumbprint", true)
                                
                                }
                            );
            fields.Add("UNKNOWN_ERROR",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("ssl_thumbprint", true), 
                    
                                new UnionValidator.FieldData("error_messages", true)
                                
                                }
                            );
            fields.Add("INVALID_URL",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("error_messages", true)
                                
                                }
                            );
            fields.Add("TIMED_OUT",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("error_messages", true)
                                
                                }
                            );
            fields.Add("HOST_NOT_FOUND",
                        
                            new List<UnionValidator.FieldData>() {
                    
                                new UnionValidator.FieldData("error_messages", true)
                                
                                }
                            );
            // The discriminator string status matches the builder key of the ProbeResult.Status
            // enum field.
            unionValidators.Add(new UnionValidator("status", fields));
               }
               //ENDOF: status
               
       }
    return new StructType(
        "com.evteto.vcenter.ovf.import_session.probe_result", builder, typeof(ImportSessionTypes.ProbeResult), unionValidators, false, null);
   });

    /// <summary>
    /// This is the parameter structure of the create operation. Every operation input in this class
    /// uses the name operation-input and binds to the generic StructValue, not to a dedicated
    /// class.
    /// </summary>
    public static System.Lazy<StructType> createForResourcePoolInput =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("client_token", new OptionalType(new StringType()));
                // resource_pool is the only required id, and host_system and folder may be left
                // out.
                builder.Add("resource_pool", new IdType("ResourcePool"));
                builder.Add("host_system", new OptionalType(new IdType("HostSystem")));
                builder.Add("folder", new OptionalType(new IdType("Folder")));
                // create_spec is typed as DynamicStructType rather than as a reference to
                // createSpec. So this input definition itself does not attach createSpec's union
                // validators.
                builder.Add("create_spec", new DynamicStructType());
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    /// <summary>
    /// Returns the id of the new session, using the same resource type string that the other
    /// operations take as id.
    /// </summary>
    public static System.Lazy<IType> createForResourcePoolOutput =
            new System.Lazy<IType>(() => new IdType("com.evteto.vcenter.OvfImportSession"));

    /// <summary>
    /// get takes only the session id.
    /// </summary>
    public static System.Lazy<StructType> get_Input =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("id", new IdType("com.evteto.vcenter.OvfImportSession"));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    /// <summary>
    /// get returns the info structure, reached through a Lazy reference.
    /// </summary>
    public static System.Lazy<IType> get_Output =
            new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));

    /// <summary>
    /// It has the same two fields as instantiateInput. The two operations differ only in output:
    /// this one yields an ovfValidationResult, while instantiate yields void.
    /// </summary>
    public static System.Lazy<StructType> tryInstantiateInput =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("id", new IdType("com.evteto.vcenter.OvfImportSession"));
                // Each instantiation parameter is a DynamicStructType, matching the parameters
                // list of ovfValidationResult.
                builder.Add("instantiation_parameters", new ListType(new DynamicStructType()));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    public static System.Lazy<IType> tryInstantiateOutput =
            new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => ovfValidationResult.Value)));

    public static System.Lazy<StructType> instantiateInput =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("id", new IdType("com.evteto.vcenter.OvfImportSession"));
                builder.Add("instantiation_parameters", new ListType(new DynamicStructType()));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    /// <summary>
    /// VoidType marks an operation that returns no value.
    /// </summary>
    public static System.Lazy<IType> instantiateOutput =
            new System.Lazy<IType>(() => new VoidType());

    /// <summary>
    /// Reports progress on a session, identified by id.
    /// </summary>
    public static System.Lazy<StructType> progressInput =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("id", new IdType("com.evteto.vcenter.OvfImportSession"));
                // percent is a plain IntegerType, and no bound is declared for it here.
                builder.Add("percent", new IntegerType());
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    public static System.Lazy<IType> progressOutput =
            new System.Lazy<IType>(() => new VoidType());

    /// <summary>
    /// delete, like get, takes only the session id.
    /// </summary>
    public static System.Lazy<StructType> deleteInput =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("id", new IdType("com.evteto.vcenter.OvfImportSession"));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    /// <summary>
    /// delete returns no value.
    /// </summary>
    public static System.Lazy<IType> deleteOutput =
            new System.Lazy<IType>(() => new VoidType());

    /// <summary>
    /// Unlike get, instantiate, progress and delete, preview takes no session id, only the OVF
    /// descriptor text.
    /// </summary>
    public static System.Lazy<StructType> previewInput =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                builder.Add("ovf_descriptor", new StringType());
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    public static System.Lazy<IType> previewOutput =
            new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => preview.Value)));

    public static System.Lazy<StructType> probeInput =
    new System.Lazy<StructType>(() => {
    var builder =
        new Dictionary<string, IType>();
                // uri is required. The thumbprint is an optional string, shaped like
                // ssl_certificate_thumbprint in createSpec.
                builder.Add("uri", new UriType());
                builder.Add("ssl_certificate_thumbprint", new OptionalType(new StringType()));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", builder, typeof(StructValue), validators, false, null);
   });

    /// <summary>
    /// probe returns the probeResult structure through a Lazy reference, so its status union
    /// travels with that type.
    /// </summary>
    public static System.Lazy<IType> probeOutput =
            new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => probeResult.Value)));

}
}
