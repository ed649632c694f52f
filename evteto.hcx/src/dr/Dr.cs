/*
 * Exposes eleven replication operations of a remote service as typed C# calls, each in three
 * forms: blocking, blocking with a progress callback and an InvocationConfig, and Task-based. Dr
 * declares these calls and DrDefinitions describes them. For each operation DrDefinitions holds a
 * lazily built input struct type, a lazily resolved output type, and an OperationDef that binds
 * the operation name to a POST path with an action query value and JSON content types. Its static
 * constructor then names the input field that becomes the request body. DrStub implements Dr by
 * packing its argument into a StructValueBuilder under that field name and handing the builder,
 * the input and output types and a one-entry error-type list to the base Stub's invoke methods
 * under the interface id com.evteto.hcx.dr.dr. The field name, the request-body name and the
 * operation name are separate string literals for each operation, so a rename has to touch all of
 * them.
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

namespace evteto.hcx.dr {
    /// <summary>
    /// The replication (disaster recovery) operations: validate, protect, query and the per-replication actions.
    /// </summary>
    public interface Dr : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes one ReplicationProtectValidationRequest, not a list, and returns a
        /// ReplicationProtectValidationResponse. DrStub binds this member to the operation named
        /// validate_replication, whose OperationDef posts to the replications path with
        /// action=validate.
        /// </summary>
        evteto.hcx.dr.model.ReplicationProtectValidationResponse VaidateReplication(evteto.hcx.dr.model.ReplicationProtectValidationRequest replicationProtectValidationRequest);
        /// <summary>
        /// This is the full form of the validation call. DrStub's one-argument overload calls it
        /// with null for both the progress callback and the InvocationConfig, so an implementation
        /// has to accept null in both.
        /// </summary>
        evteto.hcx.dr.model.ReplicationProtectValidationResponse VaidateReplication(evteto.hcx.dr.model.ReplicationProtectValidationRequest replicationProtectValidationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task form takes no progress callback and no InvocationConfig. DrStub's version
        /// passes null for both to the base invoke method.
        /// </summary>
        Task<evteto.hcx.dr.model.ReplicationProtectValidationResponse> VaidateReplicationAsync(evteto.hcx.dr.model.ReplicationProtectValidationRequest replicationProtectValidationRequest);
        /// <summary>
        /// Protect takes a list of ReplicationProtectRequest and sends it as the field requests. It
        /// is the only list operation here whose element type is ReplicationProtectRequest.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse Protect(List<evteto.hcx.dr.model.ReplicationProtectRequest> requests);
        /// <summary>
        /// Same protect call with an optional progress callback and an InvocationConfig, either of
        /// which may be null.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse Protect(List<evteto.hcx.dr.model.ReplicationProtectRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task form of protect. It has no way to pass progress or an InvocationConfig.
        /// </summary>
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> ProtectAsync(List<evteto.hcx.dr.model.ReplicationProtectRequest> requests);
        /// <summary>
        /// Query takes a single Nls10VsphereReplicationQueryRequest and returns a
        /// ReplicationQueryResponse. It and validation are the only two operations whose input is
        /// one struct rather than a list.
        /// </summary>
        evteto.hcx.dr.model.ReplicationQueryResponse QueryReplication(evteto.hcx.dr.model.Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest);
        /// <summary>
        /// Full form of the query call, with the progress callback placed before the
        /// InvocationConfig.
        /// </summary>
        evteto.hcx.dr.model.ReplicationQueryResponse QueryReplication(evteto.hcx.dr.model.Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task form of the query. DrStub sends the same single struct field as the blocking form.
        /// </summary>
        Task<evteto.hcx.dr.model.ReplicationQueryResponse> QueryReplicationAsync(evteto.hcx.dr.model.Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest);
        /// <summary>
        /// Pause, resume, remove, sync, test-cleanup, recover and test-recover all take
        /// List&lt;RecoverRequest&gt; and return Nls10VsphereReplicationProtectRecoverResponse. In
        /// DrStub they differ only in the operation name, and in DrDefinitions only in the action
        /// value of the path.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse PauseReplication(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Full form of pause. Passing null for both extra arguments gives the same request as the
        /// one-argument overload.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse PauseReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> PauseReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Resume uses the same input and output shapes as pause, bound to the operation
        /// resume_replication.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(List<evteto.hcx.dr.model.RecoverRequest> requests);
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> ResumeReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Remove is bound to remove_replication and to the path action remove.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(List<evteto.hcx.dr.model.RecoverRequest> requests);
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> RemoveReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Sync is bound to the operation name sync_replication, while its path action is syncNow,
        /// so the two strings do not share a stem.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse SyncReplication(List<evteto.hcx.dr.model.RecoverRequest> requests);
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse SyncReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> SyncReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Test cleanup is bound to test_cleanup_replication and to the action testCleanup.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(List<evteto.hcx.dr.model.RecoverRequest> requests);
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> TestCleanupReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Recover is bound to recover_replication and to the action recover.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests);
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> RecoverReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Test recover is bound to test_recover_replication and to the action testRecover.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests);
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> TestRecoverReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests);
        /// <summary>
        /// Reverse is the one list operation whose element type is ReplicationReverseRequest. It
        /// returns the same response type as protect and the RecoverRequest operations.
        /// </summary>
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(List<evteto.hcx.dr.model.ReplicationReverseRequest> requests);
        evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(List<evteto.hcx.dr.model.ReplicationReverseRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> ReverseReplicationAsync(List<evteto.hcx.dr.model.ReplicationReverseRequest> requests);
    }

    /// <summary>
    /// Input and output shapes and REST bindings of the Dr operations.
    /// </summary>
    public class DrDefinitions {
        /// <summary>
        /// Builds the input shape of validate_replication: a struct named operation-input with one
        /// field. Lazy&lt;T&gt; built from a delegate is thread-safe by default, so concurrent
        /// first readers of Value get one shared StructType.
        /// </summary>
        public static Lazy<StructType> vaidateReplicationInput = new Lazy<StructType>(() => {
            // The keys of this dictionary are the field names that DrStub later passes to
            // AddStructField.
            var fields = new Dictionary<string, IType>();
            // The inner Lazy defers reading StructDefinitions.replicationProtectValidationRequest
            // until the reference is resolved. Building this StructType therefore does not itself
            // build the model struct definition.
            fields.Add("replication_protect_validation_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationRequest.Value)));
            // No constraint validators are attached to this input, so the null stands for "none".
            List<ConstraintValidator> validators = null;
            // Gives the struct the name operation-input and names StructValue as the class its
            // values are bound to.
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// The output type is a reference to the response struct. With two Lazy layers, neither
        /// this field's value nor the referenced definition is built until a caller reads Value.
        /// </summary>
        public static Lazy<IType> vaidateReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponse.Value)));
        /// <summary>
        /// Binds the operation name validate_replication to POST /hybridity/api/replications with
        /// query action=validate, taking and returning application/json. The stub repeats this same
        /// name in its MethodIdentifier, and the interface member VaidateReplication maps to it.
        /// </summary>
        public static OperationDef vaidateReplicationDef = new OperationDef("validate_replication", "/hybridity/api/replications?action=validate", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of protect. Its single field requests is a ListType over
        /// ReplicationProtectRequest, so the caller's list becomes one list-valued field.
        /// </summary>
        public static Lazy<StructType> protectInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The ListType wraps a lazy reference, so the element type is looked up only when the
            // list type is resolved.
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.replicationProtectRequest.Value))));
            // Protect's input likewise carries no constraint validators.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Protect resolves to the same response struct as the seven RecoverRequest operations and
        /// reverse.
        /// </summary>
        public static Lazy<IType> protectOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// All eleven OperationDefs share the path /hybridity/api/replications and differ only in
        /// the action query value, which is protect here.
        /// </summary>
        public static OperationDef protectDef = new OperationDef("protect", "/hybridity/api/replications?action=protect", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the query input. It holds one struct field, not a list, keyed
        /// nls10_vsphere_replication_query_request.
        /// </summary>
        public static Lazy<StructType> queryReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // This key is the same literal that the static constructor registers as the body and
            // that DrStub passes to AddStructField.
            fields.Add("nls10_vsphere_replication_query_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationQueryRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// The query output is the only one that resolves to replicationQueryResponse.
        /// </summary>
        public static Lazy<IType> queryReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.replicationQueryResponse.Value)));
        /// <summary>
        /// The query is also a POST with a JSON body, and its action is query.
        /// </summary>
        public static OperationDef queryReplicationDef = new OperationDef("query_replication", "/hybridity/api/replications?action=query", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of pause. The pause, resume, remove, sync, test-cleanup, recover and
        /// test-recover inputs are built the same way: one requests field listing recoverRequest.
        /// </summary>
        public static Lazy<StructType> pauseReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Output reference shared in shape by the seven RecoverRequest operations.
        /// </summary>
        public static Lazy<IType> pauseReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// Pause is bound to pause_replication with the action pause.
        /// </summary>
        public static OperationDef pauseReplicationDef = new OperationDef("pause_replication", "/hybridity/api/replications?action=pause", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of resume, identical in shape to pause. It is still a separate Lazy, so
        /// it builds its own StructType instance.
        /// </summary>
        public static Lazy<StructType> resumeReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> resumeReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// Resume is bound to resume_replication with the action resume.
        /// </summary>
        public static OperationDef resumeReplicationDef = new OperationDef("resume_replication", "/hybridity/api/replications?action=resume", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of remove, with the same single requests field.
        /// </summary>
        public static Lazy<StructType> removeReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> removeReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// Remove is bound to remove_replication with the action remove.
        /// </summary>
        public static OperationDef removeReplicationDef = new OperationDef("remove_replication", "/hybridity/api/replications?action=remove", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of sync, with the same requests field over recoverRequest.
        /// </summary>
        public static Lazy<StructType> syncReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> syncReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// The path action is syncNow, while the operation name that DrStub sends is
        /// sync_replication. Changing either one does not change the other.
        /// </summary>
        public static OperationDef syncReplicationDef = new OperationDef("sync_replication", "/hybridity/api/replications?action=syncNow", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of test cleanup, with the same requests list.
        /// </summary>
        public static Lazy<StructType> testCleanupReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> testCleanupReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// Test cleanup is bound to test_cleanup_replication with the action testCleanup.
        /// </summary>
        public static OperationDef testCleanupReplicationDef = new OperationDef("test_cleanup_replication", "/hybridity/api/replications?action=testCleanup", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of recover, with the same requests list.
        /// </summary>
        public static Lazy<StructType> recoverReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> recoverReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// Recover is bound to recover_replication with the action recover.
        /// </summary>
        public static OperationDef recoverReplicationDef = new OperationDef("recover_replication", "/hybridity/api/replications?action=recover", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of test recover, with the same requests list.
        /// </summary>
        public static Lazy<StructType> testRecoverReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> testRecoverReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// Test recover is bound to test_recover_replication with the action testRecover.
        /// </summary>
        public static OperationDef testRecoverReplicationDef = new OperationDef("test_recover_replication", "/hybridity/api/replications?action=testRecover", "POST", "application/json", "application/json");
        /// <summary>
        /// Builds the input of reverse. Its requests list holds replicationReverseRequest, unlike
        /// the seven operations above it.
        /// </summary>
        public static Lazy<StructType> reverseReplicationInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("requests", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.replicationReverseRequest.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Reverse resolves to the shared protect/recover response type.
        /// </summary>
        public static Lazy<IType> reverseReplicationOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value)));
        /// <summary>
        /// Reverse is bound to reverse_replication with the action reverse.
        /// </summary>
        public static OperationDef reverseReplicationDef = new OperationDef("reverse_replication", "/hybridity/api/replications?action=reverse", "POST", "application/json", "application/json");
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the eleven
        /// OperationDef fields. If it were declared above them, it would capture eleven nulls. Its
        /// order follows the member order of Dr.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            vaidateReplicationDef, protectDef, queryReplicationDef, pauseReplicationDef, resumeReplicationDef, removeReplicationDef, syncReplicationDef, testCleanupReplicationDef, recoverReplicationDef, testRecoverReplicationDef, reverseReplicationDef
        };

        /// <summary>
        /// Runs after every static field initializer, so each OperationDef already exists here.
        /// Because the class declares a static constructor, the runtime runs it on first access to
        /// any static member. The first read of an input field by DrStub therefore registers all
        /// eleven request bodies before any builder is made.
        /// </summary>
        static DrDefinitions() {
            // Names the field sent as the HTTP request body. The string is the same literal as the
            // key in vaidateReplicationInput and the one in DrStub's AddStructField.
            vaidateReplicationDef.RegisterRequestBody("replication_protect_validation_request");
            // Nine of the eleven operations register requests, matching the single list field that
            // each of their input types declares.
            protectDef.RegisterRequestBody("requests");
            // The query registers its single struct field, again by the literal used in
            // queryReplicationInput.
            queryReplicationDef.RegisterRequestBody("nls10_vsphere_replication_query_request");
            pauseReplicationDef.RegisterRequestBody("requests");
            resumeReplicationDef.RegisterRequestBody("requests");
            removeReplicationDef.RegisterRequestBody("requests");
            syncReplicationDef.RegisterRequestBody("requests");
            testCleanupReplicationDef.RegisterRequestBody("requests");
            recoverReplicationDef.RegisterRequestBody("requests");
            testRecoverReplicationDef.RegisterRequestBody("requests");
            // Reverse is registered last, after which every entry in __operationDefs has a body
            // field.
            reverseReplicationDef.RegisterRequestBody("requests");
        }
    }

    /// <summary>
    /// Calls the Dr operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class DrStub : evteto.vapi.bindings.Stub, evteto.hcx.dr.Dr, evteto.vapi.bindings.IService {
        /// <summary>
        /// Names the interface com.evteto.hcx.dr.dr to the base Stub. Every method below combines
        /// the interfaceId with an operation name to form its MethodIdentifier.
        /// </summary>
        public DrStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.dr.dr"), config) {
        }

        /// <summary>
        /// Passes null as the TypeConverter, leaving the choice of converter to the base Stub. Each
        /// method hands the base's converter to its StructValueBuilder.
        /// </summary>
        public DrStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Delegates with null progress and a null InvocationConfig, so this overload and the full
        /// one send the same request.
        /// </summary>
        public evteto.hcx.dr.model.ReplicationProtectValidationResponse VaidateReplication(evteto.hcx.dr.model.ReplicationProtectValidationRequest replicationProtectValidationRequest) {
            return VaidateReplication(replicationProtectValidationRequest, null, null);
        }

        /// <summary>
        /// The builder is a local created per call against the lazily built input type. Reading
        /// Value here is also what first triggers the DrDefinitions static constructor.
        /// </summary>
        public evteto.hcx.dr.model.ReplicationProtectValidationResponse VaidateReplication(evteto.hcx.dr.model.ReplicationProtectValidationRequest replicationProtectValidationRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.vaidateReplicationInput.Value, converter);
            // Stores the whole request struct under the one field declared in
            // vaidateReplicationInput.
            _propertyBuilder.AddStructField("replication_protect_validation_request", replicationProtectValidationRequest);
            // Passes the input and output types, a newly built one-entry list holding a lazy
            // reference to the std error struct, and then the InvocationConfig before the progress
            // callback. That is the reverse of this method's own parameter order.
            return base.InvokeMethod<evteto.hcx.dr.model.ReplicationProtectValidationResponse>(new MethodIdentifier(interfaceId, "validate_replication"),
                _propertyBuilder, DrDefinitions.vaidateReplicationInput.Value, DrDefinitions.vaidateReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Repeats the builder steps instead of delegating to the blocking form, and passes null
        /// for both the InvocationConfig and the progress callback.
        /// </summary>
        public Task<evteto.hcx.dr.model.ReplicationProtectValidationResponse> VaidateReplicationAsync(evteto.hcx.dr.model.ReplicationProtectValidationRequest replicationProtectValidationRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.vaidateReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("replication_protect_validation_request", replicationProtectValidationRequest);
            // The async invoke receives the same identifier, types and error list as the blocking
            // form, differing only in its last two arguments.
            return base.InvokeMethodAsync<evteto.hcx.dr.model.ReplicationProtectValidationResponse>(new MethodIdentifier(interfaceId, "validate_replication"),
                _propertyBuilder, DrDefinitions.vaidateReplicationInput.Value, DrDefinitions.vaidateReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards the list unchanged, with no progress callback and no config.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse Protect(List<evteto.hcx.dr.model.ReplicationProtectRequest> requests) {
            return Protect(requests, null, null);
        }

        /// <summary>
        /// Builds a protect call. The whole List&lt;ReplicationProtectRequest&gt; becomes the value
        /// of the requests field.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse Protect(List<evteto.hcx.dr.model.ReplicationProtectRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.protectInput.Value, converter);
            // The key requests matches both protectInput and the body name registered for
            // protectDef.
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name protect, the same string as the first argument of
            // protectDef.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "protect"),
                _propertyBuilder, DrDefinitions.protectInput.Value, DrDefinitions.protectOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of protect, built the same way with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> ProtectAsync(List<evteto.hcx.dr.model.ReplicationProtectRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.protectInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "protect"),
                _propertyBuilder, DrDefinitions.protectInput.Value, DrDefinitions.protectOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards the single query struct with no progress callback and no config.
        /// </summary>
        public evteto.hcx.dr.model.ReplicationQueryResponse QueryReplication(evteto.hcx.dr.model.Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest) {
            return QueryReplication(nls10VsphereReplicationQueryRequest, null, null);
        }

        /// <summary>
        /// Builds the query call from one struct rather than a list.
        /// </summary>
        public evteto.hcx.dr.model.ReplicationQueryResponse QueryReplication(evteto.hcx.dr.model.Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.queryReplicationInput.Value, converter);
            // The field key must equal the one declared in queryReplicationInput, or the builder
            // is filling a field that the input type does not declare.
            _propertyBuilder.AddStructField("nls10_vsphere_replication_query_request", nls10VsphereReplicationQueryRequest);
            // Uses the operation name query_replication and expects a ReplicationQueryResponse
            // back.
            return base.InvokeMethod<evteto.hcx.dr.model.ReplicationQueryResponse>(new MethodIdentifier(interfaceId, "query_replication"),
                _propertyBuilder, DrDefinitions.queryReplicationInput.Value, DrDefinitions.queryReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of the query, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.ReplicationQueryResponse> QueryReplicationAsync(evteto.hcx.dr.model.Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.queryReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("nls10_vsphere_replication_query_request", nls10VsphereReplicationQueryRequest);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.ReplicationQueryResponse>(new MethodIdentifier(interfaceId, "query_replication"),
                _propertyBuilder, DrDefinitions.queryReplicationInput.Value, DrDefinitions.queryReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full pause overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse PauseReplication(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            return PauseReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a pause call whose requests field holds the caller's RecoverRequest list.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse PauseReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.pauseReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name pause_replication, which matches pauseReplicationDef.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "pause_replication"),
                _propertyBuilder, DrDefinitions.pauseReplicationInput.Value, DrDefinitions.pauseReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of pause, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> PauseReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.pauseReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "pause_replication"),
                _propertyBuilder, DrDefinitions.pauseReplicationInput.Value, DrDefinitions.pauseReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full resume overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            return ResumeReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a resume call, shaped like pause, under resumeReplicationInput.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.resumeReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name resume_replication.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "resume_replication"),
                _propertyBuilder, DrDefinitions.resumeReplicationInput.Value, DrDefinitions.resumeReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of resume, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> ResumeReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.resumeReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "resume_replication"),
                _propertyBuilder, DrDefinitions.resumeReplicationInput.Value, DrDefinitions.resumeReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full remove overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            return RemoveReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a remove call with the same requests field.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.removeReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name remove_replication.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "remove_replication"),
                _propertyBuilder, DrDefinitions.removeReplicationInput.Value, DrDefinitions.removeReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of remove, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> RemoveReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.removeReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "remove_replication"),
                _propertyBuilder, DrDefinitions.removeReplicationInput.Value, DrDefinitions.removeReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full sync overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse SyncReplication(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            return SyncReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a sync call with the same requests field.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse SyncReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.syncReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Sends sync_replication, not the path action syncNow, as the operation name.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "sync_replication"),
                _propertyBuilder, DrDefinitions.syncReplicationInput.Value, DrDefinitions.syncReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of sync, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> SyncReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.syncReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "sync_replication"),
                _propertyBuilder, DrDefinitions.syncReplicationInput.Value, DrDefinitions.syncReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full test-cleanup overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            return TestCleanupReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a test-cleanup call with the same requests field.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.testCleanupReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name test_cleanup_replication.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "test_cleanup_replication"),
                _propertyBuilder, DrDefinitions.testCleanupReplicationInput.Value, DrDefinitions.testCleanupReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of test cleanup, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> TestCleanupReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.testCleanupReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "test_cleanup_replication"),
                _propertyBuilder, DrDefinitions.testCleanupReplicationInput.Value, DrDefinitions.testCleanupReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full recover overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            return RecoverReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a recover call with the same requests field.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.recoverReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name recover_replication.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "recover_replication"),
                _propertyBuilder, DrDefinitions.recoverReplicationInput.Value, DrDefinitions.recoverReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of recover, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> RecoverReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.recoverReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "recover_replication"),
                _propertyBuilder, DrDefinitions.recoverReplicationInput.Value, DrDefinitions.recoverReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full test-recover overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            return TestRecoverReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a test-recover call with the same requests field.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(List<evteto.hcx.dr.model.RecoverRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.testRecoverReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name test_recover_replication.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "test_recover_replication"),
                _propertyBuilder, DrDefinitions.testRecoverReplicationInput.Value, DrDefinitions.testRecoverReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of test recover, with null config and progress.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> TestRecoverReplicationAsync(List<evteto.hcx.dr.model.RecoverRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.testRecoverReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "test_recover_replication"),
                _propertyBuilder, DrDefinitions.testRecoverReplicationInput.Value, DrDefinitions.testRecoverReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards the ReplicationReverseRequest list to the full overload with nulls.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(List<evteto.hcx.dr.model.ReplicationReverseRequest> requests) {
            return ReverseReplication(requests, null, null);
        }

        /// <summary>
        /// Builds a reverse call. Its requests field holds ReplicationReverseRequest elements, as
        /// reverseReplicationInput declares.
        /// </summary>
        public evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(List<evteto.hcx.dr.model.ReplicationReverseRequest> requests, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.reverseReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            // Uses the operation name reverse_replication and the shared protect/recover response
            // type.
            return base.InvokeMethod<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "reverse_replication"),
                _propertyBuilder, DrDefinitions.reverseReplicationInput.Value, DrDefinitions.reverseReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of reverse, with null config and progress, closing the eleven operations in
        /// the same order as Dr.
        /// </summary>
        public Task<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse> ReverseReplicationAsync(List<evteto.hcx.dr.model.ReplicationReverseRequest> requests) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(DrDefinitions.reverseReplicationInput.Value, converter);
            _propertyBuilder.AddStructField("requests", requests);
            return base.InvokeMethodAsync<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse>(new MethodIdentifier(interfaceId, "reverse_replication"),
                _propertyBuilder, DrDefinitions.reverseReplicationInput.Value, DrDefinitions.reverseReplicationOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

    }
}
