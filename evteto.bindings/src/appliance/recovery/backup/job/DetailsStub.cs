/*
 * Client-side proxy for the job details interface. Each List or ListAsync call packs the filter
 * into a StructValue shaped by listInput, then passes it to the base Stub with the input and
 * output descriptors and a single standard error type. The result is a dictionary of Info keyed by
 * job identifier. The one-argument overloads forward with a null progress callback and a null
 * invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;

namespace evteto.appliance.recovery.backup.job {

    public class DetailsStub : evteto.vapi.bindings.Stub, Details, IService {
        /// <summary>
        /// Fixes the interface identifier; together with "list" it forms the MethodIdentifier used
        /// by both invocation paths.
        /// </summary>
        public  DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.job.details"), config) {}
        /// <summary>
        /// Passes a null TypeConverter to the full constructor.
        /// </summary>
        public  DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Info>> ListAsync(evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Info>> ListAsync(evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses this.converter to turn the FilterSpec binding object into the
            // "filter" field of the input struct.
            var builder = new StructValueBuilder(DetailsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("filter", filter);
            // The declared error list holds only the standard error descriptor, resolved lazily.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder.GetStructValue(), DetailsDefinitions.listInput.Value, DetailsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public System.Collections.Generic.Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Info> List(evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec filter) {
            return List(filter, null, null);
        }
        /// <summary>
        /// Synchronous counterpart of ListAsync: it builds the same input and passes the same
        /// descriptors and error list, but calls InvokeMethod.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Info> List(evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(DetailsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("filter", filter);
            return InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder.GetStructValue(), DetailsDefinitions.listInput.Value, DetailsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
