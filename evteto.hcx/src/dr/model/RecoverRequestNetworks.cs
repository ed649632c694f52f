namespace evteto.hcx.dr.model {
    
    
    /// <summary>
    /// The <see cref="RecoverRequestNetworks"/> structure represents the
    /// <em>evteto.hcx.dr.model.RecoverRequestNetworks</em> structure.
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
    public sealed class RecoverRequestNetworks : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Shared data value that _GetDataValue rewrites and returns on each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Each entry maps one source network to one destination network. The list is kept by
        /// reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<RecoverRequestNetworksTargetNetworks> targetNetworks;
        
        /// <summary>
        /// Initializes a new <see cref="RecoverRequestNetworks"/> instance
        /// with empty property values.
        /// <para>
        /// <see cref="RecoverRequestNetworks"/> will be created with the
        /// following property values:
        /// <list type="bullet">
        /// <item><see
        /// cref="GetTargetNetworks()"/> to
        /// <see langword="null"/> </item> </list> </para>
        /// </summary>
        public RecoverRequestNetworks()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Private so that the data value always comes from this structure's definition name.
        /// </summary>
        private RecoverRequestNetworks(evteto.vapi.data.StructValue origStructValue) {
            // Assigned before the null check; a null argument aborts construction with an
            // exception.
            __origStructValue = origStructValue;
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        }
        
        /// <summary>
        /// Return the value for the property {@code targetNetworks}
        /// </summary>
        /// <returns>Return type System.Collections.Generic.List RecoverRequestNetworksTargetNetworks
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </returns>
        public System.Collections.Generic.List<RecoverRequestNetworksTargetNetworks> GetTargetNetworks() {
            // Returns the live list; additions made through it are part of the next conversion.
            return targetNetworks;
        }
        
        /// <summary>
        /// Set the value for the property {@code targetNetworks}
        /// </summary>
        /// <param name="targetNetworks">
        /// <para>
        /// the value for the property <em></em><span></span>Property is
        /// not optional. <span class="term">Constraints:</span> </para>
        /// </param>
        public void SetTargetNetworks(System.Collections.Generic.List<RecoverRequestNetworksTargetNetworks> targetNetworks) {
            // Null and empty lists are both accepted. Whether either is allowed is decided only
            // when _Validate runs.
            this.targetNetworks = targetNetworks;
        }
        
        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/>
        /// that describes this structure.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared lazily created definition for this structure.
            return StructDefinitions.recoverRequestNetworks.Value;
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
            // Converts the whole list, including nested entries, into the stored data value at
            // call time.
            __origStructValue.SetField("targetNetworks", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("targetNetworks")));
            // The same instance is returned on every call, so earlier results reflect later
            // changes.
            return __origStructValue;
        }
        
        public void _Validate() {
            // Refreshes the data value first, so validation sees the current list.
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
            // Equality comes from the bindings helper's structural comparison.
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
            // Names the data value after the definition, which _HasTypeNameOf compares against.
            return new evteto.vapi.data.StructValue(StructDefinitions.recoverRequestNetworks.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link RecoverRequestNetworks}.
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Starts as null; Build passes whatever is here, null included.
            /// </summary>
            private System.Collections.Generic.List<RecoverRequestNetworksTargetNetworks> targetNetworks;
            
            /// <summary>
            /// Initialize a new {@link Builder} instance.
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// <span></span>Property is not optional. <span
            /// class="term">Constraints:</span>
            /// </summary>
            /// <param name="targetNetworks">
            /// <para>
            /// the value for the {@code targetNetworks} property.
            /// </para>
            /// </param>
            /// <returns> The {@link Builder} instance that should be used to
            /// continue building the {@link RecoverRequestNetworks}
            /// instance.
            /// </returns>
            public RecoverRequestNetworks.Builder SetTargetNetworks(System.Collections.Generic.List<RecoverRequestNetworksTargetNetworks> targetNetworks) {
                // Chains by returning the builder; a later call replaces the list.
                this.targetNetworks = targetNetworks;
                return this;
            }
            
            /// <summary>
            /// Build a {@link RecoverRequestNetworks} instance.
            /// </summary>
            /// <returns>
            /// <see cref="RecoverRequestNetworks"/> instance.
            /// </returns>
            public RecoverRequestNetworks Build() {
                // Each Build makes a new structure, but the list object is shared with the builder
                // and with earlier results.
                evteto.hcx.dr.model.RecoverRequestNetworks result = new RecoverRequestNetworks();
                result.SetTargetNetworks(targetNetworks);
                return result;
            }
        }
    }
}
