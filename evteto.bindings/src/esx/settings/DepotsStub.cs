/*
 * Client-side proxy for the depots sync operation. Both constructors forward to the base Stub, and
 * the shorter one supplies no type converter. Sync_Task builds an empty input from
 * DepotsDefinitions.syncInput. It invokes "sync$task" through InvokeMethod, reading the result as
 * a string. It also declares four standard error types that the call may report.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings
{

    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
    using evteto.vapi.core;
    using StringType = evteto.vapi.bindings.type.StringType;
    using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Client stub for the depots interface; every call is routed through the base Stub with the
    /// interface id "com.evteto.esx.settings.depots".
    /// </summary>
    public class DepotsStub : evteto.vapi.bindings.Stub, Depots
    {
        public DepotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depots"), config)
        {
        }

        /// <summary>
        /// This constructor passes null as the type converter to the other constructor.
        /// </summary>
        public DepotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public string Sync_Task()
        {
            // Neither a progress callback nor an invocation config is given; both are passed on as
            // null.
            return this.Sync_Task(null, null);
        }

        public string Sync_Task(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input struct defines no fields, so the builder is passed on with none set.
            StructValueBuilder builder = new StructValueBuilder(DepotsDefinitions.syncInput.Value, this.converter);
            // Each error type is wrapped in a Lazy, so the error struct definitions are not read
            // while this list is being built.
            return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "sync$task"), builder, DepotsDefinitions.syncInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            ))}, _invocationConfig, _progress);
        }
    }
}
