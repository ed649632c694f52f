/*
 * Describes the wire shapes for validating a restore: a request structure, a localizable message,
 * a metadata result that nests messages, and the input and output of a single "validate" operation
 * sent by POST. Each structure sits in a static Lazy, so it is built on the first read of Value
 * and then shared by every caller. Cross-references go through TypeReferenceImpl wrapping another
 * Lazy, so one definition can point at another without building it during its own construction.
 */
namespace evteto.appliance.recovery {

    using System.Collections.Generic;
    using System;

    public class RestoreDefinitions {
        /// <summary>
        /// Restore request with seven fields; only location_type and location are required, and the
        /// three secret fields are optional SecretType values. No constraint validators are
        /// attached, and the struct binds to RestoreTypes.RestoreRequest.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> restoreRequest = new Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); fields.Add("backup_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType())); fields.Add("location_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.recovery.RestoreTypes.LocationType))); fields.Add("location", new evteto.vapi.bindings.type.StringType()); fields.Add("location_user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())); fields.Add("location_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType())); fields.Add("sso_admin_user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())); fields.Add("sso_admin_user_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType())); System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null; return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.restore_request", fields, typeof(evteto.appliance.recovery.RestoreTypes.RestoreRequest), constraints, false, null);});
        /// <summary>
        /// Message structure whose id, default_message and args are all declared required here;
        /// args is a list of strings.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> localizableMessage = new Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); fields.Add("id", new evteto.vapi.bindings.type.StringType()); fields.Add("default_message", new evteto.vapi.bindings.type.StringType()); fields.Add("args", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())); System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null; return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.localizable_message", fields, typeof(evteto.appliance.recovery.RestoreTypes.LocalizableMessage), constraints, false, null);});
        /// <summary>
        /// The messages field resolves localizableMessage only when the reference is first read, so
        /// building metadata does not itself build the message type. sso_login_required is the only
        /// optional field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> metadata = new Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); fields.Add("timestamp", new evteto.vapi.bindings.type.DateTimeType()); fields.Add("parts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())); fields.Add("version", new evteto.vapi.bindings.type.StringType()); fields.Add("boxname", new evteto.vapi.bindings.type.StringType()); fields.Add("sso_login_required", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())); fields.Add("comment", new evteto.vapi.bindings.type.StringType()); fields.Add("applicable", new evteto.vapi.bindings.type.BooleanType()); fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return localizableMessage.Value; })))); System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null; return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.metadata", fields, typeof(evteto.appliance.recovery.RestoreTypes.Metadata), constraints, false, null);});
        /// <summary>
        /// Operation input with one field, piece, referring to restoreRequest; it binds to the
        /// generic StructValue rather than a typed class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> validateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); fields.Add("piece", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return restoreRequest.Value; }))); System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);});
        /// <summary>
        /// The validate output is a reference to metadata rather than a structure of its own, so a
        /// call resolves to RestoreTypes.Metadata.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> validateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return metadata.Value; }));});
        /// <summary>
        /// Maps the validate operation to a POST on the restore validate path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef validateDef = new evteto.vapi.inner.bindings.OperationDef("validate", "/appliance/recovery/restore/validate", "POST", null, null); 
        /// <summary>
        /// Static initializers run in textual order, so validateDef must stay declared above this
        /// list; moving the list first would put null in it.
        /// </summary>
        public static readonly List< evteto.vapi.inner.bindings.OperationDef > __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
			validateDef,
		};

        /// <summary>
        /// All members are static, so instances carry no state.
        /// </summary>
        public RestoreDefinitions() {
        }
    }
}
