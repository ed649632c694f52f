using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.software {
/// <summary>
/// Client stubs to perform software operations on a vCenter Supervisor.
/// </summary>

///  <remarks>
/// Enterprise API
/// </remarks>
    public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier names the remote service. Every MethodIdentifier in this stub
        /// is built on it through interfaceId, so changing the string redirects every operation.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.clusters"), config) {
        }
        /// <summary>
        /// This overload passes a null type converter to the full constructor. From that point the
        /// base stub decides which converter is used.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }

        /// <summary>
        /// Apply software spec documents to a Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the packages should be upgraded.
        /// </param>

        /// <param name="spec">
        /// The Software Spec for the Supervisor Upgrade.
        /// </param>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public void Upgrade(string cluster, ClustersTypes.UpgradeSpec spec) {
            // A null progress callback and a null invocation config are passed on, so this call
            // uses the stub-wide configuration and reports no progress.
            Upgrade(cluster, spec, null, null);
        }

        /// <summary>
        /// Apply software spec documents to a Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the packages should be upgraded.
        /// </param>

        /// <param name="spec">
        /// The Software Spec for the Supervisor Upgrade.
        /// </param>

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public void Upgrade(string cluster, ClustersTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the upgrade input definition, so the fields added next are
            // checked and converted against that definition.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.upgradeInput.Value, converter);
            // The cluster identifier is passed exactly as the caller gave it. This method does not
            // check it locally, so a bad identifier shows up only as a server-side error.
            _argsBuilder.AddStructField("cluster", cluster);
            // The spec is converted by the shared converter when the request is built, so a spec
            // this binding cannot convert fails here, before anything is sent.
            _argsBuilder.AddStructField("spec", spec);
            // The wire name "upgrade" and the field names "cluster" and "spec" must match the
            // names in the service's interface definition. A rename on either side makes the call
            // fail, so change them only together with ClustersDefinitions. The error list holds
            // the standard error structures this call can decode into typed exceptions. Each entry
            // is wrapped in a Lazy, so an error definition is resolved only when the runtime first
            // reads it, not each time the stub is built. The result type is object because the
            // operation returns nothing.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"), _argsBuilder, ClustersDefinitions.upgradeInput.Value, ClustersDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Apply software spec documents to a Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the packages should be upgraded.
        /// </param>

        /// <param name="spec">
        /// The Software Spec for the Supervisor Upgrade.
        /// </param>

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public Task UpgradeAsync(string cluster, ClustersTypes.UpgradeSpec spec) {
            // A null progress callback and a null per-call config are passed on, the same as in
            // the blocking convenience overload.
            return UpgradeAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Apply software spec documents to a Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the packages should be upgraded.
        /// </param>

        /// <param name="spec">
        /// The Software Spec for the Supervisor Upgrade.
        /// </param>

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public Task UpgradeAsync(string cluster, ClustersTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument building is repeated, not shared, so that the asynchronous path does
            // not depend on the blocking overload.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.upgradeInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);
            // This must stay in step with the blocking Upgrade above: same operation name, same
            // input and output definitions, same error list. Otherwise the blocking and
            // asynchronous forms will report the same server failure in different ways. Errors
            // come back through the returned Task, not as an exception thrown at the call site.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"), _argsBuilder, ClustersDefinitions.upgradeInput.Value, ClustersDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Applies multiple software spec documents asynchronously to the corresponding Supervisors.
        /// </summary>
        ///

        /// <param name="specs">
        /// A map of cluster identifiers to the spec for the Supervisor Upgrade.
        /// </param>

        /// <returns>
        /// Map of cluster identifiers to their result.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If at least one specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid. The first invalid specification encountered is returned.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public Dictionary<string,ClustersTypes.Result> UpgradeMultiple(Dictionary<string,ClustersTypes.UpgradeSpec> specs) {
            // This uses the stub-level configuration and no progress callback.
            return UpgradeMultiple(specs, null, null);
        }

        /// <summary>
        /// Applies multiple software spec documents asynchronously to the corresponding Supervisors.
        /// </summary>
        ///

        /// <param name="specs">
        /// A map of cluster identifiers to the spec for the Supervisor Upgrade.
        /// </param>

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>

        /// <returns>
        /// Map of cluster identifiers to their result.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If at least one specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid. The first invalid specification encountered is returned.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public Dictionary<string,ClustersTypes.Result> UpgradeMultiple(Dictionary<string,ClustersTypes.UpgradeSpec> specs, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The only field is the whole map of cluster identifier to spec. An empty map is sent
            // as it is, and the server decides what that means.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.upgradeMultipleInput.Value, converter);
            _argsBuilder.AddStructField("specs", specs);
            // The operation name here is "upgrade_multiple", with an underscore, while the C#
            // method is UpgradeMultiple. The stub sends the wire name, so the two must not be
            // matched up by the method name. This call's error list holds only error,
            // unauthenticated and unauthorized, a shorter list than the single-cluster Upgrade
            // has. The result maps each cluster identifier to its own Result, so one cluster can
            // fail while another succeeds without the whole call throwing.
            return base.InvokeMethod<Dictionary<string,ClustersTypes.Result>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade_multiple"), _argsBuilder, ClustersDefinitions.upgradeMultipleInput.Value, ClustersDefinitions.upgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Applies multiple software spec documents asynchronously to the corresponding Supervisors.
        /// </summary>
        ///

        /// <param name="specs">
        /// A map of cluster identifiers to the spec for the Supervisor Upgrade.
        /// </param>

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If at least one specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid. The first invalid specification encountered is returned.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public Task<Dictionary<string,ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string,ClustersTypes.UpgradeSpec> specs) {
            // This passes null for progress and config to the full asynchronous overload.
            return UpgradeMultipleAsync(specs, null, null);
        }

        /// <summary>
        /// Applies multiple software spec documents asynchronously to the corresponding Supervisors.
        /// </summary>
        ///

        /// <param name="specs">
        /// A map of cluster identifiers to the spec for the Supervisor Upgrade.
        /// </param>

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If at least one specification in the <code>ClustersTypes.UpgradeSpec</code> is invalid. The first invalid specification encountered is returned.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public Task<Dictionary<string,ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string,ClustersTypes.UpgradeSpec> specs, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument building is the same as in the blocking UpgradeMultiple and must stay
            // that way.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.upgradeMultipleInput.Value, converter);
            _argsBuilder.AddStructField("specs", specs);
            // The asynchronous twin of UpgradeMultiple. It takes the same single "specs" field and
            // the same three error types, and the Task finishes with the per-cluster result map.
            return base.InvokeMethodAsync<Dictionary<string,ClustersTypes.Result>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade_multiple"), _argsBuilder, ClustersDefinitions.upgradeMultipleInput.Value, ClustersDefinitions.upgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about the software installed on the Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the Supervisor is enabled.
        /// The parameter must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>

        /// <returns>
        /// Information about the packages installed on the Supervisor.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster does not contain a Supervisor
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public ClustersTypes.Info Get(string cluster) {
            // With null progress and config, the call behaves only as the stub's own configuration
            // says.
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Get information about the software installed on the Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the Supervisor is enabled.
        /// The parameter must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>

        /// <returns>
        /// Information about the packages installed on the Supervisor.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster does not contain a Supervisor
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public ClustersTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input, with its trailing underscore, is the input definition for get. It must be
            // the same definition that is passed as the input type below.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            // The error list for get puts notFound first, while the other operations in this stub
            // start with error. Keep the same set and order in GetAsync so both forms report the
            // same failures.
            return base.InvokeMethod<ClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about the software installed on the Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the Supervisor is enabled.
        /// The parameter must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster does not contain a Supervisor
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public Task<ClustersTypes.Info> GetAsync(string cluster) {
            // This forwards with null progress and config.
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Get information about the software installed on the Supervisor.
        /// </summary>
        ///

        /// <param name="cluster">
        /// Identifier of the vSphere Cluster on which the Supervisor is enabled.
        /// The parameter must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the vSphere cluster does not contain a Supervisor
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the required API is not supported in the server.
        /// </exception>
        public Task<ClustersTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument is built the same way as in the blocking Get, from get_Input with only
            // the "cluster" field.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            // Keep this the same as the blocking Get: the "get" operation, the get_Input and
            // get_Output definitions, and the same five error types in the same order.
            return base.InvokeMethodAsync<ClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// List the software related information on all Supervisors
        /// </summary>
        ///

        /// <returns>
        /// list of software information on Supervisors.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public List<ClustersTypes.Summary> List() {
            // This uses no progress callback and no per-call configuration.
            return List(null, null);
        }

        /// <summary>
        /// List the software related information on all Supervisors
        /// </summary>
        ///

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>

        /// <returns>
        /// list of software information on Supervisors.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public List<ClustersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No AddStructField calls are made, because the list input definition has no fields.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.listInput.Value, converter);
            // The list operation sends no fields, but it still builds an argument structure from
            // listInput, because every invocation carries an input structure. A Supervisor-free
            // system gives back a list of Summary values that is not shaped by any argument.
            return base.InvokeMethod<List<ClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ClustersDefinitions.listInput.Value, ClustersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// List the software related information on all Supervisors
        /// </summary>
        ///

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public Task<List<ClustersTypes.Summary>> ListAsync() {
            // This forwards to the full ListAsync with null progress and config.
            return ListAsync(null, null);
        }

        /// <summary>
        /// List the software related information on all Supervisors
        /// </summary>
        ///

        /// <param name="_progress">
        /// Function to invoke to report progress of this method invocation.
        /// </param>

        /// <param name="_invocationConfig">
        /// Configuration to be used specifically for this method invocation.
        /// </param>

        /// <returns>
        /// A Task that can be awaited for the result of the asynchronous method invocation.
        /// </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any internal server error occurs. Any error resulting from the
        /// invocation of a vAPI operation on the server side will be
        /// reported as an error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no active session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the operation has not been authorized for the requester.
        /// </exception>
        public Task<List<ClustersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The empty input structure is built the same way as in the blocking List.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.listInput.Value, converter);
            // The asynchronous twin of List. The empty argument structure and the three error
            // types must match the blocking form.
            return base.InvokeMethodAsync<List<ClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ClustersDefinitions.listInput.Value, ClustersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
