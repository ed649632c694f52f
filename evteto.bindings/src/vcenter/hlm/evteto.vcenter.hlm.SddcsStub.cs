/*
 * Client stub for the remote "list" operation that returns summaries of SDDCs. Each public method
 * has a synchronous and an asynchronous form, and each form has a short overload that forwards to
 * the full overload with a null progress callback and a null invocation config. The full overloads
 * wrap the caller's filter in a struct value shaped by the list input definition. They then invoke
 * the "list" method on the "com.evteto.vcenter.hlm.sddcs" interface, passing the input and output
 * definitions and two standard error types, unauthorized and error.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.hlm {

    /// <summary>
    /// The <code>com.evteto.vcenter.hlm.sddcs</code> interface represents an
    /// interface used to get information on Software-Defined Datacenters (SDDCs)
    /// registered with the server.
    /// </summary>
    public class SddcsStub : Stub, Sddcs {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iApiProvider">Provides methods to invoke methods</param>
        /// <param name="typeConverter">Converter to convert between
        /// com.evteto.vapi.data.DataValue and native Java/C# bindings types</param>
        /// <param name="config">Stub configuration</param>
        public SddcsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hlm.sddcs"), config) {}

        /// <summary>
        /// Convenience overload that chains to the full constructor, passing null for the type
        /// converter.
        /// </summary>
        public SddcsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Returns summary of SDDCs registered to this vCenter.
        /// </summary>
        public List<SddcsTypes.Summary> List(SddcsTypes.FilterSpec filter) {
            // Sends the request with no progress callback and no per-call invocation config.
            return List(filter, null, null);
        }

        public List<SddcsTypes.Summary> List(SddcsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _convValueBuilder;
            // The builder is shaped by the listInput definition, so the fields it accepts follow
            // that definition.
            _convValueBuilder = new StructValueBuilder(SddcsDefinitions.listInput.Value, converter);
            // The field name "filter" must match the parameter name in listInput; the FilterSpec
            // object is handed to the builder unchanged.
            _convValueBuilder.AddStructField("filter", filter);
            // Each error type sits behind a Lazy reference, so its definition is resolved only
            // when the reference is first read.
            return InvokeMethod<List<SddcsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _convValueBuilder, SddcsDefinitions.listInput.Value, SddcsDefinitions.listOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    , 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous call for the <c>List</c> method.
        /// </summary>
        public Task<List<SddcsTypes.Summary>> ListAsync(SddcsTypes.FilterSpec filter) {
            // Forwards to the full async overload with a null progress callback and a null
            // invocation config, as the synchronous List does.
            return ListAsync(filter, null, null);
        }

        public Task<List<SddcsTypes.Summary>> ListAsync(SddcsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _convValueBuilder;
            _convValueBuilder = new StructValueBuilder(SddcsDefinitions.listInput.Value, converter);
            // Builds the same input struct as the synchronous List, so both paths send an
            // identical request shape.
            _convValueBuilder.AddStructField("filter", filter);
            return InvokeMethodAsync<List<SddcsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _convValueBuilder, SddcsDefinitions.listInput.Value, SddcsDefinitions.listOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    , 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, _invocationConfig, _progress);
        }
    }
}
