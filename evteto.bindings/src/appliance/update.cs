using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance {
    public class UpdateDefinitions {

        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
              var builder = new Dictionary<string, IType>();
              builder.Add(
                  "state", new EnumType(typeof(UpdateTypes.State)));
              // "task" and "latest_query_time" are optional and may be absent. "state" and
              // "version" are required.
              builder.Add(
                  "task", new OptionalType(
                    new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.taskInfo.Value))));
              builder.Add(
                  "version", new StringType());
              builder.Add(
                  "latest_query_time", new OptionalType(
                    new DateTimeType()));
              List<ConstraintValidator> validators = null;
              validators = new List<ConstraintValidator>(1);
              // Every state name gets an empty field list. The UnionValidator keyed on "state"
              // therefore requires no extra fields for any of these states.
              Dictionary<string, List<UnionValidator.FieldData>> unionValidatorMap= new Dictionary<string, List<UnionValidator.FieldData>>();
              List<UnionValidator.FieldData> optionalFieldDataList;
              optionalFieldDataList = new List<UnionValidator.FieldData>();
              unionValidatorMap.Add("UP_TO_DATE", optionalFieldDataList);
              optionalFieldDataList = new List<UnionValidator.FieldData>();
              unionValidatorMap.Add("UPDATES_PENDING", optionalFieldDataList);
              optionalFieldDataList = new List<UnionValidator.FieldData>();
              unionValidatorMap.Add("STAGE_IN_PROGRESS", optionalFieldDataList);
              optionalFieldDataList = new List<UnionValidator.FieldData>();
              unionValidatorMap.Add("INSTALL_IN_PROGRESS", optionalFieldDataList);
              optionalFieldDataList = new List<UnionValidator.FieldData>();
              unionValidatorMap.Add("INSTALL_FAILED", optionalFieldDataList);
              optionalFieldDataList = new List<UnionValidator.FieldData>();
              unionValidatorMap.Add("ROLLBACK_IN_PROGRESS", optionalFieldDataList);
                  // The validator checks the union on the "state" discriminator whenever an Info
                  // value passes through this struct type.
                  validators.Add(new UnionValidator("state", unionValidatorMap));

              // The struct's name must match the server's type id, and the struct maps to
              // UpdateTypes.Info on conversion.
              return new StructType(
                      "com.evteto.appliance.update.info",
                      builder,
                      typeof(UpdateTypes.Info),
                      validators);
          });
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
              var builder = new Dictionary<string, IType>();
              List<ConstraintValidator> validators = null;
              return new StructType(
                      "operation-input",
                      builder,
                      typeof(StructValue),
                      validators);
          });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
              // The output refers to info through a lazy reference, so info.Value is not forced
              // until this output type is first used.
              return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));
          });        
        public static OperationDef get_Def = new OperationDef(
                  "get", 
                  "/appliance/update", 
                  "GET", 
                  null, 
                  null);
        public static System.Lazy<StructType> cancelInput = new System.Lazy<StructType>(() => {
              var builder = new Dictionary<string, IType>();
              List<ConstraintValidator> validators = null;
              return new StructType(
                      "operation-input",
                      builder,
                      typeof(StructValue),
                      validators);
          });
        public static System.Lazy<IType> cancelOutput = new System.Lazy<IType>(() => {
              return new VoidType();
          });        
        /// <summary>
        /// Cancel is a POST with action=cancel on the same path that get reads with GET. The query
        /// string is part of the path as given.
        /// </summary>
        public static OperationDef cancelDef = new OperationDef(
                  "cancel", 
                  "/appliance/update?action=cancel", 
                  "POST", 
                  null, 
                  null);

        /// <summary>
        /// This list covers both operations of this interface, get and cancel. A new operation must
        /// be added here too.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def,
            cancelDef}; 
    }


    /// <summary>
    /// The interface id "com.evteto.appliance.update" and the method names "get" and "cancel"
    /// must match the server's.
    /// </summary>
    public class UpdateStub : evteto.vapi.bindings.Stub, Update, IService {

        /// <summary>
        /// The constructor of Stub class.
        /// </summary>
        /// <param name="iApiProvider">The ApiProvider instance which will be used
        ///   to dispatch the method call.</param>
        /// <param name="typeConverter">The TypeConverter instance which will be
        ///   used to convert the method arguments into StructValues.</param>
        /// <param name="config">The Stub configuration to be used during the
        ///   method invocation.</param>
        public UpdateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, 
                 typeConverter, 
                 new InterfaceIdentifier("com.evteto.appliance.update"),
                 config) {
        }

        /// <summary>
        /// The constructor of Stub class. The converter is set to null.
        /// </summary>
        /// <param name="iApiProvider">The ApiProvider instance which will be used
        ///   to dispatch the method call.</param>
        /// <param name="config">The Stub configuration to be used during the
        ///   method invocation.</param>
        public UpdateStub(IApiProvider iApiProvider, IStubConfiguration config) :
             this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Retrieves update information.
        /// 
        /// 
        /// </summary>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        /// <returns>
        /// evteto.appliance.UpdateTypes.Info
        /// </returns>
        public UpdateTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Retrieves update information.
        /// 
        /// 
        /// </summary>
        ///
        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        /// <returns>
        /// evteto.appliance.UpdateTypes.Info
        /// </returns>
        public UpdateTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argBuilder = new StructValueBuilder(
               UpdateDefinitions.get_Input.Value, converter);
            // The three listed error types are the only ones mapped for get: error,
            // unauthenticated and unauthorized. It must stay in step with the exception list in
            // the doc comment and with GetAsync.
            return InvokeMethod<UpdateTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves update information.
        /// 
        /// 
        /// </summary>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        /// <returns>
        /// System.Threading.Tasks.Task
        /// with type UpdateTypes.Info
        /// evteto.appliance.UpdateTypes.Info.
        /// </returns>
        public System.Threading.Tasks.Task<UpdateTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Retrieves update information.
        /// 
        /// 
        /// </summary>
        ///
        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        /// <returns>
        /// System.Threading.Tasks.Task
        /// with type UpdateTypes.Info
        /// evteto.appliance.UpdateTypes.Info.
        /// </returns>
        public System.Threading.Tasks.Task<UpdateTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argBuilder = new StructValueBuilder(
               UpdateDefinitions.get_Input.Value, converter);
            // Same arguments and error list as the synchronous Get. The two must be kept in sync.
            return InvokeMethodAsync<UpdateTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Cancels an ongoing update or upgrade operation. This action only cancels
        /// the download/stage phase of the update/upgrade and any in progress
        /// operations are not affected. Specifically if the update or upgrade's task
        /// reaches the RUNNING state i.e. installation or switch over phase it will
        /// not be affected by this operation.
        /// 
        /// 
        /// </summary>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if an update or upgrade is not in progress or if it has progressed too
        /// far to be successfully cancelled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        public void Cancel() {
            Cancel(null, null);
        }

        /// <summary>
        /// Cancels an ongoing update or upgrade operation. This action only cancels
        /// the download/stage phase of the update/upgrade and any in progress
        /// operations are not affected. Specifically if the update or upgrade's task
        /// reaches the RUNNING state i.e. installation or switch over phase it will
        /// not be affected by this operation.
        /// 
        /// 
        /// </summary>
        ///
        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if an update or upgrade is not in progress or if it has progressed too
        /// far to be successfully cancelled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        public void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argBuilder = new StructValueBuilder(
               UpdateDefinitions.cancelInput.Value, converter);
            // Cancel also maps notAllowedInCurrentState, which is raised when nothing is
            // cancellable. The output is void, so the Object result is discarded.
            InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "cancel"), _argBuilder, UpdateDefinitions.cancelInput.Value, UpdateDefinitions.cancelOutput.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Cancels an ongoing update or upgrade operation. This action only cancels
        /// the download/stage phase of the update/upgrade and any in progress
        /// operations are not affected. Specifically if the update or upgrade's task
        /// reaches the RUNNING state i.e. installation or switch over phase it will
        /// not be affected by this operation.
        /// 
        /// 
        /// </summary>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if an update or upgrade is not in progress or if it has progressed too
        /// far to be successfully cancelled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        /// <returns>
        /// System.Threading.Tasks.Task
        /// </returns>
        public System.Threading.Tasks.Task CancelAsync() {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Cancels an ongoing update or upgrade operation. This action only cancels
        /// the download/stage phase of the update/upgrade and any in progress
        /// operations are not affected. Specifically if the update or upgrade's task
        /// reaches the RUNNING state i.e. installation or switch over phase it will
        /// not be affected by this operation.
        /// 
        /// 
        /// </summary>
        ///
        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the operation failed with unknown reason .
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if an update or upgrade is not in progress or if it has progressed too
        /// far to be successfully cancelled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no valid credentials provided
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the authenticated user cannot perform the requested operation. If
        /// CIS Authorization service or SSO vCenter Authorization service is not
        /// available, then an administrator can perform the requested operation.
        /// </exception>
        /// <returns>
        /// System.Threading.Tasks.Task
        /// </returns>
        public System.Threading.Tasks.Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argBuilder = new StructValueBuilder(
               UpdateDefinitions.cancelInput.Value, converter);
            // This must list the same four error types as the synchronous Cancel, in step with the
            // documented exceptions.
            return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "cancel"), _argBuilder, UpdateDefinitions.cancelInput.Value, UpdateDefinitions.cancelOutput.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),}, _invocationConfig, _progress);
        }

    }
}
