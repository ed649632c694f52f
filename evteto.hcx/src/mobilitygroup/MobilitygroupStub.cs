using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
namespace evteto.hcx.mobilitygroup {

/// <summary>
/// The ``Mobilitygroup`` interface provides methods to Add/Delete/Query/Update
/// Mobility Group.
/// </summary>
public class MobilitygroupStub : evteto.vapi.bindings.Stub, Mobilitygroup, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier string is combined with every method name below to address a remote
    /// operation, so it has to match the service's interface name exactly. Renaming it breaks every
    /// call on this stub at once, not just one method.
    /// </summary>
    public MobilitygroupStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.mobilitygroup.mobilitygroup"), config) {
    }

    /// <summary>
    /// This overload passes null for the type converter and leaves that choice to the base Stub.
    /// Every argument builder below reads this.converter, so whatever the base stores is what
    /// serializes each request.
    /// </summary>
    public MobilitygroupStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Initiates Mobility group creation.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse CreateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup) {
        // Convenience overload: it sends no progress callback and no invocation configuration, so
        // the call runs with whatever defaults InvokeMethod applies for null.
        return this.CreateMobilityGroup(mobilityGroup, null, null);
    }


    /// <summary>
    /// Initiates Mobility group creation.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse CreateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from createMobilityGroupInput, and the same definition is passed
        // to InvokeMethod as the input type. The field names added next must therefore exist in
        // that definition. If the two definitions ever differ, the arguments are built against one
        // shape and sent as another.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.createMobilityGroupInput.Value, this.converter);
        // "mobility_group" is the wire name of the single input field and must match the field
        // declared in createMobilityGroupInput. The C# parameter name has no effect on the
        // request. A null group is handed to the builder as is, and this method adds no check of
        // its own.
        _argsBuilder.AddStructField("mobility_group", mobilityGroup);
        // The method name string "create_mobility_group" together with interfaceId selects the
        // remote operation. The async twin uses the identical string and definitions, so a rename
        // has to be made in both places. The list that follows is the only set of error types
        // declared for this call, and each entry is wrapped in a Lazy so its struct definition is
        // resolved only when it is needed, not when the list is built. InvokeMethod receives
        // _invocationConfig before _progress, the reverse of this method's own parameter order.
        // Keep the positions as they are when editing.
        return this.InvokeMethod<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "create_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.createMobilityGroupInput.Value,
            MobilitygroupDefinitions.createMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Initiates Mobility group creation.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> CreateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup) {
        // Passes null for both the progress callback and the invocation configuration, matching
        // the blocking short overload.
        return this.CreateMobilityGroupAsync(mobilityGroup, null, null);
    }

    /// <summary>
    /// Initiates Mobility group creation.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> CreateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the blocking CreateMobilityGroup step for step. Only the final call differs
        // (InvokeMethodAsync), so any change to the definitions, field name or error list must be
        // made in both methods to keep the two paths sending identical requests.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.createMobilityGroupInput.Value, this.converter);
        // Same wire field name as the blocking path. A mismatch between the two would make the
        // async call fail where the blocking one succeeds.
        _argsBuilder.AddStructField("mobility_group", mobilityGroup);
        // Returns the Task without awaiting it, so callers observe the declared errors when they
        // await the Task. Whether an error surfaces earlier, at call time, depends on
        // InvokeMethodAsync. As in the blocking path, the config argument precedes the progress
        // callback.
        return this.InvokeMethodAsync<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "create_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.createMobilityGroupInput.Value,
            MobilitygroupDefinitions.createMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns details of a mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupRequest">The ``QueryMobilityGroupRequest`` contains mobility group id, which returns details of Mobility Group.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse The ``QueryMobilityGroupResponse`` class the query response for list of mobility groups</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse QueryMobilityGroup(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest) {
        // Short form with no progress callback and no invocation configuration.
        return this.QueryMobilityGroup(queryMobilityGroupRequest, null, null);
    }


    /// <summary>
    /// Returns details of a mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupRequest">The ``QueryMobilityGroupRequest`` contains mobility group id, which returns details of Mobility Group.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse The ``QueryMobilityGroupResponse`` class the query response for list of mobility groups</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse QueryMobilityGroup(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses the query input definition for both building and sending. It must stay paired with
        // queryMobilityGroupOutput below, because the output definition drives conversion of the
        // reply into QueryMobilityGroupResponse.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.queryMobilityGroupInput.Value, this.converter);
        // "query_mobility_group_request" is the wire name of the one input field, which wraps the
        // whole request object instead of flattening its members.
        _argsBuilder.AddStructField("query_mobility_group_request", queryMobilityGroupRequest);
        // The generic result type QueryMobilityGroupResponse must agree with
        // queryMobilityGroupOutput. If it does not, the reply cannot be converted into the
        // requested type. The remote name "query_mobility_group" is shared with the async twin.
        return this.InvokeMethod<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse>(
            new MethodIdentifier(
                interfaceId, "query_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.queryMobilityGroupInput.Value,
            MobilitygroupDefinitions.queryMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns details of a mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupRequest">The ``QueryMobilityGroupRequest`` contains mobility group id, which returns details of Mobility Group.</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse</return>
    ///
    /// The return value will contain the ``QueryMobilityGroupResponse`` class the query response for list of mobility groups
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse> QueryMobilityGroupAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest) {
        // Passes nulls for progress and configuration, as the other short overloads do.
        return this.QueryMobilityGroupAsync(queryMobilityGroupRequest, null, null);
    }

    /// <summary>
    /// Returns details of a mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupRequest">The ``QueryMobilityGroupRequest`` contains mobility group id, which returns details of Mobility Group.</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse</return>
    ///
    /// The return value will contain the ``QueryMobilityGroupResponse`` class the query response for list of mobility groups
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse> QueryMobilityGroupAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Async twin of QueryMobilityGroup. It uses the same input definition, so the two must be
        // changed together.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.queryMobilityGroupInput.Value, this.converter);
        // Must use the same field name as the blocking query.
        _argsBuilder.AddStructField("query_mobility_group_request", queryMobilityGroupRequest);
        // The Task is returned unawaited, and the errors listed here are the ones the caller can
        // expect when it awaits the result.
        return this.InvokeMethodAsync<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse>(
            new MethodIdentifier(
                interfaceId, "query_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.queryMobilityGroupInput.Value,
            MobilitygroupDefinitions.queryMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Get the definition of the mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupDefinitionRequest">MobilityGroupDefinition contains mobility group information.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroup {@list MobilityGroup}</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroup QueryMobilityGroupDefinition(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest) {
        // Short form with no progress callback and no invocation configuration.
        return this.QueryMobilityGroupDefinition(queryMobilityGroupDefinitionRequest, null, null);
    }


    /// <summary>
    /// Get the definition of the mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupDefinitionRequest">MobilityGroupDefinition contains mobility group information.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroup {@list MobilityGroup}</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroup QueryMobilityGroupDefinition(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The definition query has its own input and output definitions, distinct from the list
        // query above, even though both read a group.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.queryMobilityGroupDefinitionInput.Value, this.converter);
        // "query_mobility_group_definition_request" is the wire field name. It is longer than the
        // list query's field and must not be confused with it.
        _argsBuilder.AddStructField("query_mobility_group_definition_request", queryMobilityGroupDefinitionRequest);
        // The result type is the same MobilityGroup model that create, update and validate take as
        // input. A definition read here can therefore be passed back to UpdateMobilityGroup
        // without conversion, as long as queryMobilityGroupDefinitionOutput keeps describing that
        // model.
        return this.InvokeMethod<evteto.hcx.mobilitygroup.model.MobilityGroup>(
            new MethodIdentifier(
                interfaceId, "query_mobility_group_definition"),
            _argsBuilder, MobilitygroupDefinitions.queryMobilityGroupDefinitionInput.Value,
            MobilitygroupDefinitions.queryMobilityGroupDefinitionOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Get the definition of the mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupDefinitionRequest">MobilityGroupDefinition contains mobility group information.</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroup {@list MobilityGroup}</return>
    ///
    /// The return value will contain the com.evteto.hcx.mobilitygroup.model.MobilityGroup {@list MobilityGroup}
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroup> QueryMobilityGroupDefinitionAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest) {
        // Passes nulls for progress and configuration.
        return this.QueryMobilityGroupDefinitionAsync(queryMobilityGroupDefinitionRequest, null, null);
    }

    /// <summary>
    /// Get the definition of the mobility group.
    /// </summary>
    ///
    /// <param name="queryMobilityGroupDefinitionRequest">MobilityGroupDefinition contains mobility group information.</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroup {@list MobilityGroup}</return>
    ///
    /// The return value will contain the com.evteto.hcx.mobilitygroup.model.MobilityGroup {@list MobilityGroup}
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroup> QueryMobilityGroupDefinitionAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Async twin of QueryMobilityGroupDefinition. Its definitions and field name must stay
        // identical to the blocking form.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.queryMobilityGroupDefinitionInput.Value, this.converter);
        // The field name matches the blocking definition query.
        _argsBuilder.AddStructField("query_mobility_group_definition_request", queryMobilityGroupDefinitionRequest);
        // The unawaited Task carries the converted MobilityGroup, or one of the three declared
        // errors.
        return this.InvokeMethodAsync<evteto.hcx.mobilitygroup.model.MobilityGroup>(
            new MethodIdentifier(
                interfaceId, "query_mobility_group_definition"),
            _argsBuilder, MobilitygroupDefinitions.queryMobilityGroupDefinitionInput.Value,
            MobilitygroupDefinitions.queryMobilityGroupDefinitionOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Start migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StartMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest) {
        // Short form with no progress callback and no invocation configuration.
        return this.StartMobilityGroupMigration(mobilityGroupOperationRequest, null, null);
    }


    /// <summary>
    /// Start migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StartMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Start and stop both take MobilityGroupOperationRequest and add it under the same field
        // name. They differ only in the definitions and the remote method name, so copying code
        // between them must update all three.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.startMobilityGroupMigrationInput.Value, this.converter);
        // "mobility_group_operation_request" is the wire field name shared by the start and stop
        // inputs.
        _argsBuilder.AddStructField("mobility_group_operation_request", mobilityGroupOperationRequest);
        // "start_mobility_group_migration" selects the operation. Pointing it at the stop name, or
        // the reverse, would still compile and serialize, because the request types are the same.
        // Nothing on the client side would catch that mistake.
        return this.InvokeMethod<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "start_mobility_group_migration"),
            _argsBuilder, MobilitygroupDefinitions.startMobilityGroupMigrationInput.Value,
            MobilitygroupDefinitions.startMobilityGroupMigrationOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Start migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StartMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest) {
        // Passes nulls for progress and configuration.
        return this.StartMobilityGroupMigrationAsync(mobilityGroupOperationRequest, null, null);
    }

    /// <summary>
    /// Start migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StartMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Async twin of StartMobilityGroupMigration. It must use the same start definitions.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.startMobilityGroupMigrationInput.Value, this.converter);
        // Same field name as the blocking start.
        _argsBuilder.AddStructField("mobility_group_operation_request", mobilityGroupOperationRequest);
        // The remote name must remain the start operation. The config argument is passed before
        // the progress callback.
        return this.InvokeMethodAsync<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "start_mobility_group_migration"),
            _argsBuilder, MobilitygroupDefinitions.startMobilityGroupMigrationInput.Value,
            MobilitygroupDefinitions.startMobilityGroupMigrationOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Stop migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StopMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest) {
        // Short form with no progress callback and no invocation configuration.
        return this.StopMobilityGroupMigration(mobilityGroupOperationRequest, null, null);
    }


    /// <summary>
    /// Stop migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StopMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses the stop definitions. The request type is shared with start, so only these
        // definition names and the method string tell the two operations apart.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.stopMobilityGroupMigrationInput.Value, this.converter);
        // The field name is shared with the start operation's input.
        _argsBuilder.AddStructField("mobility_group_operation_request", mobilityGroupOperationRequest);
        // "stop_mobility_group_migration" is the sole difference from the start call at the wire
        // level, apart from the definitions.
        return this.InvokeMethod<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "stop_mobility_group_migration"),
            _argsBuilder, MobilitygroupDefinitions.stopMobilityGroupMigrationInput.Value,
            MobilitygroupDefinitions.stopMobilityGroupMigrationOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Stop migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StopMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest) {
        // Passes nulls for progress and configuration.
        return this.StopMobilityGroupMigrationAsync(mobilityGroupOperationRequest, null, null);
    }

    /// <summary>
    /// Stop migration for a mobility group.
    /// </summary>
    ///
    /// <param name="mobilityGroupOperationRequest"></param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StopMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Async twin of StopMobilityGroupMigration. It must stay on the stop definitions.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.stopMobilityGroupMigrationInput.Value, this.converter);
        // Same field name as the blocking stop.
        _argsBuilder.AddStructField("mobility_group_operation_request", mobilityGroupOperationRequest);
        // The Task is returned unawaited. The remote name must remain the stop operation.
        return this.InvokeMethodAsync<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "stop_mobility_group_migration"),
            _argsBuilder, MobilitygroupDefinitions.stopMobilityGroupMigrationInput.Value,
            MobilitygroupDefinitions.stopMobilityGroupMigrationOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Initiates Mobility Group change.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group properties.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse UpdateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup) {
        // Short form with no progress callback and no invocation configuration.
        return this.UpdateMobilityGroup(mobilityGroup, null, null);
    }


    /// <summary>
    /// Initiates Mobility Group change.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group properties.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse UpdateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Update takes the same MobilityGroup model and the same "mobility_group" field name as
        // create and validate. Only the definitions and the method string select the update
        // operation.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.updateMobilityGroupInput.Value, this.converter);
        // The wire field name is identical to the one used by create and validate.
        _argsBuilder.AddStructField("mobility_group", mobilityGroup);
        // "update_mobility_group" is the only thing distinguishing this request from a create or a
        // validate with the same payload. The output type is the shared
        // MobilityGroupOperationResponse.
        return this.InvokeMethod<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "update_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.updateMobilityGroupInput.Value,
            MobilitygroupDefinitions.updateMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Initiates Mobility Group change.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group properties.</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> UpdateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup) {
        // Passes nulls for progress and configuration.
        return this.UpdateMobilityGroupAsync(mobilityGroup, null, null);
    }

    /// <summary>
    /// Initiates Mobility Group change.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group properties.</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> UpdateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Async twin of UpdateMobilityGroup. Its definitions must match the blocking form.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.updateMobilityGroupInput.Value, this.converter);
        // Same field name as the blocking update.
        _argsBuilder.AddStructField("mobility_group", mobilityGroup);
        // The Task is returned unawaited, and the remote name must remain the update operation.
        return this.InvokeMethodAsync<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "update_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.updateMobilityGroupInput.Value,
            MobilitygroupDefinitions.updateMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// This API is used to validate the end-to-end mobility group data sent as
    /// part of HCX installation validation. This API will return all 
    /// failures and errors without actually creating a Mobility Group.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse ValidateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup) {
        // Short form with no progress callback and no invocation configuration.
        return this.ValidateMobilityGroup(mobilityGroup, null, null);
    }


    /// <summary>
    /// This API is used to validate the end-to-end mobility group data sent as
    /// part of HCX installation validation. This API will return all 
    /// failures and errors without actually creating a Mobility Group.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <return>com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse The ``MobilityGroupOperationResponse`` class contains response to mobility group operations.</return>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception> com.evteto.vapi.std.errors.InternalServerError
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse ValidateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Validate sends the same MobilityGroup payload as create, under
        // validateMobilityGroupInput. The shape the service checks is therefore set by this
        // definition, not by the create definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.validateMobilityGroupInput.Value, this.converter);
        // The field name matches create, so a group built for creation can be validated first
        // without changes.
        _argsBuilder.AddStructField("mobility_group", mobilityGroup);
        // "validate_mobility_group" selects the validation operation. Swapping it for the create
        // name would send an identical payload to a different operation, with no client-side
        // error.
        return this.InvokeMethod<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "validate_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.validateMobilityGroupInput.Value,
            MobilitygroupDefinitions.validateMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }

    /// <summary>
    /// This API is used to validate the end-to-end mobility group data sent as
    /// part of HCX installation validation. This API will return all 
    /// failures and errors without actually creating a Mobility Group.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    ///
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> ValidateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup) {
        // Passes nulls for progress and configuration.
        return this.ValidateMobilityGroupAsync(mobilityGroup, null, null);
    }

    /// <summary>
    /// This API is used to validate the end-to-end mobility group data sent as
    /// part of HCX installation validation. This API will return all 
    /// failures and errors without actually creating a Mobility Group.
    /// </summary>
    ///
    /// <param name="mobilityGroup">Provides Mobility Group details to be added.</param>
    /// <param name="_invocationConfig">Invocation Configuration for the method.</param>
    /// <param name="_progress">Progress object to track progress of the operation</param>
    /// <return>System.Threading.Tasks.Task of com.evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</return>
    ///
    /// The return value will contain the ``MobilityGroupOperationResponse`` class contains response to mobility group operations.
    ///
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
    ///     This exception is thrown if the request has not been authenticated.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
    ///     This exception is thrown if the user is not authorized to request
    ///     </exception>
    /// <exception cref="com.evteto.vapi.std.errors_client.InternalServerError">
    ///     This exception is thrown if there is an internal server error
    ///     </exception>
    public System.Threading.Tasks.Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> ValidateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Async twin of ValidateMobilityGroup. Its definitions must match the blocking form.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MobilitygroupDefinitions.validateMobilityGroupInput.Value, this.converter);
        // Same field name as the blocking validate and as create.
        _argsBuilder.AddStructField("mobility_group", mobilityGroup);
        // The Task is returned unawaited, and the remote name must remain the validation
        // operation.
        return this.InvokeMethodAsync<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse>(
            new MethodIdentifier(
                interfaceId, "validate_mobility_group"),
            _argsBuilder, MobilitygroupDefinitions.validateMobilityGroupInput.Value,
            MobilitygroupDefinitions.validateMobilityGroupOutput.Value,
            new List<IType>(
                ) {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))                 }, _invocationConfig, _progress);
    }
}
}
