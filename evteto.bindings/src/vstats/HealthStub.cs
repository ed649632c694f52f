/*
 * Asks the remote "com.evteto.vstats.health" interface for its health and returns it as
 * HealthTypes.Info. The short overloads forward with null progress and configuration. The long
 * ones build an argument structure from the get input definition, which has no fields, and pass it
 * to the inherited blocking or Task-based invoke call along with the output definition and three
 * standard error structures.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vstats {
    /// <summary>
    /// Client stub for the "com.evteto.vstats.health" interface; it has a single get call that
    /// takes no arguments.
    /// </summary>
    public class HealthStub : Stub, Health {
        /// <summary>
        /// Binds the stub to the health interface name; the other arguments go straight to the base
        /// Stub.
        /// </summary>
        public HealthStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.health"), config) {}

        /// <summary>
        /// Same as the three-argument constructor, with null as the type converter.
        /// </summary>
        public HealthStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        public HealthTypes.Info Get() {
            return Get(null, null);
        }

        public HealthTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            // Nothing is added to the builder because the get input definition declares no fields.
            _argsBuilder = new StructValueBuilder(HealthDefinitions.get_Input.Value, converter);
            // The output definition is a lazy reference to the info structure with its single
            // boolean "ok". Unlike the data stub, the error list has no invalid argument entry.
            return InvokeMethod<HealthTypes.Info>(new MethodIdentifier(interfaceId,"get"), _argsBuilder, HealthDefinitions.get_Input.Value, HealthDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public Task<HealthTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        public Task<HealthTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(HealthDefinitions.get_Input.Value, converter);
            // Same steps as the blocking Get, returning the Task from the async invoke without
            // awaiting it.
            return InvokeMethodAsync<HealthTypes.Info>(new MethodIdentifier(interfaceId,"get"), _argsBuilder, HealthDefinitions.get_Input.Value, HealthDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
