/*
 * Client proxy for the remote "list" operation on the base-images interface, in a blocking form
 * and a task-based form. Each short overload passes null for progress and invocation configuration
 * to its full overload. The full overloads pack the filter into an input structure shaped by
 * BaseImagesDefinitions.listInput and name three standard error structures. They then hand these,
 * with the method identifier and the input and output descriptors, to the inherited invoke helper,
 * whose typed result is the list of base-image summaries.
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
    public class BaseImagesStub : Stub, BaseImages {
        public BaseImagesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depot_content.base_images"), config) {}
        /// <summary>
        /// Passes a null type converter to the three-argument constructor. The interface identifier
        /// is fixed there, so both constructors bind the stub to the same remote interface.
        /// </summary>
        public BaseImagesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        // Synchronous Methods
        public List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        public List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Field names added here must match those declared by listInput, and "filter" is the
            // only field it declares.
            var inputValue =
                new StructValueBuilder(BaseImagesDefinitions.listInput.Value, converter)
                    .AddStructField("filter", filter).Build();
            // Each error type is wrapped in a lazy reference. The error struct definitions are
            // therefore read only when a reference is resolved, not when this list is built.
            List<IType> _customErrorDefs =
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
            return InvokeMethod<List<BaseImagesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue,
                 BaseImagesDefinitions.listInput.Value, BaseImagesDefinitions.listOutput.Value, _customErrorDefs, _invocationConfig, _progress);      
        }

        // Asynchronous Methods
        public async Task<List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter) {
            return await ListAsync(filter, null, null);
        }

        /// <summary>
        /// Follows the blocking overload step for step; only the last call differs, awaiting
        /// InvokeMethodAsync instead of calling InvokeMethod.
        /// </summary>
        public async Task<List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue =
                new StructValueBuilder(BaseImagesDefinitions.listInput.Value, converter)
                    .AddStructField("filter", filter).Build();
            List<IType> _customErrorDefs =
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
            return await InvokeMethodAsync<List<BaseImagesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue,
                 BaseImagesDefinitions.listInput.Value, BaseImagesDefinitions.listOutput.Value, _customErrorDefs, _invocationConfig, _progress);      
        }
    }
}
