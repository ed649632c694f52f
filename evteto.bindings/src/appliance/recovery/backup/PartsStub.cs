/*
 * Client-side implementation of the parts interface. Each operation comes as a synchronous and an
 * asynchronous method, and each has a short overload that passes a null progress callback and a
 * null invocation config. Every full overload builds an input struct from the matching
 * PartsDefinitions input type and fills in its parameters. It then passes the method identifier,
 * the input and output types and the error type list to the base Stub's invoke call. The interface
 * identifier given to the base constructor, together with the names "list" and "get", selects the
 * remote method.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.recovery.backup {

using System;
using static evteto.vapi.bindings.type.IntegerType;
using static evteto.vapi.bindings.type.DoubleType;
using static evteto.vapi.bindings.type.BinaryType;
using static evteto.vapi.bindings.type.BooleanType;
using static evteto.vapi.bindings.type.StringType;
using static evteto.vapi.bindings.type.IdType;
using static evteto.vapi.bindings.type.AnyErrorType;
using static evteto.vapi.bindings.type.OptionalType;
using static evteto.vapi.bindings.type.StructType;
using static evteto.vapi.bindings.type.DynamicStructType;
using static evteto.vapi.bindings.type.ListType;
using static evteto.vapi.bindings.type.SecretType;
using static evteto.vapi.bindings.type.OpaqueType;
using static evteto.vapi.bindings.type.ErrorType;
using static evteto.vapi.bindings.type.VoidType;
using static evteto.vapi.bindings.type.SetType;
using static evteto.vapi.bindings.type.EnumType;
using static evteto.vapi.bindings.type.DateTimeType;
using static evteto.vapi.bindings.type.MapType;
public class PartsStub : evteto.vapi.bindings.Stub, Parts, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier set here is what every MethodIdentifier below reads as
        /// this.interfaceId.
        /// </summary>
        public PartsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
                 iApiProvider,typeConverter, new InterfaceIdentifier("com.evteto.appliance.recovery.backup.parts"), config) {
        }
        /// <summary>
        /// Delegates to the main constructor with no type converter.
        /// </summary>
        public PartsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider,null, config) {
        }
    public List<PartsTypes.Part> List() {
            return this.List(null, null);
    }
            public List<PartsTypes.Part> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder gets no fields because listInput is empty, but it is still required,
            // since the invoke call takes its input as a builder.
            StructValueBuilder _inputValueBuilder0 = new StructValueBuilder(PartsDefinitions.listInput.Value, this.converter);

        // The only declared error type is the standard error struct, referenced lazily so it is
        // resolved on first use.
        return this.InvokeMethod<List<PartsTypes.Part>>(new MethodIdentifier(this.interfaceId, "list"), _inputValueBuilder0, PartsDefinitions.listInput.Value, PartsDefinitions.listOutput.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    public Task<List<PartsTypes.Part>> ListAsync() {
            return this.ListAsync(null, null);
    }
            /// <summary>
            /// Takes the same inputs as List, but returns the Task from InvokeMethodAsync directly
            /// without awaiting it.
            /// </summary>
            public Task<List<PartsTypes.Part>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder0 = new StructValueBuilder(PartsDefinitions.listInput.Value, this.converter);

        return this.InvokeMethodAsync<List<PartsTypes.Part>>(new MethodIdentifier(this.interfaceId, "list"), _inputValueBuilder0, PartsDefinitions.listInput.Value, PartsDefinitions.listOutput.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    public long Get(string id) {
            return this.Get(id, null, null);
    }
            public long Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder0 = new StructValueBuilder(PartsDefinitions.get_Input.Value, this.converter);
            // The key must be "id" to match the only field declared in get_Input.
            _inputValueBuilder0.AddStructField("id", id);

        // The result is decoded with get_Output, an IntegerType, into a long.
        long? _taskResult =  this.InvokeMethod<long>(new MethodIdentifier(this.interfaceId, "get"), _inputValueBuilder0, PartsDefinitions.get_Input.Value, PartsDefinitions.get_Output.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        return (long) _taskResult;
    }

    public Task<long> GetAsync(string id) {
            return this.GetAsync(id, null, null);
    }
            public Task<long> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder0 = new StructValueBuilder(PartsDefinitions.get_Input.Value, this.converter);
            // The same input as the synchronous Get, so both paths send an identical struct.
            _inputValueBuilder0.AddStructField("id", id);

        return this.InvokeMethodAsync<long>(new MethodIdentifier(this.interfaceId, "get"), _inputValueBuilder0, PartsDefinitions.get_Input.Value, PartsDefinitions.get_Output.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
  }
}
