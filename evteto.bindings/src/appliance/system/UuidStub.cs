using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system {
   /**
    * Provides methods to query the appliance UUID.
    */
    public class UuidStub : Stub, Uuid {

        public UuidStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.uuid"), config) {
        }

        /// <summary>
        /// Passing a null converter leaves the choice of type conversion to the base Stub.
        /// </summary>
        public UuidStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

       /**
        * Get the appliance UUID.
        * 
        *  @return Appliance UUID.
        *  @throws  evteto.vapi.std.errors.Error 
        *      Generic error
        */
        public string Get() {
            // Null progress and invocation config mean the call proceeds with the defaults.
            return Get(null, null);
        }

       /**
        * Get the appliance UUID.
        * 
        *  @param _progress a callback to report progress.
        *  @param _invocationConfig configuration of the invocation tasks.
        *  @return Appliance UUID.
        *  @throws  evteto.vapi.std.errors.Error 
        *      Generic error
        */
        public string Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder is left empty because the input struct has no fields to fill.
            var builder = new StructValueBuilder(UuidDefinitions.get_Input.Value, converter);
            var op = new MethodIdentifier(interfaceId, "get");
            // Lists the only error type this operation declares, the standard error structure; it
            // is resolved lazily on use.
            var functionDefs = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
            };

            // Blocks until the reply arrives and converts the string output, raising the declared
            // error as an exception.
            return InvokeMethod<string>(
                    op,
                    builder,
                    UuidDefinitions.get_Input.Value,
                    UuidDefinitions.get_Output.Value,
                    functionDefs,
                    _invocationConfig,
                    _progress);
        }

       /**
        * Get the appliance UUID asynchronously.
        * 
        *  @return A Task that when completed will return the appliance UUID.
        *  @throws  evteto.vapi.std.errors.Error 
        *      Generic error
        */
        public async Task<string> GetAsync() {
            // Null progress and invocation config mean the call proceeds with the defaults.
            return await GetAsync(null, null);
        }

       /**
        * Get the appliance UUID asynchronously.
        * 
        *  @param _progress a callback to report progress.
        *  @param _invocationConfig configuration of the invocation tasks.
        *  @return A Task that when completed will return the appliance UUID.
        *  @throws  evteto.vapi.std.errors.Error 
        *      Generic error
        */
        public async Task<string> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder is left empty because the input struct has no fields to fill.
            var builder = new StructValueBuilder(UuidDefinitions.get_Input.Value, converter);
            var op = new MethodIdentifier(interfaceId, "get");
            // Lists the same single standard error type as the blocking call.
            var functionDefs = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
            };

            // Same operation as the blocking Get; a declared error surfaces when the task is
            // awaited.
            return await InvokeMethodAsync<string>(
                    op,
                    builder,
                    UuidDefinitions.get_Input.Value,
                    UuidDefinitions.get_Output.Value,
                    functionDefs,
                    _invocationConfig,
                    _progress);
        }


    } // UuidStub
} // evteto.appliance.system
