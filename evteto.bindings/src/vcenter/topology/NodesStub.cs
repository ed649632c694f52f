/*
 * Client-side calls to a remote "nodes" interface, in blocking and task-based forms for listing
 * and for fetching one node. Each full overload packs its one argument into a struct value shaped
 * by the operation's input type from NodesDefinitions. It then passes that value to the base
 * Stub's InvokeMethod or InvokeMethodAsync with the method identifier, the input and output types,
 * the declared error types, the invocation config and the progress callback, and returns the typed
 * result. The short overloads only fill in null for progress and config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.topology {

    /// <summary>
    /// Implements Nodes by turning each call into a generic invocation on the base Stub, which
    /// supplies interfaceId and converter to the methods below.
    /// </summary>
    public class NodesStub : Stub , Nodes
    {
        /// <summary>
        /// Every MethodIdentifier below pairs this fixed interface identifier with an operation
        /// name, so the identifier and the names "list" and "get" together address the remote
        /// operation.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                  new InterfaceIdentifier("com.evteto.vcenter.topology.nodes"), config) {
        }

        /// <summary>
        /// Same as the three-argument constructor, but no type converter is supplied.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter) {
            // Delegates with a null progress callback and a null invocation config.
            return List(filter, null, null);
        }

        public List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter, Action<Progress> _progress, 
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by listInput, so the field name added here must match a field
            // declared in that struct type; "filter" is the only one.
            StructValueBuilder _argsBuilder = new StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // The error list names the error structures this operation declares: unauthenticated,
            // unauthorized and invalidArgument. Each is wrapped in a Lazy reference, so the
            // standard error definition is built only when its Value is read.
            return InvokeMethod<List<NodesTypes.Summary>>(new MethodIdentifier(interfaceId,
                    "list"), _argsBuilder.Build(), NodesDefinitions.listInput.Value,
                    NodesDefinitions.listOutput.Value, new List<IType>(){
                            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                                }, _invocationConfig, _progress);
        }
        
        public async Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter) {
            return await ListAsync(filter, null, null);
        }

        /// <summary>
        /// Mirrors the blocking List step for step, including the same input, output and error
        /// types, but awaits InvokeMethodAsync instead.
        /// </summary>
        public async Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter, Action<Progress> _progress, 
                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            return await InvokeMethodAsync<List<NodesTypes.Summary>>(new MethodIdentifier(interfaceId,
                    "list"), _argsBuilder.Build(), NodesDefinitions.listInput.Value,
                    NodesDefinitions.listOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                                        }, _invocationConfig, _progress);
        }

        public NodesTypes.Info Get(string node) {
            return Get(node, null, null);
        }

        /// <summary>
        /// Same flow as List, but the single argument is the node name under the field "node",
        /// checked against get_Input.
        /// </summary>
        public NodesTypes.Info Get(string node, Action<Progress> _progress, 
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(NodesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("node", node);
            // Get declares notFound where List declares invalidArgument, so a missing node is
            // reported as its own error type.
            return InvokeMethod<NodesTypes.Info>(new MethodIdentifier(interfaceId,
                    "get"), _argsBuilder.Build(), NodesDefinitions.get_Input.Value,
                    NodesDefinitions.get_Output.Value, new List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                                }, _invocationConfig, _progress);
        }
        
        public async Task<NodesTypes.Info> GetAsync(string node) {
            return await GetAsync(node, null, null);
        }

        /// <summary>
        /// Awaited counterpart of the blocking Get, with the same types and error list.
        /// </summary>
        public async Task<NodesTypes.Info> GetAsync(string node, Action<Progress> _progress, 
                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(NodesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("node", node);
            return await InvokeMethodAsync<NodesTypes.Info>(new MethodIdentifier(interfaceId,
                    "get"), _argsBuilder.Build(), NodesDefinitions.get_Input.Value,
                    NodesDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                                        }, _invocationConfig, _progress);
        }

    }
}
