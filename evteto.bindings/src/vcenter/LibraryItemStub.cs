/*
 * A client-side stub that turns calls on an OVF library-item interface into remote method
 * invocations. Each full-form method packs its arguments into a struct value shaped by an input
 * type definition and names the remote operation by the stub's interface id plus an operation
 * string. It then hands these to the base Stub, together with the output definition and a list of
 * error types the call may report. The three operations, deploy, filter and create, each come in
 * four forms: sync or async, and with or without a progress callback and invocation config. The
 * short forms pass null for both and delegate to the full forms, and the class keeps no fields of
 * its own beyond what the base receives.
 */
using evteto.vapi.std;
using evteto.vcenter.ovf;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter {
    namespace ovf {

        public class LibraryItemStub : Stub, evteto.vcenter.ovf.LibraryItem, IService {

            /// <summary>
            /// Fixes the interface identifier for this stub, so every MethodIdentifier built later
            /// from this.interfaceId names an operation under that interface string.
            /// </summary>
            public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider,
                                 evteto.vapi.bindings.TypeConverter typeConverter,
                                 IStubConfiguration config)
                  : base(iApiProvider,typeConverter,
                        new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.library_item"),
                        config) {
            }


            /// <summary>
            /// Chains to the full constructor with a null type converter; what a null converter
            /// means is left to the base Stub.
            /// </summary>
            public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider,
                                 IStubConfiguration config)
                  : this(iApiProvider, null, config) {
            }
            /// <summary>
            /// Convenience overload with no progress callback and no invocation config; both reach
            /// the full overload as null.
            /// </summary>
            public LibraryItemTypes.DeploymentResult Deploy(System.String clientToken, System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec) {
                return Deploy(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
            }

            public LibraryItemTypes.DeploymentResult Deploy(System.String clientToken, System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // The builder is tied to the deploy input definition and the stub's converter, so
                // the fields added below are laid out against that definition.
                var _argBuilder = new StructValueBuilder(LibraryItemDefinitions.deployInput.Value, this.converter);
                // The string keys are the wire field names from the input definition (snake_case),
                // not the C# parameter names, and must match the definition's field names exactly.
                _argBuilder.AddStructField("client_token", clientToken);
                _argBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
                _argBuilder.AddStructField("target", target);
                _argBuilder.AddStructField("deployment_spec", deploymentSpec);
                // Blocks until the result arrives and converts it through the deploy output
                // definition into a DeploymentResult. Each error type is wrapped in a Lazy, so its
                // struct definition is only resolved when the reference is first read. Note that
                // the trailing arguments go in the order config, then progress, which is the
                // reverse of this method's parameter order.
                return InvokeMethod<LibraryItemTypes.DeploymentResult>(new MethodIdentifier(this.interfaceId, "deploy"), _argBuilder, LibraryItemDefinitions.deployInput.Value, LibraryItemDefinitions.deployOutput.Value, 
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);

            }

            /// <summary>
            /// Async counterpart of the short Deploy; nulls for progress and config are forwarded
            /// to the full async overload.
            /// </summary>
            public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(System.String clientToken, System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec) {
                return DeployAsync(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
            }

            /// <summary>
            /// Mirrors the sync Deploy field for field and error for error; only the final call
            /// differs. A change to the field names or error list here must be made in both
            /// overloads to keep them consistent.
            /// </summary>
            public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(System.String clientToken, System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                var _argBuilder = new StructValueBuilder(LibraryItemDefinitions.deployInput.Value, this.converter);
                _argBuilder.AddStructField("client_token", clientToken);
                _argBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
                _argBuilder.AddStructField("target", target);
                _argBuilder.AddStructField("deployment_spec", deploymentSpec);
                // The task is returned without awaiting; argument packing above runs synchronously
                // on the caller's thread before the task exists.
                return InvokeMethodAsync<LibraryItemTypes.DeploymentResult>(new MethodIdentifier(this.interfaceId, "deploy"), _argBuilder, LibraryItemDefinitions.deployInput.Value, LibraryItemDefinitions.deployOutput.Value, 
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
            }
            /// <summary>
            /// Filter sends no client token, unlike deploy and create; only the item id and target
            /// are passed on.
            /// </summary>
            public LibraryItemTypes.OvfSummary Filter(System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target) {
                return Filter(ovfLibraryItemId, target, null, null);
            }

            public LibraryItemTypes.OvfSummary Filter(System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // Uses the filter input definition, which must declare exactly the two fields
                // added next.
                var _argBuilder = new StructValueBuilder(LibraryItemDefinitions.filterInput.Value, this.converter);
                _argBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
                _argBuilder.AddStructField("target", target);
                // Filter declares three error types; unauthorized, which deploy lists, is absent
                // here. The result is converted through the filter output definition into an
                // OvfSummary.
                return InvokeMethod<LibraryItemTypes.OvfSummary>(new MethodIdentifier(this.interfaceId, "filter"), _argBuilder, LibraryItemDefinitions.filterInput.Value, LibraryItemDefinitions.filterOutput.Value, 
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value; })), }, _invocationConfig, _progress);

            }

            /// <summary>
            /// Async short form of Filter, forwarding null progress and null config.
            /// </summary>
            public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target) {
                return FilterAsync(ovfLibraryItemId, target, null, null);
            }

            /// <summary>
            /// Same packing as the sync Filter, returning a Task of OvfSummary instead of blocking.
            /// </summary>
            public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(System.String ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                var _argBuilder = new StructValueBuilder(LibraryItemDefinitions.filterInput.Value, this.converter);
                _argBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
                _argBuilder.AddStructField("target", target);
                // Keeps the same three-error list as the sync Filter, so both forms report the
                // same errors.
                return InvokeMethodAsync<LibraryItemTypes.OvfSummary>(new MethodIdentifier(this.interfaceId, "filter"), _argBuilder, LibraryItemDefinitions.filterInput.Value, LibraryItemDefinitions.filterOutput.Value, 
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value; })), }, _invocationConfig, _progress);
            }
            /// <summary>
            /// Create takes a DeployableIdentity as its source rather than an existing OVF library
            /// item id, plus a create target and spec.
            /// </summary>
            public LibraryItemTypes.CreateResult Create(System.String clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec) {
                return Create(clientToken, source, target, createSpec, null, null);
            }

            /// <summary>
            /// Full sync Create; the four values are packed under the create input definition's
            /// field names.
            /// </summary>
            public LibraryItemTypes.CreateResult Create(System.String clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // Built against createInput, so the fields added below must match the names in
                // that definition.
                var _argBuilder = new StructValueBuilder(LibraryItemDefinitions.createInput.Value, this.converter);
                _argBuilder.AddStructField("client_token", clientToken);
                _argBuilder.AddStructField("source", source);
                _argBuilder.AddStructField("target", target);
                _argBuilder.AddStructField("create_spec", createSpec);
                // Create declares the longest error list of the three operations, five types. It
                // adds notAllowedInCurrentState and resourceBusy to invalidArgument, notFound and
                // resourceInaccessible, and does not include unauthorized.
                return InvokeMethod<LibraryItemTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "create"), _argBuilder, LibraryItemDefinitions.createInput.Value, LibraryItemDefinitions.createOutput.Value, 
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notAllowedInCurrentState.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceBusy.Value; })), }, _invocationConfig, _progress);

            }

            /// <summary>
            /// Async short form of Create; progress and config reach the full async overload as
            /// null.
            /// </summary>
            public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(System.String clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec) {
                return CreateAsync(clientToken, source, target, createSpec, null, null);
            }

            /// <summary>
            /// Mirrors the sync Create; the field names and error list must stay identical between
            /// the two overloads.
            /// </summary>
            public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(System.String clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                var _argBuilder = new StructValueBuilder(LibraryItemDefinitions.createInput.Value, this.converter);
                _argBuilder.AddStructField("client_token", clientToken);
                _argBuilder.AddStructField("source", source);
                _argBuilder.AddStructField("target", target);
                _argBuilder.AddStructField("create_spec", createSpec);
                // Returns the base stub's task directly, with the same five error types and the
                // config-then-progress argument order as the sync call.
                return InvokeMethodAsync<LibraryItemTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "create"), _argBuilder, LibraryItemDefinitions.createInput.Value, LibraryItemDefinitions.createOutput.Value, 
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notAllowedInCurrentState.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceBusy.Value; })), }, _invocationConfig, _progress);
            }
        }
    }
}
