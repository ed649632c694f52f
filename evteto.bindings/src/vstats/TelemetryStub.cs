/*
 * Client stub for the "com.evteto.vstats.telemetry" interface, offering its "get" method in
 * blocking and Task-based forms. Each call packs the filter into a struct shaped by
 * TelemetryDefinitions.get_Input. It then passes the method identifier, the input and output types
 * and four standard error types to the base Stub, which returns the reply as TelemetryTypes.Info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using TelemetryTypes = evteto.vstats.TelemetryTypes;
using TelemetryDefinitions = evteto.vstats.TelemetryDefinitions;


namespace evteto.vstats {
    public class TelemetryStub : evteto.vapi.bindings.Stub, evteto.vstats.Telemetry, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is fixed here and later combined with the method name "get" to
        /// address calls.
        /// </summary>
        public TelemetryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.telemetry"), config) {
        }

        /// <summary>
        /// Same as the three-argument constructor, with no type converter supplied.
        /// </summary>
        public TelemetryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Convenience form with no progress callback and no invocation config.
        /// </summary>
        public TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter) {
            return Get(filter, null, null);
        }

        /// <summary>
        /// The builder is shaped by get_Input, so "filter" must match the field name declared
        /// there.
        /// </summary>
        public TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(TelemetryDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("filter", filter);
            // The error list names the four standard error structs this operation may report. Each
            // is wrapped in a lazy reference, so an error struct is built only if it is resolved.
            return this.InvokeMethod<TelemetryTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _argBuilder, TelemetryDefinitions.get_Input.Value, TelemetryDefinitions.get_Output.Value,
                new  List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based convenience form, also with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter) {
            return GetAsync(filter, null, null);
        }

        /// <summary>
        /// This mirrors the blocking Get step for step. A change to the input field, the method
        /// name or the error list must be made in both.
        /// </summary>
        public System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(TelemetryDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("filter", filter);
            return this.InvokeMethodAsync<TelemetryTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _argBuilder, TelemetryDefinitions.get_Input.Value, TelemetryDefinitions.get_Output.Value,
                new  List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

    }
}
