/*
 * Client proxy for the version interface. Get and GetAsync send an empty input struct for method
 * get and receive a VersionTypes.VersionStruct, typed through VersionDefinitions.get_Output. The
 * overloads without arguments pass null progress and invocation config to the full forms.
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
    public class VersionStub : Stub, Version {
        /// <summary>
        /// Fixes the interface id com.evteto.appliance.system.version, which MethodIdentifier pairs
        /// with get in each call below.
        /// </summary>
        public VersionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
          : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.version"), config) {

        }

        public VersionStub(IApiProvider iApiProvider, IStubConfiguration config)
          : this(iApiProvider, null, config) {

        }

        public VersionTypes.VersionStruct Get() {
            return Get(null, null);
        }

        public VersionTypes.VersionStruct Get(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            // get_Input has no fields, so nothing is added to the builder before the call.
            StructValueBuilder __input = new StructValueBuilder(VersionDefinitions.get_Input.Value, converter);
            // The generic argument must match the class bound to versionStruct,
            // VersionTypes.VersionStruct. The standard error struct is the only listed error type.
            VersionTypes.VersionStruct __result = 
                InvokeMethod<VersionTypes.VersionStruct>(new MethodIdentifier(interfaceId, "get"), __input, VersionDefinitions.get_Input.Value, VersionDefinitions.get_Output.Value, new List<IType>() {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
            return __result;
        }

        public Task<VersionTypes.VersionStruct> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Builds the same request as Get and returns the task from InvokeMethodAsync directly.
        /// </summary>
        public Task<VersionTypes.VersionStruct> GetAsync(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __input = new StructValueBuilder(VersionDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<VersionTypes.VersionStruct>(new MethodIdentifier(interfaceId, "get"), __input, VersionDefinitions.get_Input.Value, VersionDefinitions.get_Output.Value, new List<IType>() {
              new TypeReferenceImpl(new Lazy<IType>(() => { return VapiStd.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }
    }
}
