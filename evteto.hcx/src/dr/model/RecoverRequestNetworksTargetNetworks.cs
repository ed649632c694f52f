namespace evteto.hcx.dr.model {
    
    
    /// <summary>
    /// The <see cref="RecoverRequestNetworksTargetNetworks"/> structure
    /// represents the
    /// <em>evteto.hcx.dr.model.RecoverRequestNetworksTargetNetworks</em>
    /// structure.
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
    public sealed class RecoverRequestNetworksTargetNetworks : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Shared data value that is rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Source-side fields come as name, type, value and href. The destination side uses the
        /// same four names with the dest prefix.
        /// </summary>
        private string srcNetworkName;
        
        /// <summary>
        /// Optional, and documented as one of the NETWORK_TYPE_* values. Nothing here restricts
        /// which string is accepted.
        /// </summary>
        private string srcNetworkType;
        
        /// <summary>
        /// Documented as not optional, but the setter accepts null; only _Validate can report it
        /// missing.
        /// </summary>
        private string srcNetworkValue;
        
        /// <summary>
        /// Plain string with no format checks in this class.
        /// </summary>
        private string srcNetworkHref;
        
        /// <summary>
        /// Destination counterpart of srcNetworkName. Mixing up the source and destination setters
        /// still compiles, because all eight properties are strings.
        /// </summary>
        private string destNetworkName;
        
        /// <summary>
        /// Optional, and documented as one of the NETWORK_TYPE_* values, with no restriction
        /// enforced here.
        /// </summary>
        private string destNetworkType;
        
        /// <summary>
        /// Documented as not optional, but not checked until _Validate.
        /// </summary>
        private string destNetworkValue;
        
        /// <summary>
        /// Plain string with no format checks.
        /// </summary>
        private string destNetworkHref;
        
        /// <summary>
        /// Initializes a new <see cref="RecoverRequestNetworksTargetNetworks"/>
        /// instance with empty property values.
        /// <para>
        /// <see cref="RecoverRequestNetworksTargetNetworks"/> will be
        /// created with the following property values:
        /// <list type="bullet">
        /// <item><see
        /// cref="GetSrcNetworkName()"/>
        /// to <see langword="null"/> </item> <item><see
        /// cref="GetSrcNetworkType()"/>
        /// to <see langword="null"/>, <em>Type of network on source. Can be
        /// one of the NETWORK_TYPE_* values </em><span></span>Property
        /// is optional. <span class="term">Constraints:</span> </item>
        /// <item><see
        /// cref="GetSrcNetworkValue()"/>
        /// to <see langword="null"/> </item> <item><see
        /// cref="GetSrcNetworkHref()"/>
        /// to <see langword="null"/> </item> <item><see
        /// cref="GetDestNetworkName()"/>
        /// to <see langword="null"/> </item> <item><see
        /// cref="GetDestNetworkType()"/>
        /// to <see langword="null"/>, <em>Type of network on destination.
        /// Can be one of the NETWORK_TYPE_* values </em>
        /// <span></span>Property is optional. <span
        /// class="term">Constraints:</span> </item> <item><see
        /// cref="GetDestNetworkValue()"/>
        /// to <see langword="null"/> </item> <item><see
        /// cref="GetDestNetworkHref()"/>
        /// to <see langword="null"/> </item> </list> </para>
        /// </summary>
        public RecoverRequestNetworksTargetNetworks()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Private so instances always start from a data value named after this structure's
        /// definition.
        /// </summary>
        private RecoverRequestNetworksTargetNetworks(evteto.vapi.data.StructValue origStructValue) {
            // Assigned before the null check; a null value aborts construction.
            __origStructValue = origStructValue;
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        }
        
        /// <summary>
        /// Return the value for the property {@code srcNetworkName}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetSrcNetworkName() {
            // Returns the stored name, or null when unset.
            return srcNetworkName;
        }
        
        /// <summary>
        /// Set the value for the property {@code srcNetworkName}
        /// </summary>
        /// <param name="srcNetworkName">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetSrcNetworkName(string srcNetworkName) {
            // Stored as given; null and empty strings are accepted.
            this.srcNetworkName = srcNetworkName;
        }
        
        /// <summary>
        /// Return the value for the property {@code srcNetworkType}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property
        /// <em>Type of network on source. Can be one of the NETWORK_TYPE_*
        /// values </em><span></span>Property is optional.
        /// <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetSrcNetworkType() {
            // May be null because the property is optional.
            return srcNetworkType;
        }
        
        /// <summary>
        /// Set the value for the property {@code srcNetworkType}
        /// </summary>
        /// <param name="srcNetworkType">
        /// <para>
        /// the value for the property
        /// <em>Type of network on source. Can be one of the NETWORK_TYPE_*
        /// values </em><span></span>Property is optional.
        /// <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetSrcNetworkType(string srcNetworkType) {
            // Any string is stored, whether or not it is one of the documented network type
            // values.
            this.srcNetworkType = srcNetworkType;
        }
        
        /// <summary>
        /// Return the value for the property {@code srcNetworkValue}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetSrcNetworkValue() {
            // Returns the stored value, or null when unset.
            return srcNetworkValue;
        }
        
        /// <summary>
        /// Set the value for the property {@code srcNetworkValue}
        /// </summary>
        /// <param name="srcNetworkValue">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetSrcNetworkValue(string srcNetworkValue) {
            // Stored as given without checks.
            this.srcNetworkValue = srcNetworkValue;
        }
        
        /// <summary>
        /// Return the value for the property {@code srcNetworkHref}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetSrcNetworkHref() {
            // Returns the stored href, or null when unset.
            return srcNetworkHref;
        }
        
        /// <summary>
        /// Set the value for the property {@code srcNetworkHref}
        /// </summary>
        /// <param name="srcNetworkHref">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetSrcNetworkHref(string srcNetworkHref) {
            // Stored as given, with no format checks.
            this.srcNetworkHref = srcNetworkHref;
        }
        
        /// <summary>
        /// Return the value for the property {@code destNetworkName}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetDestNetworkName() {
            // Returns the stored destination name, or null when unset.
            return destNetworkName;
        }
        
        /// <summary>
        /// Set the value for the property {@code destNetworkName}
        /// </summary>
        /// <param name="destNetworkName">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetDestNetworkName(string destNetworkName) {
            // Stored as given; null and empty strings are accepted.
            this.destNetworkName = destNetworkName;
        }
        
        /// <summary>
        /// Return the value for the property {@code destNetworkType}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property
        /// <em>Type of network on destination. Can be one of the
        /// NETWORK_TYPE_* values </em><span></span>Property is optional.
        /// <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetDestNetworkType() {
            // May be null because the property is optional.
            return destNetworkType;
        }
        
        /// <summary>
        /// Set the value for the property {@code destNetworkType}
        /// </summary>
        /// <param name="destNetworkType">
        /// <para>
        /// the value for the property
        /// <em>Type of network on destination. Can be one of the
        /// NETWORK_TYPE_* values </em><span></span>Property is optional.
        /// <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetDestNetworkType(string destNetworkType) {
            // Any string is stored, whether or not it is one of the documented network type
            // values.
            this.destNetworkType = destNetworkType;
        }
        
        /// <summary>
        /// Return the value for the property {@code destNetworkValue}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetDestNetworkValue() {
            // Returns the stored destination value, or null when unset.
            return destNetworkValue;
        }
        
        /// <summary>
        /// Set the value for the property {@code destNetworkValue}
        /// </summary>
        /// <param name="destNetworkValue">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetDestNetworkValue(string destNetworkValue) {
            // Stored as given without checks.
            this.destNetworkValue = destNetworkValue;
        }
        
        /// <summary>
        /// Return the value for the property {@code destNetworkHref}
        /// </summary>
        /// <returns>System.String
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public string GetDestNetworkHref() {
            // Returns the stored destination href, or null when unset.
            return destNetworkHref;
        }
        
        /// <summary>
        /// Set the value for the property {@code destNetworkHref}
        /// </summary>
        /// <param name="destNetworkHref">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetDestNetworkHref(string destNetworkHref) {
            // Stored as given, with no format checks.
            this.destNetworkHref = destNetworkHref;
        }
        
        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/>
        /// that describes this structure.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared lazily created definition for this structure.
            return StructDefinitions.recoverRequestNetworksTargetNetworks.Value;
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
            // Field names must match the definition exactly, since each one is used to look up its
            // declared field type.
            __origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
            __origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
            __origStructValue.SetField("srcNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            __origStructValue.SetField("srcNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
            __origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
            __origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
            __origStructValue.SetField("destNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
            // All eight fields are written on every call, so clearing a property to null also
            // updates the stored value.
            __origStructValue.SetField("destNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
            // The same instance is returned on every call; earlier results change along with it.
            return __origStructValue;
        }
        
        public void _Validate() {
            // Refreshes the data value first, so validation sees the current strings.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.recoverRequestNetworksTargetNetworks.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link RecoverRequestNetworksTargetNetworks}.
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// All builder fields start as null and are passed unchanged to Build.
            /// </summary>
            private string srcNetworkName;
            
            private string srcNetworkType;
            
            private string srcNetworkValue;
            
            private string srcNetworkHref;
            
            private string destNetworkName;
            
            private string destNetworkType;
            
            private string destNetworkValue;
            
            private string destNetworkHref;
            
            /// <summary>
            /// Initialize a new {@link Builder} instance.
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="srcNetworkName">
            /// <para>
            /// the value for the {@code srcNetworkName} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetSrcNetworkName(string srcNetworkName) {
                // Chains by returning the builder; a later call replaces the value.
                this.srcNetworkName = srcNetworkName;
                return this;
            }
            
            /// <summary>
            /// <em>Type of network on source. Can be one of the
            /// NETWORK_TYPE_* values </em>
            /// <span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="srcNetworkType">
            /// <para>
            /// the value for the {@code srcNetworkType} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetSrcNetworkType(string srcNetworkType) {
                // Accepts any string, including ones outside the documented network type values.
                this.srcNetworkType = srcNetworkType;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="srcNetworkValue">
            /// <para>
            /// the value for the {@code srcNetworkValue} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetSrcNetworkValue(string srcNetworkValue) {
                // Stored for Build without checks.
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="srcNetworkHref">
            /// <para>
            /// the value for the {@code srcNetworkHref} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetSrcNetworkHref(string srcNetworkHref) {
                // Stored for Build without checks.
                this.srcNetworkHref = srcNetworkHref;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="destNetworkName">
            /// <para>
            /// the value for the {@code destNetworkName} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetDestNetworkName(string destNetworkName) {
                // Stored for Build; using the source setter by mistake would go unnoticed, since
                // every property is a string.
                this.destNetworkName = destNetworkName;
                return this;
            }
            
            /// <summary>
            /// <em>Type of network on destination. Can be one of the
            /// NETWORK_TYPE_* values </em>
            /// <span></span>Property is optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="destNetworkType">
            /// <para>
            /// the value for the {@code destNetworkType} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetDestNetworkType(string destNetworkType) {
                // Accepts any string, with no check against the documented network type values.
                this.destNetworkType = destNetworkType;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="destNetworkValue">
            /// <para>
            /// the value for the {@code destNetworkValue} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetDestNetworkValue(string destNetworkValue) {
                // Stored for Build without checks.
                this.destNetworkValue = destNetworkValue;
                return this;
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="destNetworkHref">
            /// <para>
            /// the value for the {@code destNetworkHref} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link
            /// RecoverRequestNetworksTargetNetworks} instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks.Builder SetDestNetworkHref(string destNetworkHref) {
                // Stored for Build without checks.
                this.destNetworkHref = destNetworkHref;
                return this;
            }
            
            /// <summary>
            /// Build a {@link RecoverRequestNetworksTargetNetworks} instance.
            /// </summary>
            /// <returns>
            /// <see cref="RecoverRequestNetworksTargetNetworks"/> instance.
            /// </returns>
            public RecoverRequestNetworksTargetNetworks Build() {
                // Each Build creates a fresh structure with its own data value. The builder can be
                // reused afterwards.
                evteto.hcx.dr.model.RecoverRequestNetworksTargetNetworks result = new RecoverRequestNetworksTargetNetworks();
                // Copies every builder field through the setters, so unset fields stay null in the
                // result.
                result.SetSrcNetworkName(srcNetworkName);
                result.SetSrcNetworkType(srcNetworkType);
                result.SetSrcNetworkValue(srcNetworkValue);
                result.SetSrcNetworkHref(srcNetworkHref);
                result.SetDestNetworkName(destNetworkName);
                result.SetDestNetworkType(destNetworkType);
                result.SetDestNetworkValue(destNetworkValue);
                result.SetDestNetworkHref(destNetworkHref);
                return result;
            }
        }
    }
}
