/*
 * Exposes the migration operations as typed C# calls and turns each call into a generic vAPI
 * invocation. MigrationStub implements the interface in three steps. The short synchronous
 * overload forwards to the full one with null progress and configuration. The full overload wraps
 * the single request object into a struct described by MigrationDefinitions, then passes it to the
 * base Stub along with the operation name, the input and output definitions and the standard error
 * type. Each Async variant repeats those steps itself, with no progress callback or configuration.
 * InvokeMethod and InvokeMethodAsync are generic over the response type, so each call returns the
 * model type declared for its operation.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.migration {
    /// <summary>
    /// The migration operations whose bindings MigrationDefinitions holds; every one is a POST whose action query parameter picks the operation.
    /// </summary>
    public interface Migration : evteto.vapi.bindings.IService {
        /// <summary>
        /// Cancel and delete both take an Nls10DeletecancelMigrationRequest and return an
        /// Nls10MigrationResponse. In the stub they differ only by operation name and by which
        /// definitions they use.
        /// </summary>
        evteto.hcx.migration.model.Nls10MigrationResponse CancelMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse CancelMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike the synchronous calls, each Async form has a single overload, with no progress
        /// callback or InvocationConfig. A task-based call cannot pass either one.
        /// </summary>
        Task<evteto.hcx.migration.model.Nls10MigrationResponse> CancelMigrationAsync(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        /// <summary>
        /// Create, start, update and validate all take Nls10MigrationRequest. The same request
        /// object can be handed to any of them, and only the invoked operation changes.
        /// </summary>
        evteto.hcx.migration.model.Nls10MigrationResponse CreateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse CreateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.migration.model.Nls10MigrationResponse> CreateMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse DeleteMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse DeleteMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.migration.model.Nls10MigrationResponse> DeleteMigrationAsync(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        /// <summary>
        /// Query has its own request and response pair, separate from the shared migration request.
        /// </summary>
        evteto.hcx.migration.model.Nls10QueryMigrationResponse QueryMigration(evteto.hcx.migration.model.Nls10QueryMigrationRequest nls10QueryMigrationRequest);
        evteto.hcx.migration.model.Nls10QueryMigrationResponse QueryMigration(evteto.hcx.migration.model.Nls10QueryMigrationRequest nls10QueryMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.migration.model.Nls10QueryMigrationResponse> QueryMigrationAsync(evteto.hcx.migration.model.Nls10QueryMigrationRequest nls10QueryMigrationRequest);
        evteto.hcx.migration.model.RescheduleMigrationResponse RescheduleMigration(evteto.hcx.migration.model.RescheduleMigrationRequest rescheduleMigrationRequest);
        evteto.hcx.migration.model.RescheduleMigrationResponse RescheduleMigration(evteto.hcx.migration.model.RescheduleMigrationRequest rescheduleMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.migration.model.RescheduleMigrationResponse> RescheduleMigrationAsync(evteto.hcx.migration.model.RescheduleMigrationRequest rescheduleMigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse StartMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse StartMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.migration.model.Nls10MigrationResponse> StartMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse UpdateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
        evteto.hcx.migration.model.Nls10MigrationResponse UpdateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.migration.model.Nls10MigrationResponse> UpdateMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Validate accepts the same request as create but returns Nls10ValidateMigrationResponse
        /// instead of Nls10MigrationResponse.
        /// </summary>
        evteto.hcx.migration.model.Nls10ValidateMigrationResponse ValidateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
        evteto.hcx.migration.model.Nls10ValidateMigrationResponse ValidateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.migration.model.Nls10ValidateMigrationResponse> ValidateMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest);
    }

    /// <summary>
    /// Calls the Migration operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class MigrationStub : evteto.vapi.bindings.Stub, evteto.hcx.migration.Migration, evteto.vapi.bindings.IService {
        /// <summary>
        /// Hands the interface identifier, the converter and the configuration to the base Stub.
        /// Every method below builds its MethodIdentifier from the base's interfaceId plus an
        /// operation name, and builds its input struct with the base's converter.
        /// </summary>
        public MigrationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.migration.migration"), config) {
        }

        /// <summary>
        /// Passes null as the TypeConverter to the three-argument constructor. How the base Stub
        /// handles a null converter is decided there.
        /// </summary>
        public MigrationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Forwards with null progress and a null InvocationConfig, so the short and long forms
        /// share one invocation path.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponse CancelMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
            return CancelMigration(nls10DeletecancelMigrationRequest, null, null);
        }

        /// <summary>
        /// Builds the input struct, sets its single field, and invokes cancel_migration.
        /// InvokeMethod takes the configuration before the progress callback, which is the reverse
        /// of this method's parameter order.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponse CancelMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Reading .Value creates the cancel input definition on first use. Lazy then returns
            // that same instance on later reads, so the builder and InvokeMethod below get one
            // shared definition.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.cancelMigrationInput.Value, converter);
            // This field name has to agree with the field declared in cancelMigrationInput. Delete
            // uses the same name and the same request type.
            _propertyBuilder.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);
            // The error list holds only the standard error struct. It is wrapped in a
            // TypeReferenceImpl over a Lazy, so that definition is fetched only when the reference
            // is resolved.
            return base.InvokeMethod<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "cancel_migration"),
                _propertyBuilder, MigrationDefinitions.cancelMigrationInput.Value, MigrationDefinitions.cancelMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Repeats the builder steps inline instead of delegating, and passes null for both
        /// configuration and progress. The method is not marked async, so an exception thrown while
        /// building the struct reaches the caller directly instead of being stored in the returned
        /// task.
        /// </summary>
        public Task<evteto.hcx.migration.model.Nls10MigrationResponse> CancelMigrationAsync(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.cancelMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "cancel_migration"),
                _propertyBuilder, MigrationDefinitions.cancelMigrationInput.Value, MigrationDefinitions.cancelMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Same forwarding as the other short overloads: null progress, null configuration.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponse CreateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            return CreateMigration(nls10MigrationRequest, null, null);
        }

        /// <summary>
        /// Same shape as cancel. The request fills the nls10_migration_request field of
        /// createMigrationInput, and create_migration is invoked with createMigrationOutput to
        /// produce an Nls10MigrationResponse.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponse CreateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.createMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethod<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "create_migration"),
                _propertyBuilder, MigrationDefinitions.createMigrationInput.Value, MigrationDefinitions.createMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Uses the same definitions and operation name as the synchronous create, so both forms
        /// reach create_migration with an identical input struct.
        /// </summary>
        public Task<evteto.hcx.migration.model.Nls10MigrationResponse> CreateMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.createMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "create_migration"),
                _propertyBuilder, MigrationDefinitions.createMigrationInput.Value, MigrationDefinitions.createMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.migration.model.Nls10MigrationResponse DeleteMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
            return DeleteMigration(nls10DeletecancelMigrationRequest, null, null);
        }

        /// <summary>
        /// Differs from cancel only in the name delete_migration and the deleteMigration
        /// definitions; the field name and the types are identical. Because the two operations
        /// share types, the compiler cannot catch pairing delete's name with cancel's definitions.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponse DeleteMigration(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.deleteMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);
            return base.InvokeMethod<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "delete_migration"),
                _propertyBuilder, MigrationDefinitions.deleteMigrationInput.Value, MigrationDefinitions.deleteMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based delete. It builds the same struct as the synchronous form, then awaits
        /// nothing itself and hands the task straight back.
        /// </summary>
        public Task<evteto.hcx.migration.model.Nls10MigrationResponse> DeleteMigrationAsync(evteto.hcx.migration.model.Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.deleteMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "delete_migration"),
                _propertyBuilder, MigrationDefinitions.deleteMigrationInput.Value, MigrationDefinitions.deleteMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards with null progress and configuration, like every other short overload in this
        /// stub.
        /// </summary>
        public evteto.hcx.migration.model.Nls10QueryMigrationResponse QueryMigration(evteto.hcx.migration.model.Nls10QueryMigrationRequest nls10QueryMigrationRequest) {
            return QueryMigration(nls10QueryMigrationRequest, null, null);
        }

        /// <summary>
        /// The query request goes into the nls10_query_migration_request field of
        /// queryMigrationInput. The result is typed as Nls10QueryMigrationResponse, paired with
        /// queryMigrationOutput.
        /// </summary>
        public evteto.hcx.migration.model.Nls10QueryMigrationResponse QueryMigration(evteto.hcx.migration.model.Nls10QueryMigrationRequest nls10QueryMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.queryMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_query_migration_request", nls10QueryMigrationRequest);
            return base.InvokeMethod<evteto.hcx.migration.model.Nls10QueryMigrationResponse>(new MethodIdentifier(interfaceId, "query_migration"),
                _propertyBuilder, MigrationDefinitions.queryMigrationInput.Value, MigrationDefinitions.queryMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based query using the same field name, definitions and operation name as the
        /// synchronous form.
        /// </summary>
        public Task<evteto.hcx.migration.model.Nls10QueryMigrationResponse> QueryMigrationAsync(evteto.hcx.migration.model.Nls10QueryMigrationRequest nls10QueryMigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.queryMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_query_migration_request", nls10QueryMigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.Nls10QueryMigrationResponse>(new MethodIdentifier(interfaceId, "query_migration"),
                _propertyBuilder, MigrationDefinitions.queryMigrationInput.Value, MigrationDefinitions.queryMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.migration.model.RescheduleMigrationResponse RescheduleMigration(evteto.hcx.migration.model.RescheduleMigrationRequest rescheduleMigrationRequest) {
            return RescheduleMigration(rescheduleMigrationRequest, null, null);
        }

        /// <summary>
        /// Reschedule uses its own request and response types and the field
        /// reschedule_migration_request. Otherwise it follows the same build-then-invoke steps as
        /// the other operations.
        /// </summary>
        public evteto.hcx.migration.model.RescheduleMigrationResponse RescheduleMigration(evteto.hcx.migration.model.RescheduleMigrationRequest rescheduleMigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.rescheduleMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("reschedule_migration_request", rescheduleMigrationRequest);
            return base.InvokeMethod<evteto.hcx.migration.model.RescheduleMigrationResponse>(new MethodIdentifier(interfaceId, "reschedule_migration"),
                _propertyBuilder, MigrationDefinitions.rescheduleMigrationInput.Value, MigrationDefinitions.rescheduleMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based reschedule. It passes null configuration and progress, because the Async
        /// signature takes neither.
        /// </summary>
        public Task<evteto.hcx.migration.model.RescheduleMigrationResponse> RescheduleMigrationAsync(evteto.hcx.migration.model.RescheduleMigrationRequest rescheduleMigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.rescheduleMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("reschedule_migration_request", rescheduleMigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.RescheduleMigrationResponse>(new MethodIdentifier(interfaceId, "reschedule_migration"),
                _propertyBuilder, MigrationDefinitions.rescheduleMigrationInput.Value, MigrationDefinitions.rescheduleMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.migration.model.Nls10MigrationResponse StartMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            return StartMigration(nls10MigrationRequest, null, null);
        }

        /// <summary>
        /// Builds the same struct as create, update and validate from the same request object. Only
        /// startMigrationInput, startMigrationOutput and the name start_migration select this
        /// operation.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponse StartMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.startMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethod<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "start_migration"),
                _propertyBuilder, MigrationDefinitions.startMigrationInput.Value, MigrationDefinitions.startMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based start, invoking start_migration with the same struct and definitions.
        /// </summary>
        public Task<evteto.hcx.migration.model.Nls10MigrationResponse> StartMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.startMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "start_migration"),
                _propertyBuilder, MigrationDefinitions.startMigrationInput.Value, MigrationDefinitions.startMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.migration.model.Nls10MigrationResponse UpdateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            return UpdateMigration(nls10MigrationRequest, null, null);
        }

        /// <summary>
        /// Identical to start apart from the updateMigration definitions and the name
        /// update_migration. Keep those three values together when editing.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponse UpdateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.updateMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethod<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "update_migration"),
                _propertyBuilder, MigrationDefinitions.updateMigrationInput.Value, MigrationDefinitions.updateMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based update, mirroring the synchronous form with null configuration and progress.
        /// </summary>
        public Task<evteto.hcx.migration.model.Nls10MigrationResponse> UpdateMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.updateMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "update_migration"),
                _propertyBuilder, MigrationDefinitions.updateMigrationInput.Value, MigrationDefinitions.updateMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full validate overload with null progress and configuration.
        /// </summary>
        public evteto.hcx.migration.model.Nls10ValidateMigrationResponse ValidateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            return ValidateMigration(nls10MigrationRequest, null, null);
        }

        /// <summary>
        /// Sends the same nls10_migration_request field as create. Its generic argument,
        /// Nls10ValidateMigrationResponse, is paired with validateMigrationOutput, so changing one
        /// of them means changing the other.
        /// </summary>
        public evteto.hcx.migration.model.Nls10ValidateMigrationResponse ValidateMigration(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.validateMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethod<evteto.hcx.migration.model.Nls10ValidateMigrationResponse>(new MethodIdentifier(interfaceId, "validate_migration"),
                _propertyBuilder, MigrationDefinitions.validateMigrationInput.Value, MigrationDefinitions.validateMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based validate, building the same struct and invoking validate_migration with the
        /// same definitions as the synchronous form.
        /// </summary>
        public Task<evteto.hcx.migration.model.Nls10ValidateMigrationResponse> ValidateMigrationAsync(evteto.hcx.migration.model.Nls10MigrationRequest nls10MigrationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(MigrationDefinitions.validateMigrationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_migration_request", nls10MigrationRequest);
            return base.InvokeMethodAsync<evteto.hcx.migration.model.Nls10ValidateMigrationResponse>(new MethodIdentifier(interfaceId, "validate_migration"),
                _propertyBuilder, MigrationDefinitions.validateMigrationInput.Value, MigrationDefinitions.validateMigrationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

    }
}
