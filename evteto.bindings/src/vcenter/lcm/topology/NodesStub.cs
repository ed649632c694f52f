using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.topology {
    /// <summary>
    /// Client stub for the node listing service; both the synchronous and the asynchronous calls
    /// hit the same "list" method.
    /// </summary>
    public class NodesStub : Stub, Nodes, IService {

        /// <summary>
        /// The identifier must match the server's service name, since the "list" method identifier
        /// is scoped to it.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.topology.nodes"), config) {
        }

        public NodesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
        * Lists the vCenter nodes.
        *
        * @return list of vCenter nodes with address and version.
        * @throws Unauthenticated if the user is not authenticated.
        * @throws Error if the listing fails with some error.
        */
        public List<NodesTypes.VcNode> List() {
            // Convenience overload: no progress callback and no per-invocation configuration.
            return this.List(null, null);
        }

        /**
        * Lists the vCenter nodes.
        *
        * @param _progress PRI where methods Task Id and progress should be set to
        * enable progress polling
        * @param _invocationConfig Per-invocation configuration for invocations through the stub.
        * @return list of vCenter nodes with address and version.
        * @throws Unauthenticated if the user is not authenticated.
        * @throws Error if the listing fails with some error.
        */
        public List<NodesTypes.VcNode> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The input struct has no fields, so the builder sends an empty argument struct.
            StructValueBuilder argumentBuilder = new StructValueBuilder(NodesDefinitions.listInput.Value, this.converter);
            // The output type is a list of vcNode references, so each element is converted to a
            // VcNode. Only the unauthenticated and general error types are declared for this call.
            return base.InvokeMethod<List<NodesTypes.VcNode>>(new MethodIdentifier(this.interfaceId, "list"), argumentBuilder, NodesDefinitions.listInput.Value, NodesDefinitions.listOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /**
        * Lists the vCenter nodes asynchronously.
        *
        * @return task yielding the list of vCenter nodes.
        */
        public System.Threading.Tasks.Task<List<NodesTypes.VcNode>> ListAsync() {
            // Asynchronous counterpart of List() with no progress callback or per-invocation
            // configuration.
            return this.ListAsync(null, null);
        }

        /**
        * Lists the vCenter nodes asynchronously.
        *
        * @param _progress PRI where methods Task Id and progress should be set to
        * enable progress polling
        * @param _invocationConfig Per-invocation configuration for invocations through the stub.
        * @return task yielding the list of vCenter nodes.
        */
        public System.Threading.Tasks.Task<List<NodesTypes.VcNode>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder argumentBuilder = new StructValueBuilder(NodesDefinitions.listInput.Value, this.converter);
            // Keep the method name, input, output and error list identical to the synchronous List
            // so both paths behave alike.
            return base.InvokeMethodAsync<List<NodesTypes.VcNode>>(new MethodIdentifier(this.interfaceId, "list"), argumentBuilder, NodesDefinitions.listInput.Value, NodesDefinitions.listOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    }
}
