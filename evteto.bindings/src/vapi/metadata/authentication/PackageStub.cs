/*
 * Client proxy for the remote package metadata interface. Each call packs its arguments into an
 * input struct described by PackageDefinitions and passes it to the Stub base. With it go the
 * method name, the input and output types, any declared error types, and the optional progress
 * callback and invocation settings. List and Get each come in a blocking form and a Task-returning
 * form, and the short overloads pass null for both progress and configuration. The interface
 * identifier fixed in the constructor is combined with the method name on every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vapi.metadata.authentication {
    /**
    * The <code>Package</code> interface provides operations to obtain
    * metadata related to a vAPI package.
    */
    public class PackageStub : evteto.vapi.bindings.Stub, Package {

        /// <summary>
        /// Fixes the interface identifier the base keeps as interfaceId, which every
        /// MethodIdentifier below pairs with "list" or "get".
        /// </summary>
        public PackageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.authentication.package"), config) {
        }

        /// <summary>
        /// Forwards a null type converter to the constructor above; in every other respect it is
        /// the same.
        /// </summary>
        public PackageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
            
        public List<String> List() {
            return List(null, null);
        }
        
        public List<String> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            // No fields are added because list takes no parameters. The null error-type list means
            // list declares no specific errors, unlike get.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.listInput.Value, converter);
            return base.InvokeMethod<List<String>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                PackageDefinitions.listInput.Value,
                PackageDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        }

        public System.Threading.Tasks.Task<List<String>> ListAsync() {
            return ListAsync(null, null);
        }
        
        public System.Threading.Tasks.Task<List<String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            // Builds the same input as the blocking List and differs only in calling
            // InvokeMethodAsync, so a change to one should be mirrored in the other.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.listInput.Value, converter);
            return base.InvokeMethodAsync<List<String>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                PackageDefinitions.listInput.Value,
                PackageDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        }
        public PackageInfo Get(String packageId) {
            return Get(packageId, null, null);
        }
        
        public PackageInfo Get(String packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.get_Input.Value, converter);
            // The key must match the field name in PackageDefinitions.get_Input. packageId is
            // added without any check here, so a null or unknown id is left to the base call or
            // the server.
            getInputValue.AddStructField("package_id", packageId);
            // The one declared error is the standard notFound struct, wrapped in a
            // TypeReferenceImpl over a Lazy so its definition is looked up only when the reference
            // is resolved.
            return base.InvokeMethod<PackageInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                PackageDefinitions.get_Input.Value,
                PackageDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
        }

        public System.Threading.Tasks.Task<PackageInfo> GetAsync(String packageId) {
            return GetAsync(packageId, null, null);
        }
        
        public System.Threading.Tasks.Task<PackageInfo> GetAsync(String packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.get_Input.Value, converter);
            // Same package_id input and notFound error declaration as the blocking Get, returned
            // as a Task.
            getInputValue.AddStructField("package_id", packageId);
            return base.InvokeMethodAsync<PackageInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                PackageDefinitions.get_Input.Value,
                PackageDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
        }
    }
}
