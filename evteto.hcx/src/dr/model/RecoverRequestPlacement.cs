namespace evteto.hcx.dr.model {
    
    
    /// <summary>
    /// The <see cref="RecoverRequestPlacement"/> structure represents the
    /// <em>evteto.hcx.dr.model.RecoverRequestPlacement</em> structure.
    /// <para>
    /// This class has a mutable state.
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
    public sealed class RecoverRequestPlacement : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Shared data value that is rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// The container ID, type and name are each stored independently. Nothing here checks that
        /// they refer to the same container.
        /// </summary>
        private string containerId;
        
        /// <summary>
        /// Free-form string; no set of allowed values is enforced in this class.
        /// </summary>
        private string containerType;
        
        /// <summary>
        /// Documented as not optional, but only _Validate can report it missing.
        /// </summary>
        private string containerName;
        
        /// <summary>
        /// Initializes a new <see cref="RecoverRequestPlacement"/> instance
        /// with empty property values.
        /// <para>
        /// <see cref="RecoverRequestPlacement"/> will be created with the
        /// following property values:
        /// <list type="bullet">
        /// <item><see
        /// cref="GetContainerId()"/>
        /// to <see langword="null"/> </item> <item><see
        /// cref="GetContainerType()"/>
        /// to <see langword="null"/> </item> <item><see
        /// cref="GetContainerName()"/>
        /// to <see langword="null"/> </item> </list> </para>
        /// </summary>
        public RecoverRequestPlacement()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Private so the data value always carries this structure's definition name.
        /// </summary>
        private RecoverRequestPlacement(evteto.vapi.data.StructValue origStructValue) {
            // Assigned before the null check; a null value aborts construction.
            __origStructValue = origStructValue;
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        }
        
        /// <summary>
        /// Return the value for the property {@code containerId}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetContainerId() {
            // Returns the stored ID, or null when unset.
            return containerId;
        }
        
        /// <summary>
        /// Set the value for the property {@code containerId}
        /// </summary>
        /// <param name="containerId">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetContainerId(string containerId) {
            // Stored as given; null and empty strings are accepted.
            this.containerId = containerId;
        }
        
        /// <summary>
        /// Return the value for the property {@code containerType}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetContainerType() {
            // Returns the stored type, or null when unset.
            return containerType;
        }
        
        /// <summary>
        /// Set the value for the property {@code containerType}
        /// </summary>
        /// <param name="containerType">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetContainerType(string containerType) {
            // Any string is stored without checks.
            this.containerType = containerType;
        }
        
        /// <summary>
        /// Return the value for the property {@code containerName}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetContainerName() {
            // Returns the stored name, or null when unset.
            return containerName;
        }
        
        /// <summary>
        /// Set the value for the property {@code containerName}
        /// </summary>
        /// <param name="containerName">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetContainerName(string containerName) {
            // Stored as given without checks.
            this.containerName = containerName;
        }
        
        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/>
        /// that describes this structure.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared lazily created definition for this structure.
            return StructDefinitions.recoverRequestPlacement.Value;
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
            // Each name must match the definition, since it is used to look up the declared field
            // type.
            __origStructValue.SetField("containerId", evteto.vapi.bindings.BindingsUtil.ToDataValue(containerId, _GetType().GetField("containerId")));
            __origStructValue.SetField("containerType", evteto.vapi.bindings.BindingsUtil.ToDataValue(containerType, _GetType().GetField("containerType")));
            __origStructValue.SetField("containerName", evteto.vapi.bindings.BindingsUtil.ToDataValue(containerName, _GetType().GetField("containerName")));
            // The same instance is returned on every call; earlier results reflect later changes.
            return __origStructValue;
        }
        
        public void _Validate() {
            // Refreshes the data value before validating, so the current strings are checked.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the name fixed at construction, without refreshing the fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Structural equality through the bindings helper.
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }
        
        public override int GetHashCode() {
            // Kept consistent with Equals by using the same helper.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }
        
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
            // Names the data value after the definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.recoverRequestPlacement.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link RecoverRequestPlacement}.
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Builder fields start as null and reach Build unchanged when not set.
            /// </summary>
            private string containerId;
            
            private string containerType;
            
            private string containerName;
            
            /// <summary>
            /// Initialize a new {@link Builder} instance.
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="containerId">
            /// <para>
            /// the value for the {@code containerId} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequestPlacement}
            /// instance.
            /// </returns>
            public RecoverRequestPlacement.Builder SetContainerId(string containerId) {
                // Chains by returning the builder; a later call replaces the value.
                this.containerId = containerId;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="containerType">
            /// <para>
            /// the value for the {@code containerType} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequestPlacement}
            /// instance.
            /// </returns>
            public RecoverRequestPlacement.Builder SetContainerType(string containerType) {
                // Stored for Build without checks.
                this.containerType = containerType;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="containerName">
            /// <para>
            /// the value for the {@code containerName} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequestPlacement}
            /// instance.
            /// </returns>
            public RecoverRequestPlacement.Builder SetContainerName(string containerName) {
                // Stored for Build without checks.
                this.containerName = containerName;
                return this;
            }
            
            /// <summary>
            /// Build a {@link RecoverRequestPlacement} instance.
            /// </summary>
            /// <returns>
            /// <see cref="RecoverRequestPlacement"/> instance.
            /// </returns>
            public RecoverRequestPlacement Build() {
                // Each Build makes a fresh placement with its own data value. The builder can be
                // reused afterwards.
                evteto.hcx.dr.model.RecoverRequestPlacement result = new RecoverRequestPlacement();
                result.SetContainerId(containerId);
                result.SetContainerType(containerType);
                result.SetContainerName(containerName);
                return result;
            }
        }
    }
}
