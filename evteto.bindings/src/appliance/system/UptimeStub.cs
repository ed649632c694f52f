/*
 * Client proxy for the uptime interface. Each call builds an empty input struct from
 * UptimeDefinitions.get_Input. It passes that struct to InvokeMethod or InvokeMethodAsync, along
 * with the method identifier, the input and output types and the accepted error type. The
 * parameterless overloads forward to the full forms with null progress and invocation config.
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

namespace evteto.appliance.system {
    public class UptimeStub : Stub, Uptime {
        /// <summary>
        /// Binds every call on this stub to the interface id com.evteto.appliance.system.uptime;
        /// the two-argument constructor below passes a null converter here.
        /// </summary>
        public UptimeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
          : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.uptime"), config) {

        }

        public UptimeStub(IApiProvider iApiProvider, IStubConfiguration config)
          : this(iApiProvider, null, config) {

        }

        public double Get() {
            return Get(null, null);
        }

        public double Get(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added because get_Input declares none, so the request carries an empty
            // struct.
            StructValueBuilder __input = new StructValueBuilder(UptimeDefinitions.get_Input.Value, converter);
            // The only listed error type is the standard error struct, wrapped in a lazy reference
            // so its definition is built only when something reads it.
            var __result = 
                InvokeMethod<double>(new MethodIdentifier(interfaceId, "get"), __input, UptimeDefinitions.get_Input.Value, UptimeDefinitions.get_Output.Value, new List<IType>() {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
            return (double)__result;
        }

        public Task<System.Double> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Builds the same request as the blocking Get but returns the task from InvokeMethodAsync.
        /// </summary>
        public Task<System.Double> GetAsync(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __input = new StructValueBuilder(UptimeDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<double>(new MethodIdentifier(interfaceId, "get"), __input, UptimeDefinitions.get_Input.Value, UptimeDefinitions.get_Output.Value, new List<IType>() {
              new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }
    }
}
