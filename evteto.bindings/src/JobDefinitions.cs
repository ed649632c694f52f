/*
 * Describes the restore job service as type metadata. It defines four named structs, for messages,
 * results, the restore request and job status. For each of the cancel, create and get operations
 * it then defines an input struct, an output type and an OperationDef holding the HTTP verb and
 * path. JobStub reads the input and output values on every call to build the request and read the
 * reply. Each struct is built on first access of its Lazy, and cross-references go through a
 * further Lazy, so no definition needs another to exist when it is declared.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;


namespace evteto {
namespace appliance {
namespace recovery {
namespace restore {
public class JobDefinitions {
   /// <summary>
   /// A message id, a default text and a list of string arguments, all required and none wrapped in
   /// OptionalType.
   /// </summary>
   public static Lazy<StructType> localizableMessage = 
         new Lazy<StructType>(
            () => {
               var structBuilder  
                       = new Dictionary<string, IType>();
               structBuilder["id"] = new StringType();
               structBuilder["default_message"] = new StringType();
               structBuilder["args"] = new ListType(new StringType());
               // Null means no constraint validators, as for every struct in this class.
               List<ConstraintValidator> validators = null;
               return new StructType(
                  "com.evteto.appliance.recovery.restore.job.localizable_message",
                  structBuilder,
                  typeof(JobTypes.LocalizableMessage),
                  validators,
                  false,
                  /* fields */ null);
            }
         );
   public static Lazy<StructType> returnResult = 
         new Lazy<StructType>(
            () => {
               var structBuilder  
                       = new Dictionary<string, IType>();
               structBuilder["status"] = new EnumType(typeof(JobTypes.ReturnStatus));
               // The inner lambda is not run here; localizableMessage.Value is read only when this
               // Lazy is first asked for its value, so declaration order does not matter.
               structBuilder["messages"] = new ListType(new TypeReferenceImpl(  new Lazy<IType>(() => JobDefinitions.localizableMessage.Value)));
               List<ConstraintValidator> validators = null;
               return new StructType(
                  "com.evteto.appliance.recovery.restore.job.return_result",
                  structBuilder,
                  typeof(JobTypes.ReturnResult),
                  validators,
                  false,
                  /* fields */ null);
            }
         );
   /// <summary>
   /// Only location_type and location are required; the rest are OptionalType and may be unset, and
   /// the three password fields use SecretType instead of StringType.
   /// </summary>
   public static Lazy<StructType> restoreRequest = 
         new Lazy<StructType>(
            () => {
               var structBuilder  
                       = new Dictionary<string, IType>();
               structBuilder["backup_password"] = new OptionalType(new SecretType());
               structBuilder["location_type"] = new EnumType(typeof(JobTypes.LocationType));
               structBuilder["location"] = new StringType();
               structBuilder["location_user"] = new OptionalType(new StringType());
               structBuilder["location_password"] = new OptionalType(new SecretType());
               structBuilder["sso_admin_user_name"] = new OptionalType(new StringType());
               structBuilder["sso_admin_user_password"] = new OptionalType(new SecretType());
               structBuilder["ignore_warnings"] = new OptionalType(new BooleanType());
               List<ConstraintValidator> validators = null;
               return new StructType(
                  "com.evteto.appliance.recovery.restore.job.restore_request",
                  structBuilder,
                  typeof(JobTypes.RestoreRequest),
                  validators,
                  false,
                  /* fields */ null);
            }
         );
   /// <summary>
   /// Returned by both create and get: a process state, messages shaped like returnResult's, and an
   /// integer progress.
   /// </summary>
   public static Lazy<StructType> restoreJobStatus = 
         new Lazy<StructType>(
            () => {
               var structBuilder  
                       = new Dictionary<string, IType>();
               structBuilder["state"] = new EnumType(typeof(JobTypes.BackupRestoreProcessState));
               structBuilder["messages"] = new ListType(new TypeReferenceImpl(  new Lazy<IType>(() => JobDefinitions.localizableMessage.Value)));
               structBuilder["progress"] = new IntegerType();
               List<ConstraintValidator> validators = null;
               return new StructType(
                  "com.evteto.appliance.recovery.restore.job.restore_job_status",
                  structBuilder,
                  typeof(JobTypes.RestoreJobStatus),
                  validators,
                  false,
                  /* fields */ null);
            }
         );
   /// <summary>
   /// Cancel takes no parameters, so its input is an empty struct bound to StructValue, with no
   /// generated class behind it.
   /// </summary>
   public static Lazy<StructType> cancelInput =
      new Lazy<StructType>(
         () => {
            var builder  = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, 
                 typeof(evteto.vapi.data.StructValue),
                 validators,
                 false,
                  /* fields */ null);
         });

   public static Lazy<IType> cancelOutput = 
      new Lazy<IType>(() => {
         return 
             new TypeReferenceImpl(new Lazy<IType>(
                () => JobDefinitions.returnResult.Value));
         });

    public static OperationDef cancelDef = new OperationDef("cancel", "/appliance/recovery/restore/job/cancel", "POST", null, null);

   public static Lazy<StructType> createInput =
      new Lazy<StructType>(
         () => {
            var builder  = new Dictionary<string, IType>();
            // The field name piece must match the name JobStub passes to AddStructField, or create
            // sends an unrecognised field.
            builder["piece"] = new TypeReferenceImpl(
                    new Lazy<IType>(() => JobDefinitions.restoreRequest.Value));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, 
                 typeof(evteto.vapi.data.StructValue),
                 validators,
                 false,
                  /* fields */ null);
         });

   public static Lazy<IType> createOutput = 
      new Lazy<IType>(() => {
         return 
             new TypeReferenceImpl(new Lazy<IType>(
                () => JobDefinitions.restoreJobStatus.Value));
         });

    public static OperationDef createDef = new OperationDef("create", "/appliance/recovery/restore/job", "POST", null, null);

   public static Lazy<StructType> get_Input =
      new Lazy<StructType>(
         () => {
            var builder  = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, 
                 typeof(evteto.vapi.data.StructValue),
                 validators,
                 false,
                  /* fields */ null);
         });

   public static Lazy<IType> get_Output = 
      new Lazy<IType>(() => {
         return 
             new TypeReferenceImpl(new Lazy<IType>(
                () => JobDefinitions.restoreJobStatus.Value));
         });

    /// <summary>
    /// Create and get share one path and differ only in verb, POST against GET.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/appliance/recovery/restore/job", "GET", null, null);


    /// <summary>
    /// Static initializers run in textual order, so this list must stay below the three
    /// OperationDef fields or it would capture nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { 
    cancelDef, 
    createDef, 
    get_Def, 
 };
}
}
}
}
}
