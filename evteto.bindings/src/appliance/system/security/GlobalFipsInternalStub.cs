/*
 * Client proxy for the internal global FIPS interface, exposing one call, get, in blocking and
 * task-returning forms. Each full overload builds an empty input struct from
 * GlobalFipsInternalDefinitions, names the "get" method on this stub's interface and expects only
 * the generic standard error. It passes all of this to InvokeMethod or InvokeMethodAsync from
 * Stub, typed to GlobalFipsInternalTypes.Info. The short overloads forward null progress and
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.appliance.system.security
{
    public class GlobalFipsInternalStub : Stub, GlobalFipsInternal, IService
    {
        public GlobalFipsInternalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.security.global_fips_internal"), config) {}
        /// <summary>
        /// Delegates to the three-argument constructor with a null TypeConverter.
        /// </summary>
        public GlobalFipsInternalStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {}
        public GlobalFipsInternalTypes.Info Get() {
                            return Get(null, null);
        }
        public GlobalFipsInternalTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(GlobalFipsInternalDefinitions.get_Input.Value, converter);
                    var methodId = new MethodIdentifier(interfaceId, "get");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    // Returns the Info object that InvokeMethod produces from get_Output, a
                    // reference to the info struct with its single "enabled" flag; unlike
                    // FileIntegrityStub.Get, no nullable Value step is taken.
                    return InvokeMethod<GlobalFipsInternalTypes.Info>(methodId, builder, GlobalFipsInternalDefinitions.get_Input.Value, GlobalFipsInternalDefinitions.get_Output.Value, expectedErrors, _invocationConfig, _progress);
        }

        public Task<GlobalFipsInternalTypes.Info> GetAsync() {
                            return GetAsync(null, null);
        }
        public Task<GlobalFipsInternalTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(GlobalFipsInternalDefinitions.get_Input.Value, converter);
                    var methodId = new MethodIdentifier(interfaceId, "get");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    // Returns the task unawaited; the input builder and error list are built
                    // synchronously before it.
                    return InvokeMethodAsync<GlobalFipsInternalTypes.Info>(methodId, builder, GlobalFipsInternalDefinitions.get_Input.Value, GlobalFipsInternalDefinitions.get_Output.Value, expectedErrors, _invocationConfig, _progress);
        }
    }
}
