/*
 * Client proxy for the "set" call of the enhanced security interface. The blocking and
 * task-returning forms both pack a single boolean into an input struct. They hand it to the
 * invocation methods inherited from Stub, together with the method identifier, the input and
 * output types and the errors the call may report. The short overloads only forward null progress
 * and invocation config to the full ones.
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
    public class EnhancedSecurityStub : Stub, EnhancedSecurity, IService
    {
        public EnhancedSecurityStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.security.enhanced_security"), config) {}
        /// <summary>
        /// Passes a null TypeConverter to the three-argument constructor, so the base receives the
        /// same interface identifier either way.
        /// </summary>
        public EnhancedSecurityStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {}
        public void Set(bool enabled) {
                            Set(enabled, null, null);
        }
        public void Set(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(EnhancedSecurityDefinitions.set_Input.Value, converter);
                    builder.AddStructField("enabled", enabled);
                    var methodId = new MethodIdentifier(interfaceId, "set");
                    // Each error type is wrapped in a Lazy reference, so the standard error struct
                    // definitions are read only when that Lazy's value is first requested, not
                    // when the list is built. Two kinds are listed here:
                    // not-allowed-in-current-state and the generic error.
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    InvokeMethod<object>(methodId, builder, EnhancedSecurityDefinitions.set_Input.Value, EnhancedSecurityDefinitions.set_Output.Value, expectedErrors, _invocationConfig, _progress);
        }

        public Task SetAsync(bool enabled) {
                            return SetAsync(enabled, null, null);
        }
        /// <summary>
        /// Builds the same request as the synchronous Set and returns the task from
        /// InvokeMethodAsync unawaited; the builder and error list are created before that task
        /// starts.
        /// </summary>
        public Task SetAsync(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(EnhancedSecurityDefinitions.set_Input.Value, converter);
                    builder.AddStructField("enabled", enabled);
                    var methodId = new MethodIdentifier(interfaceId, "set");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    return InvokeMethodAsync<object>(methodId, builder, EnhancedSecurityDefinitions.set_Input.Value, EnhancedSecurityDefinitions.set_Output.Value, expectedErrors, _invocationConfig, _progress);
        }
    }
}
