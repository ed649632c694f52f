/*
 * Client proxy that turns typed support bundle calls into generic method invocations on the Stub
 * base. Each call builds a StructValueBuilder over the matching input definition, adds its
 * arguments under the wire field names, and hands the base the method identifier, the input and
 * output types, and the accepted error types. The short overloads pass null for the progress
 * callback and the invocation config. List has blocking and awaitable forms, while creation goes
 * out as the "create$task" method and returns a string.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol;

namespace evteto.appliance {
    /**
     *  The <code>SupportBundle</code> class provides methods to create a support
     *  bundle and fetch related information. */

    public class SupportBundleStub : evteto.vapi.bindings.Stub, SupportBundle, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier, and every MethodIdentifier below is built from that
        /// interfaceId.
        /// </summary>
        public SupportBundleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.support_bundle"), config) {}

        /// <summary>
        /// Passes a null TypeConverter to the main constructor, leaving the choice of converter to
        /// the base class.
        /// </summary>
        public SupportBundleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        public evteto.appliance.SupportBundleTypes.ListResult List(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter) {
            // The same call with no progress callback and no invocation config.
            return List(iteration, filter, null, null);
        }

        public evteto.appliance.SupportBundleTypes.ListResult List(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to listInput, so "iteration" and "filter" must match the keys in
            // that definition.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.appliance.SupportBundleDefinitions.listInput.Value, converter);
            inputValue.AddStructField("iteration", iteration);
            inputValue.AddStructField("filter", filter);
      // Only the std error structure is declared as an expected error for list, and the output
      // type is the lazy reference to listResult.
      return InvokeMethod<evteto.appliance.SupportBundleTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
                    evteto.appliance.SupportBundleDefinitions.listInput.Value,
                    evteto.appliance.SupportBundleDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                        _invocationConfig, _progress);
        }

        public async Task<evteto.appliance.SupportBundleTypes.ListResult> ListAsync(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter) {
            return await ListAsync(iteration, filter, null, null);
        }

        public async Task<evteto.appliance.SupportBundleTypes.ListResult> ListAsync(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
                // Builds the same input as the blocking List, so the two must be changed together
                // when fields change.
                StructValueBuilder inputValue = new StructValueBuilder(evteto.appliance.SupportBundleDefinitions.listInput.Value, converter);
                inputValue.AddStructField("iteration", iteration);
                inputValue.AddStructField("filter", filter);
      // Awaits the base's asynchronous invoke, so failures surface where the returned task is
      // awaited.
      return await InvokeMethodAsync<evteto.appliance.SupportBundleTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
                    evteto.appliance.SupportBundleDefinitions.listInput.Value,
                    evteto.appliance.SupportBundleDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                        _invocationConfig, _progress);
        }

        public string Create_Task(evteto.appliance.SupportBundleTypes.CreateSpec spec) {
            // Convenience overload without progress or invocation config.
            return Create_Task(spec, null, null);
        }

        public string Create_Task(evteto.appliance.SupportBundleTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(evteto.appliance.SupportBundleDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // The method name carries the "$task" suffix and the expected output is StringType, so
            // the caller gets a plain string. The declared errors are notAllowedInCurrentState,
            // invalidArgument and the general error type.
            return InvokeMethod<String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create$task"), inputValue,
                evteto.appliance.SupportBundleDefinitions.createInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                    new List<evteto.vapi.bindings.type.IType>()
                    {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
                        ,
                    _invocationConfig, _progress
            );
        }
      }
}
