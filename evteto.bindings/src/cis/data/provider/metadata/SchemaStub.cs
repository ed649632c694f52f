/*
 * Client stub for the metadata schema interface that turns Get and GetAsync calls into remote
 * invocations of the get operation through the base Stub. Both paths build an argument struct from
 * the input definition. They also pass the input and output types, so the base can build the
 * request and convert the result to SchemaInfo.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.cis.data.provider.metadata {
    public class SchemaStub : evteto.vapi.bindings.Stub, Schema, evteto.vapi.bindings.IService {
        public SchemaStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.data.provider.metadata.schema"), config) {
        }

        public SchemaStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        public SchemaTypes.SchemaInfo Get() {
            // This overload has no progress callback or invocation config and passes null for
            // both.
            return this.Get(null, null);
        }

        
        public SchemaTypes.SchemaInfo Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are set on the builder because the get input type has none.
            var argsBuilder = new StructValueBuilder(SchemaDefinitions.get_Input.Value, converter);
            return base.InvokeMethod<SchemaTypes.SchemaInfo>(
                        new MethodIdentifier(interfaceId, "get"), argsBuilder,
                        SchemaDefinitions.get_Input.Value,
                        SchemaDefinitions.get_Output.Value, null,
                        _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<SchemaTypes.SchemaInfo> GetAsync() {
            return this.GetAsync(null, null);
        }

        
        public System.Threading.Tasks.Task<SchemaTypes.SchemaInfo> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var argsBuilder = new StructValueBuilder(SchemaDefinitions.get_Input.Value, converter);
            return base.InvokeMethodAsync<SchemaTypes.SchemaInfo>(
                       new MethodIdentifier(interfaceId, "get"), argsBuilder,
                       SchemaDefinitions.get_Input.Value,
                       SchemaDefinitions.get_Output.Value, null,
                       _invocationConfig, _progress);
        }
        
    }
}
