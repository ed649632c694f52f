/*
 * Client stub for the list operation of the cluster-available-versions interface. Every overload
 * builds an input value from the empty listInput structure. It passes that value to the base Stub
 * together with the input and output descriptions and three standard error types. The synchronous
 * pair calls InvokeMethod and the asynchronous pair calls InvokeMethodAsync; their arguments are
 * otherwise identical. The result is typed as a list of Summary records.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The base constructor receives the interface identifier, which later serves as interfaceId in
    /// each MethodIdentifier; the two-argument constructor passes a null type converter.
    /// </summary>
    public class ClusterAvailableVersionsStub : Stub, ClusterAvailableVersions {/// <summary>
        /// Initializes ClusterAvailableVersionsStub
        /// </summary>
        ///<param name="iApiProvider">ApiProvider that invokes an API</param>
        ///<param name="config">Stub Configuration for the stub</param>
        public ClusterAvailableVersionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_available_versions"), config) {
        }
        ///<summary>
        /// Initializes ClusterAvailableVersionsStub
        ///</summary>
        ///<param name="iApiProvider">ApiProvider that invokes an API</param>
        ///<param name="config">Stub Configuration for the stub</param>
        public ClusterAvailableVersionsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
            //Do nothing
        }

        /// <summary>
        /// Shorthand overload that forwards to the full List with no progress callback and no
        /// invocation config.
        /// </summary>
        public List<ClusterAvailableVersionsTypes.Summary> List() {
            return this.List(null, null);
        }

        public List<ClusterAvailableVersionsTypes.Summary> List(Action<Progress> _progress,  InvocationConfig _invocationConfig) {
            // listInput has no fields, so the builder is handed to the base call without any field
            // being set.
            StructValueBuilder __methodInputBuilder = new StructValueBuilder(
                ClusterAvailableVersionsDefinitions.listInput.Value, converter);
                // The name "list" together with interfaceId identifies the remote method. The
                // three lazily referenced structures are the standard error, unauthenticated and
                // unauthorized types that the call declares.
                return base.InvokeMethod<List<ClusterAvailableVersionsTypes.Summary>>(
                    new MethodIdentifier(interfaceId, "list"), __methodInputBuilder,
                        ClusterAvailableVersionsDefinitions.listInput.Value,
                        ClusterAvailableVersionsDefinitions.listOutput.Value, new List<IType>(){
                            new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        public Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync() {
            // Like the synchronous shorthand, this passes null progress and null invocation
            // config.
            return this.ListAsync(null, null);
        }

        public Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync(Action<Progress> _progress,  InvocationConfig _invocationConfig) {
            StructValueBuilder __methodInputBuilder = new StructValueBuilder(
                ClusterAvailableVersionsDefinitions.listInput.Value, converter);
                // Arguments are identical to the synchronous List; only the base call differs,
                // returning a Task instead of the finished list.
                return base.InvokeMethodAsync<List<ClusterAvailableVersionsTypes.Summary>>(
                    new MethodIdentifier(interfaceId, "list"), __methodInputBuilder,
                        ClusterAvailableVersionsDefinitions.listInput.Value,
                        ClusterAvailableVersionsDefinitions.listOutput.Value, new List<IType>(){
                            new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


    }
}
