/*
 * Client-side proxy for the HA apply operation, invoked as "apply$task" on interface
 * "com.evteto.esx.settings.clusters.software.ha_internal". The one-argument Apply_Task forwards to
 * the full overload with no progress callback and no invocation configuration. That overload packs
 * the cluster identifier against HaInternalDefinitions.applyInput and calls the Stub base
 * synchronously.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software {
    ///<summary>
    ///The ``HaInternal`` class provides methods to manage desired state of the HA on clusters.
    ///</summary>
    
    public class HaInternalStub : Stub, HaInternal, IService {
        /// <summary>
        /// The second constructor forwards here with a null type converter.
        /// </summary>
        public HaInternalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.ha_internal"), config) {}
        public HaInternalStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
            
        public string Apply_Task(string cluster) {
            return this.Apply_Task(cluster, null, null);
        }
        public string Apply_Task(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HaInternalDefinitions.applyInput.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            // The result is decoded as a plain string rather than through applyOutput. Six error
            // definitions are declared, including alreadyInDesiredState, and each is resolved
            // lazily.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply$task"), _argsBuilder, evteto.esx.settings.clusters.software.HaInternalDefinitions.applyInput.Value, new evteto.vapi.bindings.type.StringType(), new List<IType>(){(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)))}, _invocationConfig, _progress);
        }
    }
}
