using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vstats {


    
    /// <summary>
    /// The <code>Counters</code> interface provides methods to get vROPs counters
    /// information available with the vROPs dataset.
    /// </summary>
    public class CountersStub : Stub, Counters {
        /// <summary>
        /// This constructor binds the stub to one fixed interface identifier. Every method
        /// identifier built below is qualified by it.
        /// </summary>
        public CountersStub(evteto.vapi.core.IApiProvider iApiProvider,
                     evteto.vapi.bindings.TypeConverter typeConverter,
                     evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.counters"), config) {
        }

        /// <summary>
        /// A null type converter is handed to the base stub here; what replaces it is left to the
        /// base class.
        /// </summary>
        public CountersStub(evteto.vapi.core.IApiProvider iApiProvider,
                            evteto.vapi.bindings.IStubConfiguration config)
        : this (iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns information about counters available with vROPs and matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">
        /// Filter spec for searching for counters.
        /// </param>
        /// 
        /// <return>
        /// {@List<info>} Information about the counters available with vROPs.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if the filter spec is
        /// invalid.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound Currently unused, reserved for
        /// later.
        /// </exception>
        /// 
        public List<CountersTypes.Info> List(
                            CountersTypes.FilterSpec filter
                            ) {
            // The progress callback and invocation config are both null here, so the call runs
            // with default settings and reports no progress.
            return List(filter, null, null);
        }
        
        /// <summary>
        /// Returns information about counters available with vROPs and matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">
        /// Filter spec for searching for counters.
        /// </param>
        /// <param name="_progress">
        /// Reference to callback to be invoked to 
        /// report progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// </param>
        /// 
        /// <return>
        /// {@List<info>} Information about the counters available with vROPs.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if the filter spec is
        /// invalid.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound Currently unused, reserved for
        /// later.
        /// </exception>
        /// 
        public List<CountersTypes.Info> List(
                            CountersTypes.FilterSpec filter,
                            System.Action<evteto.vapi.std.Progress> _progress,
                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                            ) {
            // The input struct is shaped by the list operation's input definition, so the field
            // name passed below must match a field declared there or the request cannot be built.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                    CountersDefinitions.listInput.Value,
                    converter);
            // A null filter is passed through as is; whether it is accepted depends on how the
            // input definition declares the filter field.
            inputValueBuilder.AddStructField("filter", filter);
            // The type list names the error structures this call may report. List declares error,
            // invalid-argument, unauthenticated and unauthorized, but not not-found, even though
            // its documentation mentions it.
            return base.InvokeMethod<List<CountersTypes.Info>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, "list"),
                            inputValueBuilder,
                            CountersDefinitions.listInput.Value,
                            CountersDefinitions.listOutput.Value,
                            new List<IType>() {
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Returns information about counters available with vROPs and matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">
        /// Filter spec for searching for counters.
        /// </param>
        /// 
        /// <return>
        /// Task<{@link List<info>}> Task that can be used to retrieve the
        /// Information about the counters available with vROPs.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if the filter spec is
        /// invalid.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound Currently unused, reserved for
        /// later.
        /// </exception>
        /// 
        public Task<List<CountersTypes.Info>> ListAsync(
                            CountersTypes.FilterSpec filter
                            ) {
            // Like the synchronous overload, this passes no progress callback and no invocation
            // config.
            return ListAsync(filter, null, null);
        }
        
        /// <summary>
        /// Returns information about counters available with vROPs and matching the
        /// specified filter.
        /// </summary>
        /// <param name="filter">
        /// Filter spec for searching for counters.
        /// </param>
        /// <param name="_progress">
        /// Callback to be invoked to report progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// 
        /// <return>
        /// Task<{@link List<info>}> Task that can be used to retrieve the
        /// Information about the counters available with vROPs.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if the filter spec is
        /// invalid.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound Currently unused, reserved for
        /// later.
        /// </exception>
        /// 
        public async Task<List<CountersTypes.Info>> ListAsync(
                            CountersTypes.FilterSpec filter,
                            System.Action<evteto.vapi.std.Progress> _progress,
                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                            ) {
            // This mirrors the synchronous List exactly. Any change to the field name, method name
            // or error list must be made in both places, or the two paths will diverge.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                    CountersDefinitions.listInput.Value,
                    converter);
            inputValueBuilder.AddStructField("filter", filter);
            // Awaiting here lets an error reported by the call surface when the returned task is
            // awaited, not when ListAsync is first called.
            return await base.InvokeMethodAsync<List<CountersTypes.Info>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, "list"),
                            inputValueBuilder,
                            CountersDefinitions.listInput.Value,
                            CountersDefinitions.listOutput.Value,
                            new List<IType>() {
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Returns information about sampling period for historical data collection.
        /// </summary>
        /// <param name="cid">
        /// Identifier for the counter.
        /// </param>
        /// 
        /// <return>
        /// {@Info} Information about sampling period for historical data
        /// collection.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if there is no counter with
        /// the specified identifier.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound if there are no counter with the
        /// specified identifier.
        /// </exception>
        /// 
        public CountersTypes.Info Get(
                            string cid
                            ) {
            // This is a shortcut with default invocation settings and no progress reporting.
            return Get(cid, null, null);
        }
        
        /// <summary>
        /// Returns information about sampling period for historical data collection.
        /// </summary>
        /// <param name="cid">
        /// Identifier for the counter.
        /// </param>
        /// <param name="_progress">
        /// Reference to callback to be invoked to 
        /// report progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// </param>
        /// 
        /// <return>
        /// {@Info} Information about sampling period for historical data
        /// collection.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if there is no counter with
        /// the specified identifier.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound if there are no counter with the
        /// specified identifier.
        /// </exception>
        /// 
        public CountersTypes.Info Get(
                            string cid,
                            System.Action<evteto.vapi.std.Progress> _progress,
                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                            ) {
            // The get operation uses its own input and output definitions. These differ from the
            // list ones, so each struct must be built against the definition of the method it
            // targets.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                    CountersDefinitions.get_Input.Value,
                    converter);
            // The counter identifier goes in under the field name "cid". Renaming either side
            // breaks the request.
            inputValueBuilder.AddStructField("cid", cid);
            // Unlike List, Get also names the not-found error, so a missing counter can be read
            // back as its own error type rather than a generic one.
            return base.InvokeMethod<CountersTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, "get"),
                            inputValueBuilder,
                            CountersDefinitions.get_Input.Value,
                            CountersDefinitions.get_Output.Value,
                            new List<IType>() {
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Returns information about sampling period for historical data collection.
        /// </summary>
        /// <param name="cid">
        /// Identifier for the counter.
        /// </param>
        /// 
        /// <return>
        /// Task<{@link Info}> Task that can be used to retrieve the Information
        /// about sampling period for historical data collection.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if there is no counter with
        /// the specified identifier.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound if there are no counter with the
        /// specified identifier.
        /// </exception>
        /// 
        public Task<CountersTypes.Info> GetAsync(
                            string cid
                            ) {
            // This is a shortcut with default invocation settings and no progress reporting.
            return GetAsync(cid, null, null);
        }
        
        /// <summary>
        /// Returns information about sampling period for historical data collection.
        /// </summary>
        /// <param name="cid">
        /// Identifier for the counter.
        /// </param>
        /// <param name="_progress">
        /// Callback to be invoked to report progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// 
        /// <return>
        /// Task<{@link Info}> Task that can be used to retrieve the Information
        /// about sampling period for historical data collection.
        /// <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument if there is no counter with
        /// the specified identifier.
        /// </exception>
        /// <exception>
        /// com.evteto.vapi.std.errors.NotFound if there are no counter with the
        /// specified identifier.
        /// </exception>
        /// 
        public async Task<CountersTypes.Info> GetAsync(
                            string cid,
                            System.Action<evteto.vapi.std.Progress> _progress,
                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                            ) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                    CountersDefinitions.get_Input.Value,
                    converter);
            inputValueBuilder.AddStructField("cid", cid);
            // This must stay identical to the synchronous Get, including the not-found entry in
            // the error list, so both paths report the same errors.
            return await base.InvokeMethodAsync<CountersTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, "get"),
                            inputValueBuilder,
                            CountersDefinitions.get_Input.Value,
                            CountersDefinitions.get_Output.Value,
                            new List<IType>() {
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new TypeReferenceImpl(
                                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            },
                            _invocationConfig,_progress);
        }
    }
}
