namespace evteto.hcx.dr.model {
    
    
    /// <summary>
    /// The <see cref="RecoverRequest"/> structure represents the
    /// <em>evteto.hcx.dr.model.RecoverRequest</em> structure.
    /// <para>
    /// This class has
    /// a mutable state.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// {<strong>Archived:
    /// </strong><span>This type has been archived and is <strong>NOT
    /// SUPPORTED</strong> for use in partner solutions and customer
    /// deployments.</span>}
    /// </para>
    /// </remarks>
    /// <seealso cref="Builder"/>
    public sealed class RecoverRequest : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Backing data value shared by every _GetDataValue call. It is created once in the
        /// constructor, and each call writes all fields into this same instance instead of building
        /// a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Identifies the replication to recover. The generated docs mark it as not optional, but
        /// nothing here rejects null before _Validate runs.
        /// </summary>
        private string replicationId;
        
        /// <summary>
        /// Source site of the replication. It uses the same structure type as destination, so the
        /// two can only be told apart by which property holds them.
        /// </summary>
        private ReplicationQueryResponseSource source;
        
        /// <summary>
        /// Destination site. Swapping it with source would still compile and convert, because both
        /// properties share one type.
        /// </summary>
        private ReplicationQueryResponseSource destination;
        
        /// <summary>
        /// When null, the request covers every VM of the replication. When set, it narrows the
        /// request to the single VM with this ID.
        /// </summary>
        private string resourceId;
        
        /// <summary>
        /// Nullable so that "not set" stays distinct from false. Null is passed to the conversion
        /// as is, not turned into false.
        /// </summary>
        private System.Nullable<bool> needPowerOn;
        
        /// <summary>
        /// Nullable flag: null means the caller did not choose between a test and a real recovery.
        /// </summary>
        private System.Nullable<bool> isTest;
        
        /// <summary>
        /// Nullable even though the generated docs list it as not optional. A missing value only
        /// surfaces when the struct type is validated.
        /// </summary>
        private System.Nullable<bool> isPlanned;
        
        private string instanceId;
        
        private RecoverRequestNetworks networks;
        
        /// <summary>
        /// The list is stored by reference. Changes a caller makes to the same list after setting
        /// it appear in the next _GetDataValue output.
        /// </summary>
        private System.Collections.Generic.List<RecoverRequestPlacement> placement;
        
        /// <summary>
        /// Nullable flag kept separate from forcePowerOffAfterTimeout. Both are written
        /// independently, and nothing here checks how they combine.
        /// </summary>
        private System.Nullable<bool> forcePowerOff;
        
        private System.Nullable<bool> forcePowerOffAfterTimeout;
        
        /// <summary>
        /// Nullable flag. Null is distinct from false and is handed to the conversion unchanged.
        /// </summary>
        private System.Nullable<bool> useLatest;
        
        /// <summary>
        /// Initializes a new <see cref="RecoverRequest"/> instance with
        /// empty property values.
        /// <para>
        /// <see cref="RecoverRequest"/> will be created with the following
        /// property values:
        /// <list type="bullet">
        /// <item><see
        /// cref="GetReplicationId()"/> to
        /// <see langword="null"/>, <em>Replication identifier.</em> </item>
        /// <item><see cref="GetSource()"/>
        /// to <see langword="null"/> </item>
        /// <item><see
        /// cref="GetDestination()"/> to
        /// <see langword="null"/> </item>
        /// <item><see cref="GetResourceId()"/>
        /// to <see langword="null"/>, <em>The optional ID of a VM that is to
        /// be recovered instead of all VMs for the specified
        /// replication.</em> <span></span>Property is optional.
        /// <span></span><span class="term">Constraints:</span>
        /// </item> <item><see
        /// cref="GetNeedPowerOn()"/> to
        /// <see langword="null"/>, <em> If true, then migrated VM is powered
        /// on after migration. By default this option is disabled.
        /// </em><span></span>Property is optional.
        /// <span></span><span class="term">Constraints:</span>
        /// </item> <item><see
        /// cref="GetIsTest()"/> to
        /// <see langword="null"/>, <em>Flag to indicate whether this is a
        /// test recovery or real.</em> <span></span>Property is optional.
        /// <span></span><span class="term">Constraints:</span>
        /// </item> <item><see
        /// cref="GetIsPlanned()"/> to
        /// <see langword="null"/> </item>
        /// <item><see cref="GetInstanceId()"/>
        /// to <see langword="null"/>, <em></em><span></span>Property is
        /// optional. <span></span><span
        /// class="term">Constraints:</span> </item> <item><see
        /// cref="GetNetworks()"/> to
        /// <see langword="null"/> </item>
        /// <item><see
        /// cref="GetPlacement()"/> to
        /// <see langword="null"/> </item>
        /// <item><see
        /// cref="GetForcePowerOff()"/> to
        /// <see langword="null"/>, <em>Flag to request power off of the VM
        /// on source if VM hasn't already been powered off.</em>
        /// <span></span>Property is optional. <span
        /// class="term">Constraints:</span> </item> <item><see
        /// cref="GetForcePowerOffAfterTimeout()"/>
        /// to <see langword="null"/>, <em>Flag to request power off of the
        /// VM on source if timeout in case VM hasn't already been powered
        /// off.</em> <span></span>Property is optional.
        /// <span></span><span class="term">Constraints:</span>
        /// </item> <item><see
        /// cref="GetUseLatest()"/> to
        /// <see langword="null"/>, <em>Flag to take use even most recent RM
        /// backup without waiting until bandwidth is available and migration
        /// takes free slot.</em> <span></span>Property is optional.
        /// <span></span><span class="term">Constraints:</span>
        /// </item> </list>
        /// </para>
        /// </summary>
        public RecoverRequest()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Private so that every instance starts from a struct value named after this structure's
        /// definition. The public constructor only passes in a freshly created empty one.
        /// </summary>
        private RecoverRequest(evteto.vapi.data.StructValue origStructValue) {
            // The field is assigned before the null check. An exception therefore leaves no usable
            // object, because the constructor does not complete.
            __origStructValue = origStructValue;
            // A null data value would make every later _GetDataValue, ToString and _HasTypeNameOf
            // call fail. Rejecting it here moves the failure to construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        }
        
        /// <summary>
        /// Return the value for the property {@code replicationId}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property
        /// <em>Replication identifier.</em> <span></span>Property is not
        /// optional. <span class="term">Constraints:</span>
        /// </para>
        /// </returns>
        public string GetReplicationId() {
            // Returns the stored reference; null until a setter or the builder assigns it.
            return replicationId;
        }
        
        /// <summary>
        /// Set the value for the property {@code replicationId}
        /// </summary>
        /// <param name="replicationId">
        /// <para>
        /// the value for the property
        /// <em>Replication identifier.</em> <span></span>Property is not
        /// optional. <span class="term">Constraints:</span>
        /// </para>
        /// </param>
        public void SetReplicationId(string replicationId) {
            // Accepts null without checking. Required-field checks happen only in _Validate.
            this.replicationId = replicationId;
        }
        
        /// <summary>
        /// Return the value for the property {@code source}
        /// </summary>
        /// <returns>Return type ReplicationQueryResponseSource
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public ReplicationQueryResponseSource GetSource() {
            // Returns the same object that was set, so changes to it are seen by this request.
            return source;
        }
        
        /// <summary>
        /// Set the value for the property {@code source}
        /// </summary>
        /// <param name="source">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetSource(ReplicationQueryResponseSource source) {
            // Stores the reference only. The object is converted to a data value in _GetDataValue,
            // not here.
            this.source = source;
        }
        
        /// <summary>
        /// Return the value for the property {@code destination}
        /// </summary>
        /// <returns>Return type ReplicationQueryResponseSource
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public ReplicationQueryResponseSource GetDestination() {
            // Returns the stored destination reference, or null if none was set.
            return destination;
        }
        
        /// <summary>
        /// Set the value for the property {@code destination}
        /// </summary>
        /// <param name="destination">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetDestination(ReplicationQueryResponseSource destination) {
            // Stores the reference only; conversion happens later in _GetDataValue.
            this.destination = destination;
        }
        
        /// <summary>
        /// Return the value for the property {@code resourceId}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property
        /// <em>The optional ID of a VM that is to be recovered instead of
        /// all VMs for the specified replication.</em> <span></span>Property
        /// is optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetResourceId() {
            // Null here means the request is not narrowed to one VM.
            return resourceId;
        }
        
        /// <summary>
        /// Set the value for the property {@code resourceId}
        /// </summary>
        /// <param name="resourceId">
        /// <para>
        /// the value for the property
        /// <em>The optional ID of a VM that is to be recovered instead of
        /// all VMs for the specified replication.</em> <span></span>Property
        /// is optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetResourceId(string resourceId) {
            // Passing null clears a previously chosen VM, so the request covers the whole
            // replication again.
            this.resourceId = resourceId;
        }
        
        /// <summary>
        /// Return the value for the property {@code needPowerOn}
        /// </summary>
        /// <returns>System.Boolean
        /// <para>
        /// the value for the property
        /// <em> If true, then migrated VM is powered on after migration. By
        /// default this option is disabled. </em><span></span>Property is
        /// optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public System.Nullable<bool> GetNeedPowerOn() {
            // May return null, which is different from false. Callers that need a bool must decide
            // what null means for them.
            return needPowerOn;
        }
        
        /// <summary>
        /// Set the value for the property {@code needPowerOn}
        /// </summary>
        /// <param name="needPowerOn">
        /// <para>
        /// the value for the property
        /// <em> If true, then migrated VM is powered on after migration. By
        /// default this option is disabled. </em><span></span>Property is
        /// optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetNeedPowerOn(System.Nullable<bool> needPowerOn) {
            // Null, true and false are three distinct states stored as given.
            this.needPowerOn = needPowerOn;
        }
        
        /// <summary>
        /// Return the value for the property {@code isTest}
        /// </summary>
        /// <returns>System.Boolean
        /// <para>
        /// the value for the property
        /// <em>Flag to indicate whether this is a test recovery or real.</em>
        /// <span></span>Property is optional. <span
        /// class="term">Constraints:</span> </para>
        /// </returns>
        public System.Nullable<bool> GetIsTest() {
            // May return null when no test/real choice was made.
            return isTest;
        }
        
        /// <summary>
        /// Set the value for the property {@code isTest}
        /// </summary>
        /// <param name="isTest">
        /// <para>
        /// the value for the property
        /// <em>Flag to indicate whether this is a test recovery or real.</em>
        /// <span></span>Property is optional. <span
        /// class="term">Constraints:</span> </para>
        /// </param>
        public void SetIsTest(System.Nullable<bool> isTest) {
            // Stored as given, including null.
            this.isTest = isTest;
        }
        
        /// <summary>
        /// Return the value for the property {@code isPlanned}
        /// </summary>
        /// <returns>System.Boolean
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public System.Nullable<bool> GetIsPlanned() {
            // May return null even though the docs call the property not optional.
            return isPlanned;
        }
        
        /// <summary>
        /// Set the value for the property {@code isPlanned}
        /// </summary>
        /// <param name="isPlanned">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetIsPlanned(System.Nullable<bool> isPlanned) {
            // Stored as given, including null. Only _Validate reports a missing value.
            this.isPlanned = isPlanned;
        }
        
        /// <summary>
        /// Return the value for the property {@code instanceId}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetInstanceId() {
            // Optional string returned as stored; null when unset.
            return instanceId;
        }
        
        /// <summary>
        /// Set the value for the property {@code instanceId}
        /// </summary>
        /// <param name="instanceId">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetInstanceId(string instanceId) {
            // Stored as given, with no format checks.
            this.instanceId = instanceId;
        }
        
        /// <summary>
        /// Return the value for the property {@code networks}
        /// </summary>
        /// <returns>Return type RecoverRequestNetworks
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public RecoverRequestNetworks GetNetworks() {
            // Returns the stored networks object, or null when unset.
            return networks;
        }
        
        /// <summary>
        /// Set the value for the property {@code networks}
        /// </summary>
        /// <param name="networks">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetNetworks(RecoverRequestNetworks networks) {
            // Stores the reference. Later changes to that object's target list are included in the
            // next conversion.
            this.networks = networks;
        }
        
        /// <summary>
        /// Return the value for the property {@code placement}
        /// </summary>
        /// <returns>Return type System.Collections.Generic.List RecoverRequestPlacement
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public System.Collections.Generic.List<RecoverRequestPlacement> GetPlacement() {
            // Returns the live list, not a copy, so adding to it changes this request.
            return placement;
        }
        
        /// <summary>
        /// Set the value for the property {@code placement}
        /// </summary>
        /// <param name="placement">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetPlacement(System.Collections.Generic.List<RecoverRequestPlacement> placement) {
            // Keeps the caller's list instance. Null and empty lists are both accepted here.
            this.placement = placement;
        }
        
        /// <summary>
        /// Return the value for the property {@code forcePowerOff}
        /// </summary>
        /// <returns>System.Boolean
        /// <para>
        /// the value for the property
        /// <em>Flag to request power off of the VM on source if VM
        /// hasn't already been powered off.</em> <span></span>Property is
        /// optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public System.Nullable<bool> GetForcePowerOff() {
            // May be null, which is distinct from false.
            return forcePowerOff;
        }
        
        /// <summary>
        /// Set the value for the property {@code forcePowerOff}
        /// </summary>
        /// <param name="forcePowerOff">
        /// <para>
        /// the value for the property
        /// <em>Flag to request power off of the VM on source if VM
        /// hasn't already been powered off.</em> <span></span>Property is
        /// optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetForcePowerOff(System.Nullable<bool> forcePowerOff) {
            // Stored as given, including null.
            this.forcePowerOff = forcePowerOff;
        }
        
        /// <summary>
        /// Return the value for the property {@code forcePowerOffAfterTimeout}
        /// </summary>
        /// <returns>System.Boolean
        /// <para>
        /// the value for the property
        /// <em>Flag to request power off of the VM on source if timeout
        /// in case VM hasn't already been powered off.</em> <span></span>Property
        /// is optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public System.Nullable<bool> GetForcePowerOffAfterTimeout() {
            // May be null, which is distinct from false.
            return forcePowerOffAfterTimeout;
        }
        
        /// <summary>
        /// Set the value for the property {@code forcePowerOffAfterTimeout}
        /// </summary>
        /// <param name="forcePowerOffAfterTimeout">
        /// <para>
        /// the value for the property
        /// <em>Flag to request power off of the VM on source if timeout
        /// in case VM hasn't already been powered off.</em> <span></span>Property
        /// is optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetForcePowerOffAfterTimeout(System.Nullable<bool> forcePowerOffAfterTimeout) {
            // Stored as given, independently of forcePowerOff.
            this.forcePowerOffAfterTimeout = forcePowerOffAfterTimeout;
        }
        
        /// <summary>
        /// Return the value for the property {@code useLatest}
        /// </summary>
        /// <returns>System.Boolean
        /// <para>
        /// the value for the property
        /// <em>Flag to take use even most recent RM backup without waiting
        /// until bandwidth is available and migration takes free slot.</em>
        /// <span></span>Property is optional. <span
        /// class="term">Constraints:</span> </para>
        /// </returns>
        public System.Nullable<bool> GetUseLatest() {
            // May be null, which is distinct from false.
            return useLatest;
        }
        
        /// <summary>
        /// Set the value for the property {@code useLatest}
        /// </summary>
        /// <param name="useLatest">
        /// <para>
        /// the value for the property
        /// <em>Flag to take use even most recent RM backup without waiting
        /// until bandwidth is available and migration takes free slot.</em>
        /// <span></span>Property is optional. <span
        /// class="term">Constraints:</span> </para>
        /// </param>
        public void SetUseLatest(System.Nullable<bool> useLatest) {
            // Stored as given, including null.
            this.useLatest = useLatest;
        }
        
        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/>
        /// that describes this structure.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Served from the shared lazily created definition, so every instance and call sees
            // the same struct type object.
            return StructDefinitions.recoverRequest.Value;
        }
        
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} instance that
        /// is associated with this instance.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/> instance that is
        /// associated with this instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the type the definition declares for that name. A
            // property whose name differs from the definition would have no matching field type.
            __origStructValue.SetField("replicationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
            __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("needPowerOn", evteto.vapi.bindings.BindingsUtil.ToDataValue(needPowerOn, _GetType().GetField("needPowerOn")));
            __origStructValue.SetField("isTest", evteto.vapi.bindings.BindingsUtil.ToDataValue(isTest, _GetType().GetField("isTest")));
            __origStructValue.SetField("isPlanned", evteto.vapi.bindings.BindingsUtil.ToDataValue(isPlanned, _GetType().GetField("isPlanned")));
            __origStructValue.SetField("instanceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instanceId")));
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            // Nested structures and lists are converted here too, so their current contents at
            // call time are what get written.
            __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("forcePowerOff", evteto.vapi.bindings.BindingsUtil.ToDataValue(forcePowerOff, _GetType().GetField("forcePowerOff")));
            __origStructValue.SetField("forcePowerOffAfterTimeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(forcePowerOffAfterTimeout, _GetType().GetField("forcePowerOffAfterTimeout")));
            __origStructValue.SetField("useLatest", evteto.vapi.bindings.BindingsUtil.ToDataValue(useLatest, _GetType().GetField("useLatest")));
            // Returns the same instance every time. A value obtained earlier is overwritten by
            // later calls, not kept as a snapshot.
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation runs against freshly written fields, so it checks the properties as they are
        /// at the moment of the call.
        /// </summary>
        public void _Validate() {
            // Required properties left null are reported by the struct type's validation rather
            // than by the setters.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Reads the name of the stored data value, which is fixed at construction. It does not
        /// first refresh the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Conversion starts from this object as a whole, so the target type receives the current
        /// property values.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality is decided by the bindings helper over the structure, not by reference.
        /// </summary>
        public override bool Equals(object obj) {
            // The cast selects the overload for static structures, so Equals and GetHashCode use
            // the same view of the object.
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }
        
        /// <summary>
        /// Computed by the same helper family as Equals, which keeps equal structures hashing
        /// alike.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }
        
        /// <summary>
        /// Passes both the object and its stored data value to the helper.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }
        
        /// <summary>
        /// Create an empty {@link evteto.vapi.data.StructValue}
        /// instance.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value is named after the definition's type name, which the type checks in
            // _HasTypeNameOf rely on.
            return new evteto.vapi.data.StructValue(StructDefinitions.recoverRequest.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link RecoverRequest}.
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Builder fields mirror those of the structure and start as null. Unset properties
            /// therefore arrive in Build as null.
            /// </summary>
            private string replicationId;
            
            private ReplicationQueryResponseSource source;
            
            private ReplicationQueryResponseSource destination;
            
            private string resourceId;
            
            private System.Nullable<bool> needPowerOn;
            
            private System.Nullable<bool> isTest;
            
            private System.Nullable<bool> isPlanned;
            
            private string instanceId;
            
            private RecoverRequestNetworks networks;
            
            /// <summary>
            /// Held by reference and passed to the built request without copying.
            /// </summary>
            private System.Collections.Generic.List<RecoverRequestPlacement> placement;
            
            private System.Nullable<bool> forcePowerOff;
            
            private System.Nullable<bool> forcePowerOffAfterTimeout;
            
            private System.Nullable<bool> useLatest;
            
            /// <summary>
            /// Initialize a new {@link Builder} instance.
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// <em>Replication identifier.</em> <span></span>Property is not
            /// optional. <span class="term">Constraints:</span>
            /// </summary>
            /// <param name="replicationId">
            /// <para>
            /// the value for the {@code replicationId} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetReplicationId(string replicationId) {
                // Returns the builder itself so calls can be chained; a later call replaces an
                // earlier value.
                this.replicationId = replicationId;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="source">
            /// <para>
            /// the value for the {@code source} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetSource(ReplicationQueryResponseSource source) {
                // Stores the reference; nothing is copied until Build, and even then only the
                // reference is passed on.
                this.source = source;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="destination">
            /// <para>
            /// the value for the {@code destination} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetDestination(ReplicationQueryResponseSource destination) {
                // Stores the destination reference for Build.
                this.destination = destination;
                return this;
            }
            
            /// <summary>
            /// <em>The optional ID of a VM that is to be recovered instead of
            /// all VMs for the specified replication.</em>
            /// <span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="resourceId">
            /// <para>
            /// the value for the {@code resourceId} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetResourceId(string resourceId) {
                // Null keeps the request covering all VMs of the replication.
                this.resourceId = resourceId;
                return this;
            }
            
            /// <summary>
            /// <em> If true, then migrated VM is powered on after migration.
            /// By default this option is disabled.
            /// </em><span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="needPowerOn">
            /// <para>
            /// the value for the {@code needPowerOn} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetNeedPowerOn(System.Nullable<bool> needPowerOn) {
                // Null, true and false are carried through to Build unchanged.
                this.needPowerOn = needPowerOn;
                return this;
            }
            
            /// <summary>
            /// <em>Flag to indicate whether this is a test recovery or
            /// real.</em> <span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="isTest">
            /// <para>
            /// the value for the {@code isTest} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetIsTest(System.Nullable<bool> isTest) {
                // Stored for Build as given, including null.
                this.isTest = isTest;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="isPlanned">
            /// <para>
            /// the value for the {@code isPlanned} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetIsPlanned(System.Nullable<bool> isPlanned) {
                // Stored for Build as given, including null.
                this.isPlanned = isPlanned;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="instanceId">
            /// <para>
            /// the value for the {@code instanceId} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetInstanceId(string instanceId) {
                // Stored for Build, with no format checks.
                this.instanceId = instanceId;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="networks">
            /// <para>
            /// the value for the {@code networks} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetNetworks(RecoverRequestNetworks networks) {
                // Reference stored for Build.
                this.networks = networks;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="placement">
            /// <para>
            /// the value for the {@code placement} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetPlacement(System.Collections.Generic.List<RecoverRequestPlacement> placement) {
                // The same list object ends up in every request built from this builder.
                this.placement = placement;
                return this;
            }
            
            /// <summary>
            /// <em>Flag to request power off of the VM on source if VM hasn't
            /// already been powered off.</em> <span></span>Property is
            /// optional. <span class="term">Constraints:</span>
            /// </summary>
            /// <param name="forcePowerOff">
            /// <para>
            /// the value for the {@code forcePowerOff} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetForcePowerOff(System.Nullable<bool> forcePowerOff) {
                // Stored for Build as given, including null.
                this.forcePowerOff = forcePowerOff;
                return this;
            }
            
            /// <summary>
            /// <em>Flag to request power off of the VM on source if timeout
            /// in case VM hasn't already been powered off.</em>
            /// <span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="forcePowerOffAfterTimeout">
            /// <para>
            /// the value for the {@code forcePowerOffAfterTimeout} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetForcePowerOffAfterTimeout(System.Nullable<bool> forcePowerOffAfterTimeout) {
                // Stored for Build as given, independent of forcePowerOff.
                this.forcePowerOffAfterTimeout = forcePowerOffAfterTimeout;
                return this;
            }
            
            /// <summary>
            /// <em>Flag to take use even most recent RM backup without
            /// waiting until bandwidth is available and migration takes free
            /// slot.</em> <span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="useLatest">
            /// <para>
            /// the value for the {@code useLatest} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequest} instance.
            /// </returns>
            public RecoverRequest.Builder SetUseLatest(System.Nullable<bool> useLatest) {
                // Stored for Build as given, including null.
                this.useLatest = useLatest;
                return this;
            }
            
            /// <summary>
            /// Build a {@link RecoverRequest} instance.
            /// </summary>
            /// <returns>
            /// <see cref="RecoverRequest"/> instance.
            /// </returns>
            public RecoverRequest Build() {
                // Each Build creates a fresh request with its own data value. Object-typed
                // properties are still shared by reference between results built from one builder.
                evteto.hcx.dr.model.RecoverRequest result = new RecoverRequest();
                // Assigns through the public setters, so Build enforces nothing beyond what the
                // setters do. Required fields are checked only by _Validate.
                result.SetReplicationId(replicationId);
                result.SetSource(source);
                result.SetDestination(destination);
                result.SetResourceId(resourceId);
                result.SetNeedPowerOn(needPowerOn);
                result.SetIsTest(isTest);
                result.SetIsPlanned(isPlanned);
                result.SetInstanceId(instanceId);
                result.SetNetworks(networks);
                result.SetPlacement(placement);
                result.SetForcePowerOff(forcePowerOff);
                result.SetForcePowerOffAfterTimeout(forcePowerOffAfterTimeout);
                result.SetUseLatest(useLatest);
                // The builder stays usable after Build, and calling Build again yields a separate,
                // equal-valued request.
                return result;
            }
        }
    }
}
