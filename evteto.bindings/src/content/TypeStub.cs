/*
 * Client proxy that makes "list" calls on the "com.evteto.content.type" interface and returns a
 * list of TypeTypes.Info. The sync and async overloads follow the same steps. Each builds an
 * argument struct from listInput, which has no fields. It then hands listInput and listOutput to
 * the inherited Stub invoke methods, which convert the result. The parameterless overloads pass
 * null for progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content {

    
    /// <summary>
    /// Client proxy for the service whose interface id is "com.evteto.content.type".
    /// </summary>
    public class TypeStub : Stub, Type {

        public TypeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.type"), config) {
        }
        /// <summary>
        /// Forwards a null TypeConverter to the main constructor and leaves its handling to Stub.
        /// </summary>
        public TypeStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        public List<TypeTypes.Info> List() {
            return List(null, null);
        }

        public List<TypeTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // A new builder is made on each call, and no fields are set because listInput declares
            // none.
            StructValueBuilder _argsBuilder = new StructValueBuilder(TypeDefinitions.listInput.Value, converter);
            return InvokeMethod<List<TypeTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"), _argsBuilder, TypeDefinitions.listInput.Value, TypeDefinitions.listOutput.Value, null, _invocationConfig, _progress)
            ;
        }

        
        public Task<List<TypeTypes.Info>> ListAsync() {
            return ListAsync(null, null);
        }

        public Task<List<TypeTypes.Info>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Does the same as the sync List, but returns the Task from InvokeMethodAsync without
            // awaiting it.
            StructValueBuilder _argsBuilder = new StructValueBuilder(TypeDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<TypeTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"), _argsBuilder, TypeDefinitions.listInput.Value, TypeDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
