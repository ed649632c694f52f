/*
 * Describes the backup job service to the vAPI bindings layer: the structure types it exchanges
 * and its four operations, cancel, create, list and get. Each structure type is a lazily built
 * StructType whose wire field names map to a JobTypes class, and cross references go through
 * TypeReferenceImpl so that a referenced type is built only when the reference is first resolved.
 * Each operation has three parts: an "operation-input" structure whose field names are the
 * parameter names, an output type, and an OperationDef holding its URL template and HTTP method.
 * The static constructor runs after all field initializers, binds the {id} path segment for cancel
 * and get, and then gathers the four definitions into one list.
 */
using System;
using System.Collections.Generic;
using vapi = evteto.vapi.bindings;
using VapiStruct = evteto.vapi.data.StructValue;
using VapiType = evteto.vapi.bindings.type;
using VapiErrors = evteto.vapi.std.errors;
namespace evteto.appliance.recovery.backup {
/// <summary>
/// Holds only static descriptors; each Lazy builds its value on the first read of Value and keeps
/// it for later reads.
/// </summary>
public class JobDefinitions {
	
    /// <summary>
    /// Message structure with an id, a default text and a list of string arguments, bound to
    /// JobTypes.LocalizableMessage. Like every structure here, it passes no constraint validators.
    /// </summary>
    public static Lazy<VapiType.StructType> localizableMessage = new Lazy<VapiType.StructType>(() => {
                var structFields = new Dictionary<String, VapiType.IType>();
                structFields.Add("id", new VapiType.StringType());
                structFields.Add("default_message", new VapiType.StringType());
                structFields.Add("args", new VapiType.ListType(new VapiType.StringType()));
                List<vapi.data.ConstraintValidator> validators = null;
                return new VapiType.StructType(
                    "com.evteto.appliance.recovery.backup.job.localizable_message", structFields, typeof(JobTypes.LocalizableMessage), validators, false, null);});
	
	
    
    public static Lazy<VapiType.StructType> returnResult = new Lazy<VapiType.StructType>(() => {
                var structFields = new Dictionary<String, VapiType.IType>();
                structFields.Add("status", new VapiType.EnumType(typeof(JobTypes.ReturnStatus)));
                // The element type reads localizableMessage.Value only when the reference is
                // resolved, so building returnResult does not force localizableMessage to be
                // built.
                structFields.Add("messages", new VapiType.ListType(new VapiType.TypeReferenceImpl(new Lazy<VapiType.IType>(() => { return localizableMessage.Value; }))));
                List<vapi.data.ConstraintValidator> validators = null;
                return new VapiType.StructType(
                    "com.evteto.appliance.recovery.backup.job.return_result", structFields, typeof(JobTypes.ReturnResult), validators, false, null);});
	
    
    public static Lazy<VapiType.StructType> backupRequest = new Lazy<VapiType.StructType>(() => {
                var structFields = new Dictionary<String, VapiType.IType>();
                structFields.Add("parts", new VapiType.ListType(new VapiType.StringType()));
                // Passwords use SecretType, and fields wrapped in OptionalType may be absent;
                // parts, location_type and location are required.
                structFields.Add("backup_password", new VapiType.OptionalType(new VapiType.SecretType()));
                structFields.Add("location_type", new VapiType.EnumType(typeof(JobTypes.LocationType)));
                structFields.Add("location", new VapiType.StringType());
                structFields.Add("location_user", new VapiType.OptionalType(new VapiType.StringType()));
                structFields.Add("location_password", new VapiType.OptionalType(new VapiType.SecretType()));
                structFields.Add("comment", new VapiType.OptionalType(new VapiType.StringType()));
                structFields.Add("fast_backup", new VapiType.OptionalType(new VapiType.BooleanType()));
                List<vapi.data.ConstraintValidator> validators = null;
                return new VapiType.StructType(
                    "com.evteto.appliance.recovery.backup.job.backup_request", structFields, typeof(JobTypes.BackupRequest), validators, false, null);});
	
    
    public static Lazy<VapiType.StructType> backupJobStatus = new Lazy<VapiType.StructType>(() => {
                var structFields = new Dictionary<String, VapiType.IType>();
                structFields.Add("id", new VapiType.StringType());
                structFields.Add("state", new VapiType.EnumType(typeof(JobTypes.BackupRestoreProcessState)));
                structFields.Add("messages", new VapiType.ListType(new VapiType.TypeReferenceImpl(new Lazy<VapiType.IType>(() => { return localizableMessage.Value; }))));
                structFields.Add("progress", new VapiType.IntegerType());
                // start_time is required, while end_time is optional, unlike start_time.
                structFields.Add("start_time", new VapiType.DateTimeType());
                structFields.Add("end_time", new VapiType.OptionalType(new VapiType.DateTimeType()));
                List<vapi.data.ConstraintValidator> validators = null;
                return new VapiType.StructType(
                    "com.evteto.appliance.recovery.backup.job.backup_job_status", structFields, typeof(JobTypes.BackupJobStatus), validators, false, null);});
    
	/// <summary>
	/// The single "id" parameter is typed as an identifier of the job resource; its name matches
	/// the {id} segment in cancelDef's URL and the path variable registered in the static
	/// constructor.
	/// </summary>
	public static Lazy<VapiType.StructType> cancelInput = new Lazy<VapiType.StructType>(() => {
                    var cancelInputValidatorFields = new Dictionary<String, VapiType.IType>();
                    cancelInputValidatorFields.Add("id", new VapiType.IdType("com.evteto.appliance.recovery.backup.job"));
                    List<vapi.data.ConstraintValidator> validators = null;
                    return new VapiType.StructType("operation-input", cancelInputValidatorFields, typeof(VapiStruct), validators, false, null);
    });
    public static Lazy<VapiType.IType> cancelOutput = new Lazy<VapiType.IType>(() => {
                // A successful cancel returns a returnResult structure: a status plus a list of
                // localizable messages.
                return new VapiType.TypeReferenceImpl(new Lazy<VapiType.IType>(() => { return returnResult.Value; }));});
    /// <summary>
    /// Arguments are the operation name, the URL template, the HTTP method and two null values.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef cancelDef = new evteto.vapi.inner.bindings.OperationDef(
	        "cancel",
	        "/appliance/recovery/backup/job/{id}/cancel",
	        "POST",
	        null,
                null);
    public static Lazy<VapiType.StructType> createInput = new Lazy<VapiType.StructType>(() => {
                    var createInputValidatorFields = new Dictionary<String, VapiType.IType>();
                    // Create takes one parameter, "piece", holding a backupRequest. No path
                    // variable is registered for create, so this parameter is not bound to the URL
                    // template.
                    createInputValidatorFields.Add("piece", new VapiType.TypeReferenceImpl(new Lazy<VapiType.IType>(() => { return backupRequest.Value; }))); 
                    List<vapi.data.ConstraintValidator> validators = null;
                    return new VapiType.StructType("operation-input", createInputValidatorFields, typeof(VapiStruct), validators, false, null);
    });
    public static Lazy<VapiType.IType> createOutput = new Lazy<VapiType.IType>(() => {
                return new VapiType.TypeReferenceImpl(new Lazy<VapiType.IType>(() => { return backupJobStatus.Value; }));});
    public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef(
	        "create",
	        "/appliance/recovery/backup/job",
	        "POST",
	        null,
                null);
    /// <summary>
    /// The empty field dictionary means list takes no parameters; its output is a plain list of job
    /// identifiers, not status structures.
    /// </summary>
    public static Lazy<VapiType.StructType> listInput = new Lazy<VapiType.StructType>(() => {
                    var listInputValidatorFields = new Dictionary<String, VapiType.IType>();
                    List<vapi.data.ConstraintValidator> validators = null;
                    return new VapiType.StructType("operation-input", listInputValidatorFields, typeof(VapiStruct), validators, false, null);
    });
    public static Lazy<VapiType.IType> listOutput = new Lazy<VapiType.IType>(() => {
                return new VapiType.ListType(new VapiType.IdType("com.evteto.appliance.recovery.backup.job"));});
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
	        "list",
	        "/appliance/recovery/backup/job",
	        "GET",
	        null,
                null);
    /// <summary>
    /// Mirrors cancelInput: get takes only the job identifier, which fills the {id} segment of its
    /// URL.
    /// </summary>
    public static Lazy<VapiType.StructType> get_Input = new Lazy<VapiType.StructType>(() => {
                    var getInputValidatorFields = new Dictionary<String, VapiType.IType>();
                    getInputValidatorFields.Add("id", new VapiType.IdType("com.evteto.appliance.recovery.backup.job"));
                    List<vapi.data.ConstraintValidator> validators = null;
                    return new VapiType.StructType("operation-input", getInputValidatorFields, typeof(VapiStruct), validators, false, null);
    });
    public static Lazy<VapiType.IType> get_Output = new Lazy<VapiType.IType>(() => {
                // Like create, get returns the full backupJobStatus structure.
                return new VapiType.TypeReferenceImpl(new Lazy<VapiType.IType>(() => { return backupJobStatus.Value; }));});
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
	        "get",
	        "/appliance/recovery/backup/job/{id}",
	        "GET",
	        null,
                null);
    
    
    /// <summary>
    /// Set only in the static constructor, after the path variables are registered, so every
    /// definition in it already carries its bindings.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    /// <summary>
    /// C# runs all static field initializers before this body, so cancelDef and get_Def already
    /// exist here. Only these two URLs contain {id}, so only they get a registration; the list
    /// keeps the order cancel, create, list, get.
    /// </summary>
    static JobDefinitions()
    {
        // Register path params for operations
        cancelDef.RegisterPathVariable("id", "id");
        get_Def.RegisterPathVariable("id", "id");
        
        // Register all method definitions
        __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{cancelDef, createDef, listDef, get_Def};
    }
}
} // evteto.appliance.recovery.backup
