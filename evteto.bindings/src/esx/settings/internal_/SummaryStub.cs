using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;


namespace evteto.esx.settings.internal_ {

    /**
     * The {@link Summary} interface provides methods to gather compliance
     * details for an inventory. This class is an access representation to that
     * interface. It is instantiated using the {@link
     * evteto.vapi.bindings.stub.StubFactory} interface.
     */
    public class SummaryStub : evteto.vapi.bindings.Stub, Summary, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier passed to the base must match the service's registered name, or
        /// every call is routed to an interface the server does not know.
        /// </summary>
        public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.esx.settings.internal.summary"), config) {
        }
        /// <summary>
        /// A null type converter is passed on to the main constructor, so any default for it comes
        /// from the base stub.
        /// </summary>
        public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider,  null , config){
        }
        /**
        * <p>Performs scan on all hosts in the cluster.</p>
         * @param entity Root entity
         * @return Task Reference of the Scan Task
         */
        public string Scan_Task(SummaryTypes.RootEntity entity) {
            // Passing null for progress and invocation config leaves both optional, so the call
            // runs with the stub's own configuration.
            return Scan_Task(entity, null, null);
        }
        /**
        * <p>Performs scan on all hosts in the cluster.</p>
         * @param entity Root entity
         * @param  _progress subclass of {@link System.Action<evteto.vapi.std.Progress>} to track progress update.
         * @param  _invocationConfig Additional configuration (e.g. timeout) * @return Task Reference of the Scan Task
         */
        public string Scan_Task(SummaryTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is keyed to the scan input definition, so the field names added below
            // must match the names declared there.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SummaryDefinitions.scanInput.Value, converter);
            // The field name "entity" must match the input structure; a misspelt name would not
            // match the declared field.
            builder.AddStructField("entity", entity);
            // The method name carries a "$task" suffix, so the call starts a server task and
            // returns its reference as a plain string rather than the scan result.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "scan$task"),
                    builder, SummaryDefinitions.scanInput.Value, new evteto.vapi.bindings.type.StringType(), new List<IType>( ) {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}
                    , _invocationConfig, _progress);
        }
        /**
        * <p>Gathers all configuration settings and hosts per-cluster.</p>
         * @param entity Root entity
         * @return The status of the cluster
         */
        public System.Collections.Generic.Dictionary<string, SummaryTypes.ClusterSummary> Get(SummaryTypes.RootEntity entity) {
            return Get(entity, null, null);
        }
        /**
        * <p>Gathers all configuration settings and hosts per-cluster.</p>
         * @param entity Root entity
         * @param  _progress subclass of {@link System.Action<evteto.vapi.std.Progress>} to track progress update.
         * @param  _invocationConfig Additional configuration (e.g. timeout) * @return The status of the cluster
         */
        public System.Collections.Generic.Dictionary<string, SummaryTypes.ClusterSummary> Get(SummaryTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same input definition serves both Get and GetAsync, so a change to its fields
            // affects both paths.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SummaryDefinitions.get_Input.Value, converter);
            builder.AddStructField("entity", entity);
            // The output definition maps each cluster key to a ClusterSummary, and the four listed
            // error types are the only ones declared for this call.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, SummaryTypes.ClusterSummary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    builder, SummaryDefinitions.get_Input.Value, SummaryDefinitions.get_Output.Value, new List<IType>( ) {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}
                    , _invocationConfig, _progress);
        }
        /**
        * <p>Gathers all configuration settings and hosts per-cluster.</p>
         * @param entity Root entity
         * @return The status of the cluster
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SummaryTypes.ClusterSummary>> GetAsync(SummaryTypes.RootEntity entity) {
            // This overload only forwards with null progress and config, as the synchronous Get
            // does.
            return GetAsync(entity, null, null);
        }
        /**
        * <p>Gathers all configuration settings and hosts per-cluster.</p>
         * @param entity Root entity
         * @param  _progress subclass of {@link System.Action<evteto.vapi.std.Progress>} to track progress update.
         * @param  _invocationConfig Additional configuration (e.g. timeout) * @return The status of the cluster
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SummaryTypes.ClusterSummary>> GetAsync(SummaryTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same input as Get; the two must stay in step or the sync and async
            // calls would send different requests.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SummaryDefinitions.get_Input.Value, converter);
            builder.AddStructField("entity", entity);
            // The method identifier is "get", the same as the synchronous path; only the
            // invocation style differs.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, SummaryTypes.ClusterSummary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    builder, SummaryDefinitions.get_Input.Value, SummaryDefinitions.get_Output.Value, new List<IType>( ) {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}
                    , _invocationConfig, _progress);
        }
    }
}
