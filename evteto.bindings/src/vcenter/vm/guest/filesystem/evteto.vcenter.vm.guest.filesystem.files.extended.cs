/*
 * Builds lazily created type descriptors for a set of guest file records and for the inputs and
 * outputs of the move, update, delete, get, createTemporary and list operations. Each public
 * static field holds a System.Lazy whose factory fills a name-to-type dictionary and wraps it in a
 * StructType. Record descriptors are tied to a binding class in FilesTypes, while operation inputs
 * are tied to the generic StructValue. Nested records point at each other through
 * TypeReferenceImpl over another Lazy, so a descriptor reads the field it refers to only when that
 * reference is resolved, not when it is built. No call order is required: the first read of a
 * field's Value runs its factory, and the shared credentials descriptor is read from
 * StructDefinitions in the parent namespace.
 */
namespace evteto.vcenter.vm.guest.filesystem {

    using System;

    /// <summary>
    /// Holds only static Lazy fields and no instance state, so every caller that reads a field's
    /// Value gets the same descriptor object once it has been created. With the default Lazy mode,
    /// each factory runs once even under concurrent first reads. An exception thrown by a factory
    /// is cached and rethrown on later reads of that field.
    /// </summary>
    public class FilesDefinitions {
        /// <summary>
        /// Descriptor for the Windows attribute record that is read back from a file: two flags
        /// plus a creation time, all required because none is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> windowsFileAttributesInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The keys are the wire field names. Dictionary.Add throws on a repeated key, so
            // adding a field whose name is already present fails when Value is first read rather
            // than when the class loads.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("hidden", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("read_only", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("created", new evteto.vapi.bindings.type.DateTimeType());
            // Left null because this record carries no cross-field rule; compare
            // fileAttributesInfo, which is the one descriptor here that supplies a validator list.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The dotted string is the record's wire name and the typeof argument binds it to its
            // FilesTypes class. The trailing false and null are passed unchanged by every
            // StructType call in this class.
            return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.vcenter.vm.guest.filesystem.files.windows_file_attributes_info",
                        fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.WindowsFileAttributesInfo),
                        validators, false, null);
        });
        /// <summary>
        /// Descriptor for the POSIX attribute record that is read back from a file: numeric owner
        /// and group plus a permissions string, all required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> posixFileAttributesInfo =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The read side uses the keys "owner" and "group", while
                    // posixFileAttributesUpdateSpec uses "owner_id" and "group_id". A value built
                    // for one shape does not carry the keys of the other.
                    fields.Add("owner", new evteto.vapi.bindings.type.IntegerType());
                    fields.Add("group", new evteto.vapi.bindings.type.IntegerType());
                    // Permissions are typed as a plain string here, so this descriptor imposes no
                    // format on them.
                    fields.Add("permissions", new evteto.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.posix_file_attributes_info",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.PosixFileAttributesInfo),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for the common attribute record: timestamps, an optional link target, a
        /// family tag, and two optional family-specific sub-records whose presence is tied to the
        /// tag by the union validator built below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> fileAttributesInfo =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("last_modified", new evteto.vapi.bindings.type.DateTimeType());
                    fields.Add("last_accessed", new evteto.vapi.bindings.type.DateTimeType());
                    // Optional because only some entries have a link target; an absent value is
                    // accepted for this key.
                    fields.Add("symlink_target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    // The enum descriptor is built from the FilesystemFamily binding type. Its
                    // values are what the union validator below keys on.
                    fields.Add("filesystem_family", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.FilesystemFamily)));
                    // The inner lambda reads windowsFileAttributesInfo.Value only when this
                    // reference is resolved, so building this descriptor does not force the
                    // Windows descriptor. Because the lambda reads the static field at call time,
                    // declaration order within the class does not matter for it.
                    fields.Add("win_attributes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => windowsFileAttributesInfo.Value))));
                    // Same deferred link as win_attributes, but to the POSIX attribute descriptor.
                    // The OptionalType wrapper lets a value omit it when its tag does not call for
                    // it.
                    fields.Add("posix_attributes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => posixFileAttributesInfo.Value))));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Capacity 1 matches the single UnionValidator added below; a second validator
                    // would still be accepted, as List grows on demand.
                    validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                    // Maps each tag value of filesystem_family to the fields that belong to that
                    // case. Tag values with no entry here have no case-specific field listed.
                    System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> tagValueValidatorMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // Example: a value whose filesystem_family is WINDOWS selects this list, so
                    // win_attributes is the field tied to that case. The false argument is passed
                    // the same way for both cases.
                    tagValueValidatorMap.Add("WINDOWS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("win_attributes", false)});
                    // The POSIX case lists only posix_attributes, so the two sub-records are never
                    // listed together under one tag. Renaming either field above requires changing
                    // the string here as well, since the validator matches fields by name.
                    tagValueValidatorMap.Add("POSIX", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("posix_attributes", false)});
                    // The first argument names the tag field and must match the key added for the
                    // enum above. The validator is passed to StructType with the fields, so it
                    // travels with this descriptor wherever it is used.
                    validators.Add(new evteto.vapi.data.UnionValidator("filesystem_family", tagValueValidatorMap));
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.file_attributes_info",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesInfo),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for a Windows attribute change. Unlike the read shape, both flags are
        /// optional, so a caller can change one without sending the other, and there is no creation
        /// time to set.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> windowsFileAttributesUpdateSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("hidden", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("read_only", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.windows_file_attributes_update_spec",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.WindowsFileAttributesUpdateSpec),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for a POSIX attribute change, with every field optional so each can be
        /// updated on its own.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> posixFileAttributesUpdateSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Note the "_id" suffix on these keys, which the read-side POSIX record does
                    // not use.
                    fields.Add("owner_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("group_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.posix_file_attributes_update_spec",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.PosixFileAttributesUpdateSpec),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for the attribute change carried by updateInput. Every field is optional, and
        /// no validator list is attached, so this descriptor itself does not tie the windows or
        /// posix sub-spec to any family.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> fileAttributesUpdateSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("last_modified", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                    fields.Add("last_accessed", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                    // Deferred link to the Windows update spec; the field is read only when the
                    // reference is resolved.
                    fields.Add("windows", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => windowsFileAttributesUpdateSpec.Value))));
                    // Deferred link to the POSIX update spec, built the same way as the windows
                    // entry.
                    fields.Add("posix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => posixFileAttributesUpdateSpec.Value))));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.file_attributes_update_spec",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for a single file's details, returned through get_Output. The attributes link
        /// is not wrapped in OptionalType, so this record always carries the full attribute record,
        /// including its union-checked family data.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The enum descriptor is built from the FilesTypes.Type binding type, which
                    // summary also uses for its own type key.
                    fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.Type)));
                    fields.Add("size", new evteto.vapi.bindings.type.IntegerType());
                    fields.Add("attributes", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => fileAttributesInfo.Value)));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.info",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.Info),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for one entry in a listing: name, type and size only. It has no attributes
        /// key, so list results are lighter than info records.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("filename", new evteto.vapi.bindings.type.StringType());
                    fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.Type)));
                    fields.Add("size", new evteto.vapi.bindings.type.IntegerType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.summary",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.Summary),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for paging a listing. Both size and index are optional, so a caller may send
        /// neither, either, or both.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("index", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.iteration_spec",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.IterationSpec),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for narrowing a listing. Its single optional match_pattern is a plain string,
        /// and no pattern syntax is checked here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("match_pattern", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.filter_spec",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.FilterSpec),
                                validators, false, null);
                });
        /// <summary>
        /// Descriptor for one page of a listing, returned through listOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // A list whose element type is a deferred reference to summary, so each listed
                    // entry has the summary shape rather than the fuller info shape.
                    fields.Add("files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
                    // Required total alongside optional start and end indexes. A page may
                    // therefore report a total while leaving its index range unset.
                    fields.Add("total", new evteto.vapi.bindings.type.IntegerType());
                    fields.Add("start_index", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("end_index", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    // Enum built from LastIterationStatus and not optional, so every page carries
                    // a status.
                    fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.LastIterationStatus)));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.vcenter.vm.guest.filesystem.files.list_result",
                                fields, typeof(evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult),
                                validators, false, null);
                });
        /// <summary>
        /// Input shape for the move operation. Every operation input uses the shared name
        /// "operation-input" and binds to the generic StructValue instead of a FilesTypes class, so
        /// these shapes are told apart by the field holding them, not by name.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> moveInput =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Every operation input starts with this identifier typed by the resource name
                    // "VirtualMachine", followed by the shared credentials record.
                    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    // Credentials are defined in StructDefinitions of the parent namespace and
                    // resolved only when this reference is first used, so this class does not
                    // force that descriptor during construction.
                    fields.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
                    fields.Add("path", new evteto.vapi.bindings.type.StringType());
                    fields.Add("new_path", new evteto.vapi.bindings.type.StringType());
                    // Only the overwrite flag is optional; both paths are required strings.
                    fields.Add("overwrite", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "operation-input",
                                fields, typeof(evteto.vapi.data.StructValue),
                                validators, false, null);
                });
        /// <summary>
        /// Move returns nothing, so its output descriptor is a VoidType rather than a struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> moveOutput =
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

                        return new evteto.vapi.bindings.type.VoidType();
                });
        /// <summary>
        /// Input shape for the update operation: the target path plus a required attribute change
        /// spec, whose own fields are all optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    fields.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
                    fields.Add("path", new evteto.vapi.bindings.type.StringType());
                    // The link is not wrapped in OptionalType, so an update input must include a
                    // file_attributes value even when that value sets nothing.
                    fields.Add("file_attributes", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => fileAttributesUpdateSpec.Value)));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "operation-input",
                                fields, typeof(evteto.vapi.data.StructValue),
                                validators, false, null);
                });
        /// <summary>
        /// Update returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

                        return new evteto.vapi.bindings.type.VoidType();
                });
        /// <summary>
        /// Input shape for the delete operation. It carries only the common target fields and the
        /// path.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    fields.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
                    fields.Add("path", new evteto.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "operation-input",
                                fields, typeof(evteto.vapi.data.StructValue),
                                validators, false, null);
                });
        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

                        return new evteto.vapi.bindings.type.VoidType();
                });
        /// <summary>
        /// Input shape for the get operation. Its fields match deleteInput, but it is a separate
        /// descriptor object.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    fields.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
                    fields.Add("path", new evteto.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "operation-input",
                                fields, typeof(evteto.vapi.data.StructValue),
                                validators, false, null);
                });
        /// <summary>
        /// The output is a deferred reference to info rather than info itself, so reading
        /// get_Output.Value does not build the info descriptor until the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

                        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
                });
        /// <summary>
        /// Input shape for the createTemporary operation. Prefix and suffix are required strings,
        /// while the parent directory may be left out.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createTemporaryInput =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    fields.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
                    fields.Add("prefix", new evteto.vapi.bindings.type.StringType());
                    fields.Add("suffix", new evteto.vapi.bindings.type.StringType());
                    fields.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "operation-input",
                                fields, typeof(evteto.vapi.data.StructValue),
                                validators, false, null);
                });
        /// <summary>
        /// Returns a bare string rather than a record.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createTemporaryOutput =
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

                        return new evteto.vapi.bindings.type.StringType();
                });
        /// <summary>
        /// Input shape for the list operation. The directory path is required, while paging and
        /// filtering are optional deferred links to iterationSpec and filterSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    fields.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
                    fields.Add("path", new evteto.vapi.bindings.type.StringType());
                    fields.Add("iteration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => iterationSpec.Value))));
                    fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                                "operation-input",
                                fields, typeof(evteto.vapi.data.StructValue),
                                validators, false, null);
                });
        /// <summary>
        /// Like get_Output, the list output is a deferred reference, here to the listResult page
        /// descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

                        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
                });
    }
}
