namespace evteto.vcenter.vcha {
    using System;

    /// <summary>
    /// The stub implements the Cluster interface by turning each call into a remote invocation on
    /// the base Stub, which holds the API provider, the converter and the interface identifier.
    /// </summary>
    public class ClusterStub : evteto.vapi.bindings.Stub, evteto.vcenter.vcha.Cluster, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is the name the server routes calls by. Every MethodIdentifier
        /// below is built from it, so changing this string redirects all five operations.
        /// </summary>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.cluster"), config) {
        }
        /// <summary>
        /// This overload passes null for the type converter and leaves the choice of converter to
        /// the base Stub.
        /// </summary>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Performs the deployment of the PSC and vCenter Server along with all
        /// networking in the active and passive nodes. Also creates a witness node
        /// and provisions the cluster for vCenter HA. Adds the peer nodes to the
        /// vCenter HA cluster in a disabled state and then enables the replication
        /// between the nodes. </summary>
        /// <param name="spec">
        /// The vCenter HA configuration specification. </param>
        public string Deploy_Task(evteto.vcenter.vcha.ClusterTypes.DeploySpec spec) {
            // This overload supplies no progress callback and no invocation config, and leaves
            // both to the full overload.
            return this.Deploy_Task(spec, null, null);
        }
        /// <summary>
        /// Performs the deployment of the PSC and vCenter Server along with all
        /// networking in the active and passive nodes. Also creates a witness node
        /// and provisions the cluster for vCenter HA. Adds the peer nodes to the
        /// vCenter HA cluster in a disabled state and then enables the replication
        /// between the nodes. </summary>
        /// <param name="spec">
        /// The vCenter HA configuration specification. </param>
        public string Deploy_Task(evteto.vcenter.vcha.ClusterTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to deployInput, so only fields defined there can be added. The
            // field name "spec" must match that definition exactly.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.ClusterDefinitions.deployInput.Value, this.converter);
            _argBuilder.AddStructField("spec", spec);
            // Each error type is wrapped in a Lazy reference, so its struct definition is resolved
            // only when the invocation first needs it, not when the list is built. The list holds
            // the errors the deploy call is declared to raise: InvalidArgument, Unauthorized,
            // UnverifiedPeer and the generic Error.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) };
            // The "$task" suffix selects the server-side task form of deploy, so the call returns
            // a string task identifier, read back through StringType, rather than the deployment
            // result. Dropping the suffix would target a different remote method whose output
            // would not match StringType.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "deploy$task"), _argBuilder, evteto.vcenter.vcha.ClusterDefinitions.deployInput.Value, new evteto.vapi.bindings.type.StringType(), _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Performs the failover of the vCenter Server instance configured for
        /// vCenter HA. This operation can be performed only when the vCenter HA
        /// cluster is configured and ready.
        /// 
        /// If planned is specified as true, then this operation prepares the cluster
        /// for failover first. This failover mode has 0 (zero) RPO (Recovery Point
        /// Objective). Once, the cluster is prepared for failover, the passive node
        /// is powered off and all roles are transferred to the passive node. 
        /// If planned is specified as false, then failover is performed without
        /// preparing the cluster first. This failover mode has non-zero RPO. 
        /// In the case of any failure to failover in a timely manner, this operation
        /// might fail to complete successfully on the active node. If the failover
        /// does not occur and the failure is not resolved, completing this
        /// operation again manually may be necessary. </summary>
        /// <param name="planned">
        /// true to check that users are ready prior to failover, false otherwise. </param>
        /// <return>
        ///  NA
        /// </return>
        public string Failover_Task(bool planned) {
            // This overload passes null for both the progress callback and the invocation config.
            return this.Failover_Task(planned, null, null);
        }
        /// <summary>
        /// Performs the failover of the vCenter Server instance configured for
        /// vCenter HA. This operation can be performed only when the vCenter HA
        /// cluster is configured and ready.
        /// 
        /// If planned is specified as true, then this operation prepares the cluster
        /// for failover first. This failover mode has 0 (zero) RPO (Recovery Point
        /// Objective). Once, the cluster is prepared for failover, the passive node
        /// is powered off and all roles are transferred to the passive node. 
        /// If planned is specified as false, then failover is performed without
        /// preparing the cluster first. This failover mode has non-zero RPO. 
        /// In the case of any failure to failover in a timely manner, this operation
        /// might fail to complete successfully on the active node. If the failover
        /// does not occur and the failure is not resolved, completing this
        /// operation again manually may be necessary. </summary>
        /// <param name="planned">
        /// true to check that users are ready prior to failover, false otherwise. </param>
        /// <return>
        ///  NA
        /// </return>
        public string Failover_Task(bool planned, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The planned flag is the only argument. true and false select the two failover modes
            // described above, and both go through the same remote method.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.ClusterDefinitions.failoverInput.Value, this.converter);
            _argBuilder.AddStructField("planned", planned);
            // Failover declares only Unauthorized and the generic Error, unlike the other methods
            // here. Any other error type the server reports is matched against this list only, so
            // adding a new remote error means adding its type here as well.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) };
            // Like deploy, "failover$task" is the task form of the method, and the string returned
            // identifies the server task, not the outcome of the failover.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "failover$task"), _argBuilder, evteto.vcenter.vcha.ClusterDefinitions.failoverInput.Value, new evteto.vapi.bindings.type.StringType(), _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Retrieves the current status and other information associated with the
        /// cluster.
        /// 
        /// </summary>
        /// <param name="vcSpec">
        /// The credentials Spec with which to log in to the partner VC which
        /// could be either active Or passive. This information will be used only
        /// when one of the node is failed Or not reachable to get the state of the
        /// complete Setup. It can be null to get the information of the passive node
        /// when the active node is up Or it might Get  vcSpec Is null. </param>
        /// <param name="partial_">
        /// false will give status of VCHA Cluster nodes. true will give  in
        /// addition to status of VCHA Cluster nodes, status of all nodes of VCHA
        /// setup that includes PSC  and  statistics information. false is
        /// recommended in most casesAs it doesn't require to query all nodes&#39;
        /// deployment status information rest calls to the setup. and true will
        /// eventually call to all the node of a setup to get the consolidated
        /// state of the  Setup. It might see performance cost. </param>
        /// <return>
        ///  evteto.vcenter.vcha.cluster.Info
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// If either the <paramref name="vcSpec"/> is be missing the either of the
        /// <paramref name="CredentialsSpec.Username"/> Or
        /// <paramref name="CredentialsSpec.Password"/> or neither is connected to
        /// VCHA.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the <paramref name="vcSpec.username"/> does not have the required
        /// permission.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnverifiedPeer"> 
        /// If the server&#39;s certificate or thumbprint cannot be verified. This
        /// may be the case if a man-in-the-middle attempt is made or otherwise,
        /// when invoking other PSC servers for address, thumbprint validation or
        /// replication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// When the API fails to retrieve Status of the Cluster.
        /// 
        /// </exception>
        public evteto.vcenter.vcha.ClusterTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, System.Nullable<bool> partial_) {
            // This overload passes null for both the progress callback and the invocation config.
            // vcSpec and partial_ are forwarded unchanged, including when they are null.
            return this.Get(vcSpec, partial_, null, null);
        }
        /// <summary>
        /// Retrieves the current status and other information associated with the
        /// cluster.
        /// 
        /// </summary>
        /// <param name="vcSpec">
        /// The credentials Spec with which to log in to the partner VC which
        /// could be either active Or passive. This information will be used only
        /// when one of the node is failed Or not reachable to get the state of the
        /// complete Setup. It can be null to get the information of the passive node
        /// when the active node is up Or it might Get  vcSpec Is null. </param>
        /// <param name="partial_">
        /// false will give status of VCHA Cluster nodes. true will give  in
        /// addition to status of VCHA Cluster nodes, status of all nodes of VCHA
        /// setup that includes PSC  and  statistics information. false is
        /// recommended in most casesAs it doesn't require to query all nodes&#39;
        /// deployment status information rest calls to the setup. and true will
        /// eventually call to all the node of a setup to get the consolidated
        /// state of the  Setup. It might see performance cost. </param>
        /// <return>
        ///  evteto.vcenter.vcha.cluster.Info
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// If either the <paramref name="vcSpec"/> is be missing the either of the
        /// <paramref name="CredentialsSpec.Username"/> Or
        /// <paramref name="CredentialsSpec.Password"/> or neither is connected to
        /// VCHA.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the <paramref name="vcSpec.username"/> does not have the required
        /// permission.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnverifiedPeer"> 
        /// If the server&#39;s certificate or thumbprint cannot be verified. This
        /// may be the case if a man-in-the-middle attempt is made or otherwise,
        /// when invoking other PSC servers for address, thumbprint validation or
        /// replication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// When the API fails to retrieve Status of the Cluster.
        /// 
        /// </exception>
        public evteto.vcenter.vcha.ClusterTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, System.Nullable<bool> partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.ClusterDefinitions.get_Input.Value, this.converter);
            // The wire field name is "vc_spec", not the C# parameter name. It must match the field
            // name in get_Input or the builder will not place the value where the server expects
            // it.
            _argBuilder.AddStructField("vc_spec", vcSpec);
            // The field name is "partial", with no trailing underscore. The underscore exists only
            // on the C# side, and the wire name must match get_Input. A null partial_ is passed
            // through unchanged as the field value.
            _argBuilder.AddStructField("partial", partial_);
            // Get declares InvalidArgument, Unauthorized, UnverifiedPeer and Error, the same set
            // as deploy but without NotFound.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) };
            // The result is converted through get_Output, not a primitive type, because "get" is
            // not a task method and returns the full cluster Info structure directly.
            return base.InvokeMethod<evteto.vcenter.vcha.ClusterTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, evteto.vcenter.vcha.ClusterDefinitions.get_Input.Value, evteto.vcenter.vcha.ClusterDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Retrieves the current status and other information associated with the
        /// cluster.
        /// 
        /// </summary>
        /// <param name="vcSpec">
        /// The credentials Spec with which to log in to the partner VC which
        /// could be either active Or passive. This information will be used only
        /// when one of the node is failed Or not reachable to get the state of the
        /// complete Setup. It can be null to get the information of the passive node
        /// when the active node is up Or it might Get  vcSpec Is null. </param>
        /// <param name="partial_">
        /// false will give status of VCHA Cluster nodes. true will give  in
        /// addition to status of VCHA Cluster nodes, status of all nodes of VCHA
        /// setup that includes PSC  and  statistics information. false is
        /// recommended in most casesAs it doesn't require to query all nodes&#39;
        /// deployment status information rest calls to the setup. and true will
        /// eventually call to all the node of a setup to get the consolidated
        /// state of the  Setup. It might see performance cost. </param>
        /// <return></return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If either the <paramref name="vcSpec"/> is be missing the either of the
        /// <paramref name="CredentialsSpec.Username"/> Or
        /// <paramref name="CredentialsSpec.Password"/> or neither is connected to
        /// VCHA.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the <paramref name="vcSpec.username"/> does not have the required
        /// permission.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnverifiedPeer">
        /// If the server&#39;s certificate or thumbprint cannot be verified. This
        /// may be the case if a man-in-the-middle attempt is made or otherwise,
        /// when invoking other PSC servers for address, thumbprint validation or
        /// replication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// When the API fails to retrieve Status of the Cluster.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.vcha.ClusterTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, System.Nullable<bool> partial_) {
            // This overload forwards to the full asynchronous overload with no progress callback
            // and no invocation config.
            return this.GetAsync(vcSpec, partial_, null, null);
        }
        /// <summary>
        /// Retrieves the current status and other information associated with the
        /// cluster.
        /// 
        /// </summary>
        /// <param name="vcSpec">
        /// The credentials Spec with which to log in to the partner VC which
        /// could be either active Or passive. This information will be used only
        /// when one of the node is failed Or not reachable to get the state of the
        /// complete Setup. It can be null to get the information of the passive node
        /// when the active node is up Or it might Get  vcSpec Is null. </param>
        /// <param name="partial_">
        /// false will give status of VCHA Cluster nodes. true will give  in
        /// addition to status of VCHA Cluster nodes, status of all nodes of VCHA
        /// setup that includes PSC  and  statistics information. false is
        /// recommended in most casesAs it doesn't require to query all nodes&#39;
        /// deployment status information rest calls to the setup. and true will
        /// eventually call to all the node of a setup to get the consolidated
        /// state of the  Setup. It might see performance cost. </param>
        /// <return></return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If either the <paramref name="vcSpec"/> is be missing the either of the
        /// <paramref name="CredentialsSpec.Username"/> Or
        /// <paramref name="CredentialsSpec.Password"/> or neither is connected to
        /// VCHA.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the <paramref name="vcSpec.username"/> does not have the required
        /// permission.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnverifiedPeer">
        /// If the server&#39;s certificate or thumbprint cannot be verified. This
        /// may be the case if a man-in-the-middle attempt is made or otherwise,
        /// when invoking other PSC servers for address, thumbprint validation or
        /// replication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// When the API fails to retrieve Status of the Cluster.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.vcha.ClusterTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, System.Nullable<bool> partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.ClusterDefinitions.get_Input.Value, this.converter);
            // This argument set must stay identical to the one built in the blocking Get. Both
            // overloads target the same "get" method with the same input and output definitions,
            // and only the invoke call differs.
            _argBuilder.AddStructField("vc_spec", vcSpec);
            _argBuilder.AddStructField("partial", partial_);
            // This list is the same error set declared for the blocking Get. Keep the two lists in
            // step.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) };
            // This overload is the asynchronous twin of Get. It uses InvokeMethodAsync and returns
            // the Task without awaiting it, so failures surface when the caller awaits the Task
            // rather than at this call.
            return base.InvokeMethodAsync<evteto.vcenter.vcha.ClusterTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, evteto.vcenter.vcha.ClusterDefinitions.get_Input.Value, evteto.vcenter.vcha.ClusterDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Performs the undeployment of the vCenter HA configuration for the
        /// cluster. </summary>
        /// <param name="spec">
        /// The vCenter HA undeployment specification. </param>
        public string Undeploy_Task(evteto.vcenter.vcha.ClusterTypes.UndeploySpec spec) {
            // This overload passes null for both the progress callback and the invocation config.
            return this.Undeploy_Task(spec, null, null);
        }
        /// <summary>
        /// Performs the undeployment of the vCenter HA configuration for the
        /// cluster. </summary>
        /// <param name="spec">
        /// The vCenter HA undeployment specification. </param>
        public string Undeploy_Task(evteto.vcenter.vcha.ClusterTypes.UndeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to undeployInput, so the field name "spec" must match that
            // definition exactly.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.ClusterDefinitions.undeployInput.Value, this.converter);
            _argBuilder.AddStructField("spec", spec);
            // Undeploy is the only method here that also declares NotFound. Keep this list aligned
            // with the remote method's error set, since the base invocation uses it to map
            // reported errors to their types.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) };
            // The string returned is the identifier of the undeploy task started on the server.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "undeploy$task"), _argBuilder, evteto.vcenter.vcha.ClusterDefinitions.undeployInput.Value, new evteto.vapi.bindings.type.StringType(), _errors, _invocationConfig, _progress);
        }
    }
}
