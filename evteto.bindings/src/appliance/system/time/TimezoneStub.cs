/*
 * Client proxy for the timezone interface, with blocking and task-returning forms of set and get.
 * Set puts the name argument into an input struct built from TimezoneDefinitions.set_Input and
 * invokes method set. Get sends an empty struct and returns the string result. Each call passes
 * the operation's input and output types, plus a list of accepted error structs, to InvokeMethod
 * or InvokeMethodAsync. The shorter overloads forward with null progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
using VapiStd = evteto.vapi.std;
using VapiErrors = evteto.vapi.std.errors;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.system.time {
    public class TimezoneStub : Stub, Timezone {
        /// <summary>
        /// Every MethodIdentifier built below combines this interface id,
        /// com.evteto.appliance.system.time.timezone, with set or get.
        /// </summary>
        public TimezoneStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
          : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.time.timezone"), config) {

        }

        public TimezoneStub(IApiProvider iApiProvider, IStubConfiguration config)
          : this(iApiProvider, null, config) {

        }

        public void Set(string name) {
            Set(name, null, null);
        }

        public void Set(string name, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __input = new StructValueBuilder(TimezoneDefinitions.set_Input.Value, converter);
            // The key must match the name field declared in TimezoneDefinitions.set_Input; the
            // builder was created with this stub's converter.
            __input.AddStructField("name", name);
            // object is the result type because set_Output is void, and the returned value is
            // discarded. Set lists invalidArgument before the generic error struct, while Get
            // lists only error.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), __input, TimezoneDefinitions.set_Input.Value, TimezoneDefinitions.set_Output.Value, new List<IType>() {
              new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.invalidArgument.Value; })),
              new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }

        public Task SetAsync(System.String name) {
            return SetAsync(name, null, null);
        }

        /// <summary>
        /// Builds the same input as Set but returns a non-generic Task, so callers can await
        /// completion but receive no value.
        /// </summary>
        public Task SetAsync(System.String name, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __input = new StructValueBuilder(TimezoneDefinitions.set_Input.Value, converter);
            __input.AddStructField("name", name);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), __input, TimezoneDefinitions.set_Input.Value, TimezoneDefinitions.set_Output.Value, new List<IType>() {
              new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.invalidArgument.Value; })),
              new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }

        public String Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Sends the empty get_Input struct; the String result type matches the StringType in
        /// get_Output.
        /// </summary>
        public String Get(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __input = new StructValueBuilder(TimezoneDefinitions.get_Input.Value, converter);
            String __result = 
                InvokeMethod<String>(new MethodIdentifier(interfaceId, "get"), __input, TimezoneDefinitions.get_Input.Value, TimezoneDefinitions.get_Output.Value, new List<IType>() {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
            return __result;
        }

        public Task<System.String> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Same request as Get, returning the task from InvokeMethodAsync directly; string and
        /// System.String name the same type.
        /// </summary>
        public Task<System.String> GetAsync(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __input = new StructValueBuilder(TimezoneDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "get"), __input, TimezoneDefinitions.get_Input.Value, TimezoneDefinitions.get_Output.Value, new List<IType>() {
              new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }
    }
}
