using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vstats {
    /// <summary>The <code>ResourceTypes</code> interface provides methods to find all resource
    /// types that are present in the system.</summary>
    public class ResourceTypesStub : Stub, ResourceTypes {
        /// <summary>Initializes StubImpl with the specified parameters</summary>
        /// 
        /// <param name="iApiProvider">API provider representing the endpoint to which the method
        /// invocations should be made</param>
        /// <param name="typeConverter">Type converter to be used for method parameter and result
        /// conversions</param>
        /// <param name="config">This is the StubConfiguration used for creating the stub</param>
        public ResourceTypesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
                : base(iApiProvider, typeConverter, 
                new InterfaceIdentifier("com.evteto.vstats.resource_types"), config) { 
        }

        /// <summary>Initializes StubImpl with the specified parameters</summary>
        /// 
        /// <param name="iApiProvider">API provider representing the endpoint to which the method
        /// invocations should be made</param>
        /// <param name="config">This is the StubConfiguration used for creating the stub</param>
        public ResourceTypesStub(IApiProvider iApiProvider, IStubConfiguration config) 
            : this(iApiProvider, null, config) {
        }

    
        /// <summary>Finds all resource types that are present in the system.</summary>
        /// 
        /// <returns>The list of all resource types currently present in the system</returns>
        public List<ResourceTypesTypes.Summary> List() {
            // Passes no progress callback and no invocation config; the framework then uses its
            // defaults.
            return List(null, null);
        }

        /// <summary>Finds all resource types that are present in the system.</summary>
        /// 
        /// <param name="_progress">Callback which should be invoked by the invocation framework to
        /// notify about method's progress</param>
        /// <param name="_invocationConfig">Configuration to use for the method invocation</param> 
        /// <returns>The list of all resource types currently present in the system</returns>
        public List<ResourceTypesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct stays empty because listInput defines no fields.
            StructValueBuilder _builder = new StructValueBuilder(ResourceTypesDefinitions.listInput.Value, this.converter);
            // The method name "list" and the interface id together must match the server
            // operation. The output is decoded as a list of Summary.
            return this.InvokeMethod<List<ResourceTypesTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                _builder,
                ResourceTypesDefinitions.listInput.Value,
                ResourceTypesDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>Finds all resource types that are present in the system.</summary>
        /// 
        /// <returns>The list of all resource types currently present in the system</returns>
        public System.Threading.Tasks.Task<List<ResourceTypesTypes.Summary>> ListAsync() {
            // Asynchronous form of List() with the same defaults.
            return ListAsync(null, null);
        }

        /// <summary>Finds all resource types that are present in the system.</summary>
        ///
        /// <param name="_progress">Callback which should be invoked by the invocation framework to
        /// notify about method's progress</param>
        /// <param name="_invocationConfig">Configuration to use for the method invocation</param> 
        /// <returns>The list of all resource types currently present in the system</returns>
        public System.Threading.Tasks.Task<List<ResourceTypesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the synchronous List exactly. Keep the error list and types in step between
            // the two.
            StructValueBuilder _builder = new StructValueBuilder(ResourceTypesDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<List<ResourceTypesTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                _builder,
                ResourceTypesDefinitions.listInput.Value,
                ResourceTypesDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                },
                _invocationConfig, _progress);
        }

    }

}
