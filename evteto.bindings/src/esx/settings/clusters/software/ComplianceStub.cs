/*
 * Client proxy for the cluster compliance interface. Each Get call packs the cluster identifier
 * into the input structure defined in ComplianceDefinitions. It then hands that structure to the
 * base stub's invoke method, along with the input and output types and the error types the call
 * may report. The synchronous and asynchronous forms build the same request, and the one-argument
 * overloads pass no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using System.Net.Http;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// The <code>ComplianceStub</code> class implements the <code>Compliance</code>interface.
    /// </summary>
    public class ComplianceStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.Compliance, evteto.vapi.bindings.IService {

        /// <summary>
        /// Gives the base stub this fixed interface identifier; each call below names its method as
        /// "get" on interfaceId.
        /// </summary>
        public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.compliance"), config) {}
        /// <summary>
        /// Same as the main constructor, but passes null as the type converter.
        /// </summary>
        public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


        public evteto.esx.settings.clusters.software.ClusterCompliance Get(string cluster) {
            return this.Get(cluster, null, null);
        }

        /// <summary>
        /// The cluster goes in under the key "cluster", the only field that get_Input declares, so
        /// a different key would not match the input type.
        /// </summary>
        public evteto.esx.settings.clusters.software.ClusterCompliance Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilder = new StructValueBuilder(ComplianceDefinitions.get_Input.Value, converter);
            _StructValueBuilder.AddStructField("cluster", cluster);
            
            // A new error-type list is built on every call, in the order generic error, not found,
            // service unavailable and unauthenticated. Each entry is a lazy reference, so its
            // definition is loaded only when it is needed.
            return InvokeMethod<evteto.esx.settings.clusters.software.ClusterCompliance>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                 _StructValueBuilder, 
                ComplianceDefinitions.get_Input.Value, 
           evteto.esx.settings.clusters.software.ComplianceDefinitions.get_Output.Value,
           new List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Awaits the full overload with no progress callback and no invocation config, as the
        /// synchronous Get does.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.ClusterCompliance> GetAsync(string cluster) {
            return await this.GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Get but awaits InvokeMethodAsync, so any
        /// exception from the call surfaces when the returned task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.ClusterCompliance> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilder = new StructValueBuilder(ComplianceDefinitions.get_Input.Value, converter);
            _StructValueBuilder.AddStructField("cluster", cluster);
            
            return await InvokeMethodAsync<evteto.esx.settings.clusters.software.ClusterCompliance>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                 _StructValueBuilder, 
                ComplianceDefinitions.get_Input.Value, 
           evteto.esx.settings.clusters.software.ComplianceDefinitions.get_Output.Value,
           new List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )) } , _invocationConfig, _progress);
        }

    }
}
