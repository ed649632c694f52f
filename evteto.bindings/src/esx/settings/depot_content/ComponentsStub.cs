/*
 * Client proxy for the remote "list" operation of the components interface, with blocking and
 * awaitable variants. Short overloads pass null progress and configuration on to the full ones.
 * Each full overload builds the input structure from ComponentsDefinitions.listInput, with the
 * filter as its only field, and prepares three standard error types. It passes these with the
 * input and output descriptors to the inherited invoke helper, whose typed result is the list of
 * component summaries.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.settings.depot_content {
    public class ComponentsStub : Stub, Components {
        /// <summary>
        /// This interface identifier fixes which remote interface every call targets. The
        /// two-argument constructor reuses it and passes a null converter.
        /// </summary>
        public ComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depot_content.components"), config) {}
        public ComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        // Synchronous Methods
        public List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        public List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The inherited converter is given to the builder together with listInput, and the
            // field name "filter" must match the one that listInput declares.
            var inputValue =
                new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter)
                    .AddStructField("filter", filter).Build();
            // Lists the error, service-unavailable and unauthenticated structures. Each sits
            // behind a lazy reference, so its definition is read only when the reference is
            // resolved.
            List<IType> _customErrorDefs =
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
            return InvokeMethod<List<ComponentsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue,
                 ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, _customErrorDefs, _invocationConfig, _progress);      
        }

        // Asynchronous Methods
        public async Task<List<ComponentsTypes.Summary>> ListAsync(ComponentsTypes.FilterSpec filter) {
            return await ListAsync(filter, null, null);
        }

        /// <summary>
        /// Takes the same steps as the blocking List, ending in an awaited InvokeMethodAsync.
        /// </summary>
        public async Task<List<ComponentsTypes.Summary>> ListAsync(ComponentsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue =
                new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter)
                    .AddStructField("filter", filter).Build();
            List<IType> _customErrorDefs =
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
            return await InvokeMethodAsync<List<ComponentsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue,
                 ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, _customErrorDefs, _invocationConfig, _progress);      
        }
    }
}
