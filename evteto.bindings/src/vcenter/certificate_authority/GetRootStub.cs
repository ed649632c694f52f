/*
 * Client stub that calls the get_root operation and returns the root certificate as a string. Each
 * call, synchronous or asynchronous, builds an empty argument struct from
 * GetRootDefinitions.getRootInput. It then hands the method identifier, the input and output types
 * and the expected error types to the inherited InvokeMethod or InvokeMethodAsync. The short
 * overloads pass null for the progress callback and the invocation configuration.
 */
namespace evteto.vcenter.certificate_authority {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System;
    using System.Collections.Generic;
    
    
    ///<summary>
    ///The <see cref="evteto.vcenter.certificate_authority.GetRoot"/> interface provides methods
    ///to get the root certificate.
    ///<span></span>
    ///</summary>
    public class GetRootStub : Stub, GetRoot {
        /// <summary>
        /// Every MethodIdentifier built below joins this interface identifier with a method name,
        /// here "get_root".
        /// </summary>
        public GetRootStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.certificate_authority.get_root"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter on to the main constructor.
        /// </summary>
        public GetRootStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config)
        {
        }
        
        public string GetRoot() {
            return this.GetRoot(null, null);
        }
        
        ///<summary>
        ///Get the current external CA root certificate.
        ///<span></span>
        ///</summary>
        ///<returns> String </returns>
        public string GetRoot(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added because the input struct declares none; the builder still
            // supplies the struct shape for the call.
            StructValueBuilder _invocationHints = new StructValueBuilder(GetRootDefinitions.getRootInput.Value, converter);
            // The name "get_root" matches the one in GetRootDefinitions.getRootDef, and the only
            // listed error type is the generic error struct. The lambda defers reading
            // StructDefinitions.error.Value until the Lazy is evaluated.
            return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "get_root"), _invocationHints, GetRootDefinitions.getRootInput.Value, GetRootDefinitions.getRootOutput.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<string> GetRootAsync() {
            return GetRootAsync(null, null);
        }
        
        ///<summary>
        ///Get the current external CA root certificate.
        ///<span></span>
        ///</summary>
        ///<returns> String </returns>
        public System.Threading.Tasks.Task<string> GetRootAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same empty input as the synchronous call; only the invoke step differs, and
            // it returns a task.
            StructValueBuilder _invocationHints = new StructValueBuilder(GetRootDefinitions.getRootInput.Value, converter);
            return this.InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "get_root"), _invocationHints, GetRootDefinitions.getRootInput.Value, GetRootDefinitions.getRootOutput.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
