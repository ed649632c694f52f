namespace evteto.qualalia.orgs.sddcs.clusters.config {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using System.Threading.Tasks;
    using System.Collections.Generic;

    /**
     * <p>Stub class to be used with the client connector on the client side.<p>
     */
    public class ConstraintsStub : Stub, Constraints, evteto.vapi.bindings.IService {
        /**
         * The constructor of the stub class.
         * @param iApiProvider API provider instance used for invoking the APIs
         * @param typeConverter Type converter to be used by the stub
         * @param config Configuration for the stub
         */
        public ConstraintsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.clusters.config.constraints"), config) {
        }
        /**
         * The constructor of the stub class.
         * @param iApiProvider API provider instance used for invoking the APIs
         * @param config Configuration for the stub
         */
        public ConstraintsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /**
         * Gets the validity of a group of values for a particular SDDC cluster's
         * configuration. This information is another factor in determining whether
         * an SDDC cluster is capable of performing a requested configuration.
         * <p>
         *  Members of the organization with view-only SDDC access are allowed to
         *  call this method.
         * </p>
         * @param org Unique ID with which your organization is registered for QUALALIA.
         * <p>
         *  Required
         * </p>
         * @param sddc Unique ID of the SDDC associated with the cluster
         * <p>
         *  Required
         * </p>
         * @param cluster Unique ID of the cluster
         * <p>
         *  Required
         * </p>
         * @param expectedNumHosts Possible total number of hosts in the vSAN cluster.
         * <p>
         *  Optional
         * </p>
         * @return com.evteto.qualalia.model.VsanClusterReconfigConstraints
         * @throws com.evteto.vapi.std.errors.Unauthenticated
         *   if authentication failed.
         * @throws com.evteto.vapi.std.errors.InvalidRequest
         *   if request is invalid.
         * @throws com.evteto.vapi.std.errors.Unauthorized
         *   if the user is not authorized to perform the operation.
         */
        public evteto.qualalia.model.VsanClusterReconfigConstraints Get(string org, string sddc, string cluster, long? expectedNumHosts) {
            // Passing null for both progress and invocation config means no progress callback and
            // the stub's default invocation settings.
            return this.Get(org, sddc, cluster, expectedNumHosts, null, null);
        }
        /**
         * Gets the validity of a group of values for a particular SDDC cluster's
         * configuration. This information is another factor in determining whether
         * an SDDC cluster is capable of performing a requested configuration.
         * <p>
         *  Members of the organization with view-only SDDC access are allowed to
         *  call this method.
         * </p>
         * @param org Unique ID with which your organization is registered for QUALALIA.
         * <p>
         *  Required
         * </p>
         * @param sddc Unique ID of the SDDC associated with the cluster
         * <p>
         *  Required
         * </p>
         * @param cluster Unique ID of the cluster
         * <p>
         *  Required
         * </p>
         * @param expectedNumHosts Possible total number of hosts in the vSAN cluster.
         * <p>
         *  Optional
         * </p>
         * @param _progress Callback monitor for reporting operation progress
         * @param _invocationConfig Configuration for the method invocation
         * @return com.evteto.qualalia.model.VsanClusterReconfigConstraints
         * @throws com.evteto.vapi.std.errors.Unauthenticated
         *   if authentication failed.
         * @throws com.evteto.vapi.std.errors.InvalidRequest
         *   if request is invalid.
         * @throws com.evteto.vapi.std.errors.Unauthorized
         *   if the user is not authorized to perform the operation.
         */
        public evteto.qualalia.model.VsanClusterReconfigConstraints Get(string org, string sddc, string cluster, long? expectedNumHosts, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created against the "get" input definition and the stub's converter;
            // field names added below must match that definition's field names exactly, or the
            // value will not validate against it.
            StructValueBuilder _ApiInterfaceStubInputValueBuilder = new StructValueBuilder(evteto.qualalia.orgs.sddcs.clusters.config.ConstraintsDefinitions.get_Input.Value, converter);
            // Field order mirrors the other overload; keep both in step, since the blocking and
            // asynchronous paths build the same request independently.
            _ApiInterfaceStubInputValueBuilder.AddStructField("org", org);
            _ApiInterfaceStubInputValueBuilder.AddStructField("sddc", sddc);
            _ApiInterfaceStubInputValueBuilder.AddStructField("cluster", cluster);
            // The wire name is snake case, unlike the C# parameter. A null here stays null, so the
            // field goes out unset and the host count is treated as optional.
            _ApiInterfaceStubInputValueBuilder.AddStructField("expected_num_hosts", expectedNumHosts);
            // The input and output definitions passed here must match the ones the builder was
            // created with, or the request and reply will not line up with the "get" method. The
            // list names the only error structs the call maps to typed errors: unauthenticated,
            // invalid request and unauthorized; each is wrapped in Lazy so its definition is
            // resolved only when an error reply is being matched.
            return InvokeMethod<evteto.qualalia.model.VsanClusterReconfigConstraints>(new MethodIdentifier(this.interfaceId, "get"), _ApiInterfaceStubInputValueBuilder, evteto.qualalia.orgs.sddcs.clusters.config.ConstraintsDefinitions.get_Input.Value, evteto.qualalia.orgs.sddcs.clusters.config.ConstraintsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
        /**
         * Asynchronous version of {@link #get(string,string,string,long?)}
         * <p>
         * Gets the validity of a group of values for a particular SDDC cluster's
         * configuration. This information is another factor in determining whether
         * an SDDC cluster is capable of performing a requested configuration.
         * <p>
         *  Members of the organization with view-only SDDC access are allowed to
         *  call this method.
         * </p>
         * @param org Unique ID with which your organization is registered for QUALALIA.
         * <p>
         *  Required
         * </p>
         * @param sddc Unique ID of the SDDC associated with the cluster
         * <p>
         *  Required
         * </p>
         * @param cluster Unique ID of the cluster
         * <p>
         *  Required
         * </p>
         * @param expectedNumHosts Possible total number of hosts in the vSAN cluster.
         * <p>
         *  Optional
         * </p>
         * @return A Task that can be used to query the evteto.qualalia.model.VsanClusterReconfigConstraints or to attach completion or exception event listener.
         * @throws evteto.vapi.std.errors.Unauthenticated
         *   if authentication failed.
         * @throws evteto.vapi.std.errors.InvalidRequest
         *   if request is invalid.
         * @throws evteto.vapi.std.errors.Unauthorized
         *   if the user is not authorized to perform the operation.
         */
        public System.Threading.Tasks.Task<evteto.qualalia.model.VsanClusterReconfigConstraints> GetAsync(string org, string sddc, string cluster, long? expectedNumHosts) {
            // Both trailing arguments are null, matching the blocking shortcut, so callers get the
            // same defaults either way.
            return this.GetAsync(org, sddc, cluster, expectedNumHosts, null, null);
        }
        /**
         * Asynchronous version of {@link #get(string,string,string,long?)}
         * <p>
         * Gets the validity of a group of values for a particular SDDC cluster's
         * configuration. This information is another factor in determining whether
         * an SDDC cluster is capable of performing a requested configuration.
         * <p>
         *  Members of the organization with view-only SDDC access are allowed to
         *  call this method.
         * </p>
         * @param org Unique ID with which your organization is registered for QUALALIA.
         * <p>
         *  Required
         * </p>
         * @param sddc Unique ID of the SDDC associated with the cluster
         * <p>
         *  Required
         * </p>
         * @param cluster Unique ID of the cluster
         * <p>
         *  Required
         * </p>
         * @param expectedNumHosts Possible total number of hosts in the vSAN cluster.
         * <p>
         *  Optional
         * </p>
         * @param _progress Callback monitor for reporting operation progress
         * @param _invocationConfig Configuration for the method invocation
         * @return A Task that can be used to query the evteto.qualalia.model.VsanClusterReconfigConstraints or to attach completion or exception event listener.
         * @throws evteto.vapi.std.errors.Unauthenticated
         *   if authentication failed.
         * @throws evteto.vapi.std.errors.InvalidRequest
         *   if request is invalid.
         * @throws evteto.vapi.std.errors.Unauthorized
         *   if the user is not authorized to perform the operation.
         */
        public System.Threading.Tasks.Task<evteto.qualalia.model.VsanClusterReconfigConstraints> GetAsync(string org, string sddc, string cluster, long? expectedNumHosts, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This block duplicates the blocking overload field for field; a change to either must
            // be made in both.
            StructValueBuilder _ApiInterfaceStubInputValueBuilder = new StructValueBuilder(evteto.qualalia.orgs.sddcs.clusters.config.ConstraintsDefinitions.get_Input.Value, converter);
            _ApiInterfaceStubInputValueBuilder.AddStructField("org", org);
            _ApiInterfaceStubInputValueBuilder.AddStructField("sddc", sddc);
            _ApiInterfaceStubInputValueBuilder.AddStructField("cluster", cluster);
            // The nullable host count is sent as given, so omitting it leaves the field unset on
            // the wire.
            _ApiInterfaceStubInputValueBuilder.AddStructField("expected_num_hosts", expectedNumHosts);
            // Same request as the blocking overload, but the returned Task carries the result or
            // the mapped error instead of throwing at the call site; the error list must stay
            // identical to the blocking call so both paths report the same faults.
            return InvokeMethodAsync<evteto.qualalia.model.VsanClusterReconfigConstraints>(new MethodIdentifier(this.interfaceId, "get"), _ApiInterfaceStubInputValueBuilder, evteto.qualalia.orgs.sddcs.clusters.config.ConstraintsDefinitions.get_Input.Value, evteto.qualalia.orgs.sddcs.clusters.config.ConstraintsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

    }
}
