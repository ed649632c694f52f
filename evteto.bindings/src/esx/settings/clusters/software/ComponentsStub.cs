namespace evteto.esx.settings.clusters.software {

    /// <summary>
    /// The {@link Stub} class implements {@link Components} to provide
    /// methods to invoke the methods defined in the remote {@code interface}
    /// individually or in batch.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <tt>com.evteto.esx.settings.clusters.software.components</tt>
    ///  <code>interface</code> represents component configuration in an ESX
    /// Cluster desired software specification document.
    /// </para>
    /// </remarks>
    public class ComponentsStub : evteto.vapi.bindings.Stub, Components, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initialize the Components stub.
        /// </summary>
        /// <param name="iApiProvider">API provider to be used for making the
        /// invocations.</param>
        /// <param name="typeConverter">TypeConverter to be used for
        /// converting data.</param>
        /// <param name="config">Configuration for getting the operation
        /// metadata.</param>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.components"), config) {
        }

        /// <summary>
        /// Initialize the Components stub.
        /// </summary>
        /// <param name="iApiProvider">API provider to be used for making the
        /// invocations.</param>
        /// <param name="config">Configuration for getting the operation
        /// metadata.</param>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }



        /// <summary>
        /// Get configuration for the specified <tt>com.evteto.esx.settings
        /// </tt>
        /// component with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <param name="component">Identifier of the <tt>com.evteto.esx.settings
        /// </tt>
        /// component.</param>
        /// <returns>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// Raised when the specified <tt>cluster</tt> is not found.
        /// 
        /// @throws com.evteto.vapi.std.errors.InvalidArgument
        /// Raised when the specified <tt>cluster</tt> is not a valid ESX
        /// cluster.
        /// 
        /// @throws com.evteto.vapi.std.errors.NotFound
        /// Raised when the specified <tt> component</tt> is not found in the
        /// ESX cluster's desired software specification.
        /// 
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable
        /// Raised when <code>com.evteto.vcIntegrity.LifeCycle.Enabled</code>
        /// privilege is not present.
        /// 
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// Raised when the request does not contain a valid session identifier.
        /// 
        /// @return
        /// </returns>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component associated with the specified <code>component</code>.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component
        /// associated with the specified <code>component</code>.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public evteto.esx.settings.clusters.software.ComponentInfo Get(string cluster, string component)
        {
 // Passing null for both progress and invocation config means no progress callback and the default
 // invocation settings apply.
 return this.Get(cluster, component, null, null);
        }

        /// <summary>
        /// Get configuration for the specified <tt>com.evteto.esx.settings
        /// </tt>
        /// component with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <param name="component">Identifier of the <tt>com.evteto.esx.settings
        /// </tt>
        /// component.</param>
        /// <returns>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// Raised when the specified <tt>cluster</tt> is not found.
        /// 
        /// @throws com.evteto.vapi.std.errors.InvalidArgument
        /// Raised when the specified <tt>cluster</tt> is not a valid ESX
        /// cluster.
        /// 
        /// @throws com.evteto.vapi.std.errors.NotFound
        /// Raised when the specified <tt> component</tt> is not found in the
        /// ESX cluster's desired software specification.
        /// 
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable
        /// Raised when <code>com.evteto.vcIntegrity.LifeCycle.Enabled</code>
        /// privilege is not present.
        /// 
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// Raised when the request does not contain a valid session identifier.
        /// 
        /// @return
        /// </returns>
        /// <param name="_progress">Progress callback provided by the client for
        /// updating the progress status.</param>
        /// <param name="_invocationConfig">Runtime configurations for this
        /// method invocation.</param>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component associated with the specified <code>component</code>.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component
        /// associated with the specified <code>component</code>.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public evteto.esx.settings.clusters.software.ComponentInfo Get(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from get_Input so that each AddStructField is checked against
            // the declared input structure; the same definition is passed again to InvokeMethod
            // and the two must match.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.ComponentsDefinitions.get_Input.Value, converter);
            // Field names are the wire names of the remote operation and must match the input
            // definition exactly; renaming the C# parameter does not change them.
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("component", component);
            // The operation name "get" together with interfaceId selects the remote method; the
            // error list that follows tells the binding which error structures it may decode from
            // a failure reply.
            return this.InvokeMethod<evteto.esx.settings.clusters.software.ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.esx.settings.clusters.software.ComponentsDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.ComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The generic error entry comes first so that an error reply which matches
                    // none of the specific types below can still be decoded.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Get configuration for the specified <tt>com.evteto.esx.settings
        /// </tt>
        /// component with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <param name="component">Identifier of the <tt>com.evteto.esx.settings
        /// </tt>
        /// component.</param>
        /// <returns>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// Raised when the specified <tt>cluster</tt> is not found.
        /// 
        /// @throws com.evteto.vapi.std.errors.InvalidArgument
        /// Raised when the specified <tt>cluster</tt> is not a valid ESX
        /// cluster.
        /// 
        /// @throws com.evteto.vapi.std.errors.NotFound
        /// Raised when the specified <tt> component</tt> is not found in the
        /// ESX cluster's desired software specification.
        /// 
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable
        /// Raised when <code>com.evteto.vcIntegrity.LifeCycle.Enabled</code>
        /// privilege is not present.
        /// 
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// Raised when the request does not contain a valid session identifier.
        /// 
        /// @return
        /// Task that can be used to get the result of the invocation.
        /// </returns>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component associated with the specified <code>component</code>.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component
        /// associated with the specified <code>component</code>.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.ComponentInfo> GetAsync(string cluster, string component)
        {
 // Same delegation as the blocking Get, with null progress and null invocation config.
 return this.GetAsync(cluster, component, null, null);
        }

        /// <summary>
        /// Get configuration for the specified <tt>com.evteto.esx.settings
        /// </tt>
        /// component with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <param name="component">Identifier of the <tt>com.evteto.esx.settings
        /// </tt>
        /// component.</param>
        /// <returns>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// Raised when the specified <tt>cluster</tt> is not found.
        /// 
        /// @throws com.evteto.vapi.std.errors.InvalidArgument
        /// Raised when the specified <tt>cluster</tt> is not a valid ESX
        /// cluster.
        /// 
        /// @throws com.evteto.vapi.std.errors.NotFound
        /// Raised when the specified <tt> component</tt> is not found in the
        /// ESX cluster's desired software specification.
        /// 
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable
        /// Raised when <code>com.evteto.vcIntegrity.LifeCycle.Enabled</code>
        /// privilege is not present.
        /// 
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// Raised when the request does not contain a valid session identifier.
        /// 
        /// @return
        /// Task that can be used to get the result of the invocation.
        /// </returns>
        /// <param name="_progress">Progress callback provided by the client for
        /// updating the progress status.</param>
        /// <param name="_invocationConfig">Runtime configurations for this
        /// method invocation.</param>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component associated with the specified <code>component</code>.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component
        /// associated with the specified <code>component</code>.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.ComponentInfo> GetAsync(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous get builds its input the same way as the blocking one; keep the two
            // in step, since each has its own copy of the field list and the error list.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.ComponentsDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("component", component);
            // InvokeMethodAsync returns a task; remote errors are expected to surface when the
            // task is awaited rather than at this call.
            return this.InvokeMethodAsync<evteto.esx.settings.clusters.software.ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.esx.settings.clusters.software.ComponentsDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.ComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// list configuration for all the <tt>com.evteto.esx.settings
        /// </tt>
        /// components with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <returns>
        /// Map of componentIdentifier and com.evteto.esx.settings.clusters.software.ComponentInformation
        /// Raised when the specified <tt>cluster</tt> is not found.
        /// 
        /// @throws com.evteto.vapi.std.errors.InvalidArgument
        /// Raised when the specified <tt>cluster</tt> is not a valid ESX
        /// cluster.
        /// 
        /// @throws com.evteto.vapi.std.errors.NotFound
        /// Raised when no <tt>com.evteto.esx.settings</tt> component is found
        /// in the ESX cluster's desired software specification.
        /// 
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable
        /// Raised when <code>com.evteto.vcIntegrity.LifeCycle.Enabled</code>
        /// privilege is not present.
        /// 
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// Raised when the request does not contain a valid session identifier.
        /// 
        /// @return
        /// </returns>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, evteto.esx.settings.clusters.software.ComponentInfo> List(string cluster)
        {
 // Delegates with null progress and config; the returned dictionary is keyed by component
 // identifier.
 return this.List(cluster, null, null);
        }

        /// <summary>
        /// list configuration for all the <tt>com.evteto.esx.settings
        /// </tt>
        /// components with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <returns>
        /// Map of componentIdentifier and com.evteto.esx.settings.clusters.software.ComponentInformation
        /// Raised when the specified <tt>cluster</tt> is not found.
        /// 
        /// @throws com.evteto.vapi.std.errors.InvalidArgument
        /// Raised when the specified <tt>cluster</tt> is not a valid ESX
        /// cluster.
        /// 
        /// @throws com.evteto.vapi.std.errors.NotFound
        /// Raised when no <tt>com.evteto.esx.settings</tt> component is found
        /// in the ESX cluster's desired software specification.
        /// 
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable
        /// Raised when <code>com.evteto.vcIntegrity.LifeCycle.Enabled</code>
        /// privilege is not present.
        /// 
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// Raised when the request does not contain a valid session identifier.
        /// 
        /// @return
        /// </returns>
        /// <param name="_progress">Progress callback provided by the client for
        /// updating the progress status.</param>
        /// <param name="_invocationConfig">Runtime configurations for this
        /// method invocation.</param>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, evteto.esx.settings.clusters.software.ComponentInfo> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.ComponentsDefinitions.listInput.Value, converter);
            // The list call declares four error types and omits invalidArgument, which the get
            // call includes; a server invalidArgument reply is therefore not mapped to its own
            // type here, so add it to both List overloads together if the declared errors change.
            _builder.AddStructField("cluster", cluster);
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.esx.settings.clusters.software.ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, evteto.esx.settings.clusters.software.ComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.ComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// list configuration for all the <tt>com.evteto.esx.settings
        /// </tt>
        /// components with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <returns>
        /// Task that can be used to get the result of the invocation.
        /// </returns>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.esx.settings.clusters.software.ComponentInfo>> ListAsync(string cluster)
        {
 // Delegates with null progress and config; the task yields the same dictionary as the blocking
 // List.
 return this.ListAsync(cluster, null, null);
        }

        /// <summary>
        /// list configuration for all the <tt>com.evteto.esx.settings
        /// </tt>
        /// components with respect to the <tt>
        /// com.evteto.esx.settings.clusters.software
        /// </tt>
        /// document.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster being queried.</param>
        /// <returns>
        /// Task that can be used to get the result of the invocation.
        /// </returns>
        /// <param name="_progress">Progress callback provided by the client for
        /// updating the progress status.</param>
        /// <param name="_invocationConfig">Runtime configurations for this
        /// method invocation.</param>
        /// <remarks>
        /// <para>
        /// Additional details about the returned <tt>
        /// com.evteto.esx.settings.clusters.software.ComponentInformation
        /// </tt>
        /// can be retrieved from <tt>
        /// com.evteto.esx.settings.components</tt>
        ///  interface and can be handled
        /// as follows.
        /// <ul>
        ///   <li>
        ///       <tt>vendor</tt>
        ///        field can be read to get the original vendor name for the
        /// component.
        ///   </li>
        ///   <li>
        ///       <tt>component_version</tt>
        ///        field can be read to determine the version of the component.
        ///   </li>
        /// </ul>
        /// 
        /// </para>
        /// </remarks>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.esx.settings.clusters.software.ComponentInfo>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // List builds its input from listInput rather than get_Input; the two definitions
            // differ, and using the wrong one would make AddStructField reject or drop the fields.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.ComponentsDefinitions.listInput.Value, converter);
            // The list input carries only the cluster field; there is no component filter, so
            // every configured component comes back in one dictionary keyed by component
            // identifier.
            _builder.AddStructField("cluster", cluster);
            // Same list operation as the blocking overload, returned as a task; the error list
            // must stay identical to the blocking List so both paths report the same failures.
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.esx.settings.clusters.software.ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, evteto.esx.settings.clusters.software.ComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.ComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}
            , _invocationConfig, _progress);
        }
    }
}
