using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using vem = evteto.hcx.mobility_migration.model;

namespace evteto.hcx.mobility_migration {

/// <summary>
/// Client stub for the migration service: each operation is sent as a remote method call on one
/// interface identifier, and every operation comes in a blocking and a Task form that build the
/// same input struct and error list.
/// </summary>
public class MobilityMigrationStub : evteto.vapi.bindings.Stub, MobilityMigration, evteto.vapi.bindings.IService {
    public MobilityMigrationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.hcx.mobilityMigration.mobility_migration"), config)
        { }

    /// <summary>
    /// Passes a null type converter to the main constructor, so the base stub is handed no
    /// converter from this path.
    /// </summary>
    public MobilityMigrationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
    this(iApiProvider, null, config)
    { }

    /**
    * <p>Cancels an ongoing Mobility Migration using the Mobility Migration Identifier.</p>
    *
    * @param cancelMigrationRequest CancelMigrationRequest
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse CancelMobilityMigration(vem.CancelMigrationRequest cancelMigrationRequest) {
    // Null progress and null invocation config are passed on unchanged to the full overload.
    return CancelMobilityMigration(cancelMigrationRequest, null, null);
    }

    /**
    * <p>Cancels an ongoing Mobility Migration using the Mobility Migration Identifier.</p>
    *
    * @param cancelMigrationRequest CancelMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse CancelMobilityMigration(vem.CancelMigrationRequest cancelMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the cancel input definition, so the field name added next has to
        // match a field declared in that definition.
        StructValueBuilder _cancelMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.cancelMobilityMigrationInput.Value, converter);
        // The field name "cancel_migration_request" is the wire name the service expects, not the
        // C# parameter name. Renaming the parameter is harmless, but changing this string changes
        // the request.
        _cancelMobilityMigrationInputBuilder.AddStructField("cancel_migration_request", cancelMigrationRequest);
        // Only the error types listed here are expected for cancel: unauthenticated, unauthorized
        // and internal server error. There is no invalid-request entry, unlike start, validate and
        // update, so a change to the service contract has to be mirrored in this list and in the
        // async twin.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // The method name string and the input and output definitions must all refer to the same
        // operation. Pairing "cancel_mobility_migration" with another operation's definitions
        // would send or read a struct of the wrong shape.
        vem.MobilityMigrationResponse _returnValue = InvokeMethod<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel_mobility_migration"), _cancelMobilityMigrationInputBuilder, MobilityMigrationDefinitions.cancelMobilityMigrationInput.Value, MobilityMigrationDefinitions.cancelMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
        return _returnValue;
    }

    /**
    * <p>Cancels an ongoing Mobility Migration using the Mobility Migration Identifier.</p>
    *
    * @param cancelMigrationRequest CancelMigrationRequest
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> CancelMobilityMigrationAsync(vem.CancelMigrationRequest cancelMigrationRequest) {
      return CancelMobilityMigrationAsync(cancelMigrationRequest, null, null);
    }

    /**
    * <p>Cancels an ongoing Mobility Migration using the Mobility Migration Identifier.</p>
    *
    * @param cancelMigrationRequest CancelMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> CancelMobilityMigrationAsync(vem.CancelMigrationRequest cancelMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds a new builder on every call, so concurrent async calls never share input state.
        StructValueBuilder _cancelMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.cancelMobilityMigrationInput.Value, converter);
        _cancelMobilityMigrationInputBuilder.AddStructField("cancel_migration_request", cancelMigrationRequest);
        // This list must stay identical to the one in the blocking cancel method, or the two forms
        // of the same call would report service errors differently.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // The task is returned without awaiting it. Any service error surfaces when the caller
        // awaits it, not when this method returns.
        return InvokeMethodAsync<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel_mobility_migration"), _cancelMobilityMigrationInputBuilder, MobilityMigrationDefinitions.cancelMobilityMigrationInput.Value, MobilityMigrationDefinitions.cancelMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
    }

    /**
    * <p>Query the status of an ongoing Mobility Migration using the Mobility Migration
    * Identifier.</p>
    *
    * @param queryMigrationRequest QueryMigrationRequest
    * @return vem QueryMigrationResponse<p>migration status
    */
    public vem.QueryMigrationResponse QueryMigration(vem.QueryMigrationRequest queryMigrationRequest) {
    return QueryMigration(queryMigrationRequest, null, null);
    }

    /**
    * <p>Query the status of an ongoing Mobility Migration using the Mobility Migration
    * Identifier.</p>
    *
    * @param queryMigrationRequest QueryMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return vem QueryMigrationResponse<p>migration status
    */
    public vem.QueryMigrationResponse QueryMigration(vem.QueryMigrationRequest queryMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder takes the query input definition. The query uses its own request and
        // response types rather than the shared migration response.
        StructValueBuilder _queryMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.queryMigrationInput.Value, converter);
        // "query_migration_request" must match the field name in the query input definition.
        _queryMigrationInputBuilder.AddStructField("query_migration_request", queryMigrationRequest);
        // Query accepts the same three error types as cancel, with no invalid-request entry, so
        // the blocking and async forms must be kept in step whenever this list changes.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // The result is a QueryMigrationResponse, so the output definition passed here must be the
        // query output and not the shared migration output.
        vem.QueryMigrationResponse _returnValue = InvokeMethod<vem.QueryMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "query_migration"), _queryMigrationInputBuilder, MobilityMigrationDefinitions.queryMigrationInput.Value, MobilityMigrationDefinitions.queryMigrationOutput.Value, errors, _invocationConfig, _progress);
        return _returnValue;
    }

    /**
    * <p>Query the status of an ongoing Mobility Migration using the Mobility Migration
    * Identifier.</p>
    *
    * @param queryMigrationRequest QueryMigrationRequest
    * @return Task<vem QueryMigrationResponse><p>migration status
    */
    public System.Threading.Tasks.Task<vem.QueryMigrationResponse> QueryMigrationAsync(vem.QueryMigrationRequest queryMigrationRequest) {
      return QueryMigrationAsync(queryMigrationRequest, null, null);
    }

    /**
    * <p>Query the status of an ongoing Mobility Migration using the Mobility Migration
    * Identifier.</p>
    *
    * @param queryMigrationRequest QueryMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return Task<vem QueryMigrationResponse><p>migration status
    */
    public System.Threading.Tasks.Task<vem.QueryMigrationResponse> QueryMigrationAsync(vem.QueryMigrationRequest queryMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _queryMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.queryMigrationInput.Value, converter);
        _queryMigrationInputBuilder.AddStructField("query_migration_request", queryMigrationRequest);
        // Keep this list equal to the blocking query method's list so both forms report errors
        // alike.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // Returned without awaiting, so failures show up when the caller awaits the task.
        return InvokeMethodAsync<vem.QueryMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "query_migration"), _queryMigrationInputBuilder, MobilityMigrationDefinitions.queryMigrationInput.Value, MobilityMigrationDefinitions.queryMigrationOutput.Value, errors, _invocationConfig, _progress);
    }

    /**
    * <p>Starts a Mobility Migration using the provided migration parameters and returns the
    * response.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse StartMobilityMigration(vem.MobilityMigrationRequest mobilityMigrationRequest) {
    return StartMobilityMigration(mobilityMigrationRequest, null, null);
    }

    /**
    * <p>Starts a Mobility Migration using the provided migration parameters and returns the
    * response.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse StartMobilityMigration(vem.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Start and validate share the MobilityMigrationRequest type, but each binds to its own
        // input definition.
        StructValueBuilder _startMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.startMobilityMigrationInput.Value, converter);
        // The field name "mobility_migration_request" is the same one validate uses, because both
        // take the same request type.
        _startMobilityMigrationInputBuilder.AddStructField("mobility_migration_request", mobilityMigrationRequest);
        // Start is one of the calls that also lists an invalid-request error, for migration
        // parameters the service rejects. Adding or removing an entry here changes which service
        // errors the call expects.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // "start_mobility_migration" selects the operation on the service. The definitions passed
        // alongside must be the start input and output.
        vem.MobilityMigrationResponse _returnValue = InvokeMethod<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start_mobility_migration"), _startMobilityMigrationInputBuilder, MobilityMigrationDefinitions.startMobilityMigrationInput.Value, MobilityMigrationDefinitions.startMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
        return _returnValue;
    }

    /**
    * <p>Starts a Mobility Migration using the provided migration parameters and returns the
    * response.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> StartMobilityMigrationAsync(vem.MobilityMigrationRequest mobilityMigrationRequest) {
      return StartMobilityMigrationAsync(mobilityMigrationRequest, null, null);
    }

    /**
    * <p>Starts a Mobility Migration using the provided migration parameters and returns the
    * response.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> StartMobilityMigrationAsync(vem.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _startMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.startMobilityMigrationInput.Value, converter);
        _startMobilityMigrationInputBuilder.AddStructField("mobility_migration_request", mobilityMigrationRequest);
        // Must match the blocking start method's error list entry for entry.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // Returned without awaiting, so failures show up when the caller awaits the task.
        return InvokeMethodAsync<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start_mobility_migration"), _startMobilityMigrationInputBuilder, MobilityMigrationDefinitions.startMobilityMigrationInput.Value, MobilityMigrationDefinitions.startMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
    }

    /**
    * <p>Updates an ongoing Mobility Migration with new parameters sent via
    * RescheduleMigrationRequest and returns the response.</p>
    *
    * @param rescheduleMigrationRequest RescheduleMigrationRequest
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse UpdateMobilityMigration(vem.RescheduleMigrationRequest rescheduleMigrationRequest) {
    return UpdateMobilityMigration(rescheduleMigrationRequest, null, null);
    }

    /**
    * <p>Updates an ongoing Mobility Migration with new parameters sent via
    * RescheduleMigrationRequest and returns the response.</p>
    *
    * @param rescheduleMigrationRequest RescheduleMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse UpdateMobilityMigration(vem.RescheduleMigrationRequest rescheduleMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _updateMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.updateMobilityMigrationInput.Value, converter);
        // The wire field name is "reschedule_migration_request", even though the method is named
        // Update. The field name follows the request type, not the method name.
        _updateMobilityMigrationInputBuilder.AddStructField("reschedule_migration_request", rescheduleMigrationRequest);
        // Update declares the same four error types as start, including invalid request for
        // rejected reschedule parameters.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // The operation name is "update_mobility_migration", and it must agree with the update
        // input and output definitions passed alongside it.
        vem.MobilityMigrationResponse _returnValue = InvokeMethod<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update_mobility_migration"), _updateMobilityMigrationInputBuilder, MobilityMigrationDefinitions.updateMobilityMigrationInput.Value, MobilityMigrationDefinitions.updateMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
        return _returnValue;
    }

    /**
    * <p>Updates an ongoing Mobility Migration with new parameters sent via
    * RescheduleMigrationRequest and returns the response.</p>
    *
    * @param rescheduleMigrationRequest RescheduleMigrationRequest
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> UpdateMobilityMigrationAsync(vem.RescheduleMigrationRequest rescheduleMigrationRequest) {
      return UpdateMobilityMigrationAsync(rescheduleMigrationRequest, null, null);
    }

    /**
    * <p>Updates an ongoing Mobility Migration with new parameters sent via
    * RescheduleMigrationRequest and returns the response.</p>
    *
    * @param rescheduleMigrationRequest RescheduleMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> UpdateMobilityMigrationAsync(vem.RescheduleMigrationRequest rescheduleMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _updateMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.updateMobilityMigrationInput.Value, converter);
        _updateMobilityMigrationInputBuilder.AddStructField("reschedule_migration_request", rescheduleMigrationRequest);
        // Keep this identical to the blocking update method's list.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // Returned without awaiting, so failures show up when the caller awaits the task.
        return InvokeMethodAsync<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update_mobility_migration"), _updateMobilityMigrationInputBuilder, MobilityMigrationDefinitions.updateMobilityMigrationInput.Value, MobilityMigrationDefinitions.updateMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
    }

    /**
    * <p>Validates the migration parameters for Mobility Migration.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse ValidateMobilityMigration(vem.MobilityMigrationRequest mobilityMigrationRequest) {
    return ValidateMobilityMigration(mobilityMigrationRequest, null, null);
    }

    /**
    * <p>Validates the migration parameters for Mobility Migration.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return vem MobilityMigrationResponse<p>success status
    */
    public vem.MobilityMigrationResponse ValidateMobilityMigration(vem.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _validateMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.validateMobilityMigrationInput.Value, converter);
        // Validate sends the same field as start. Only the operation name and the definitions tell
        // the two calls apart.
        _validateMobilityMigrationInputBuilder.AddStructField("mobility_migration_request", mobilityMigrationRequest);
        // Validate declares the same errors as start, since both take a MobilityMigrationRequest.
        // A rejected request here is the outcome the caller is asking about.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // "validate_mobility_migration" with the validate definitions: swapping them for start's
        // would start a migration instead of checking one.
        vem.MobilityMigrationResponse _returnValue = InvokeMethod<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate_mobility_migration"), _validateMobilityMigrationInputBuilder, MobilityMigrationDefinitions.validateMobilityMigrationInput.Value, MobilityMigrationDefinitions.validateMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
        return _returnValue;
    }

    /**
    * <p>Validates the migration parameters for Mobility Migration.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> ValidateMobilityMigrationAsync(vem.MobilityMigrationRequest mobilityMigrationRequest) {
      return ValidateMobilityMigrationAsync(mobilityMigrationRequest, null, null);
    }

    /**
    * <p>Validates the migration parameters for Mobility Migration.</p>
    *
    * @param mobilityMigrationRequest MobilityMigrationRequest
    * @param progress Callback for reporting progress of this operation.
    * @return Task<vem MobilityMigrationResponse><p>success status
    */
    public System.Threading.Tasks.Task<vem.MobilityMigrationResponse> ValidateMobilityMigrationAsync(vem.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _validateMobilityMigrationInputBuilder = new StructValueBuilder(MobilityMigrationDefinitions.validateMobilityMigrationInput.Value, converter);
        _validateMobilityMigrationInputBuilder.AddStructField("mobility_migration_request", mobilityMigrationRequest);
        // Must match the blocking validate method's error list.
        List<IType> errors = new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
        };
        // Returned without awaiting, so failures show up when the caller awaits the task.
        return InvokeMethodAsync<vem.MobilityMigrationResponse>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate_mobility_migration"), _validateMobilityMigrationInputBuilder, MobilityMigrationDefinitions.validateMobilityMigrationInput.Value, MobilityMigrationDefinitions.validateMobilityMigrationOutput.Value, errors, _invocationConfig, _progress);
    }
}
}
