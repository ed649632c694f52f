namespace evteto.hcx.mobility_migration.model {
    /// <summary>
    /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsSource&amp;lt;/code&amp;gt; class represents the structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_source. This class is used
    /// in method invocations and/or returned as the structure value in an
    /// &amp;lt;code&amp;gt;com.evteto.vapi.std.DynamicStructure&amp;lt;/code&amp;gt;
    /// </summary>
    /// <remarks>
    /// The structure represents the following metamodel structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_source
    /// </remarks>
    /// <seealso cref= evteto.vapi.bindings.IStructure </seealso>
    /// <seealso cref= evteto.vapi.bindings.IStaticStructure </seealso>
    public sealed class QueryMigrationResponseItemsSource : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All fields are strings with null as the unset state; the class applies no format or
        /// length rule to them.
        /// </summary>
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string resourceId;
        private string computeResourceId;
        private string resourceType;
        private string resourceName;
        /// <summary>
        /// The backing struct value is shared across calls to _GetDataValue and is rewritten in
        /// place each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Constructs an empty instance of QueryMigrationResponseItemsSource
        /// </summary>
        public QueryMigrationResponseItemsSource() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Both the public constructor and this path must end with a non-null backing value,
        /// because every bindings call depends on it.
        /// </summary>
        private QueryMigrationResponseItemsSource(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value fails here, not later during a conversion or comparison.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the endpointId field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns> The endpointId field in instance of QueryMigrationResponseItemsSource. </returns>
        public string GetEndpointId() {
            return this.endpointId;
        }
        /// <summary>
        /// Sets the endpointId field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <param name="endpointId">
        /// endpointId field in instance of QueryMigrationResponseItemsSource to be set.
        /// </param>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
        /// <summary>
        /// Get the endpointType field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns> The endpointType field in instance of QueryMigrationResponseItemsSource.
        /// </returns>
        public string GetEndpointType() {
            return this.endpointType;
        }
        /// <summary>
        /// Sets the endpointType field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <param name="endpointType">
        /// endpointType field in instance of QueryMigrationResponseItemsSource to be set.
        /// </param>
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }
        /// <summary>
        /// Get the endpointName field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns> The endpointName field in instance of QueryMigrationResponseItemsSource.
        /// </returns>
        public string GetEndpointName() {
            return this.endpointName;
        }
        /// <summary>
        /// Sets the endpointName field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <param name="endpointName">
        /// endpointName field in instance of QueryMigrationResponseItemsSource to be set.
        /// </param>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }
        /// <summary>
        /// Get the resourceId field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns> The resourceId field in instance of QueryMigrationResponseItemsSource. </returns>
        public string GetResourceId() {
            return this.resourceId;
        }
        /// <summary>
        /// Sets the resourceId field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <param name="resourceId">
        /// resourceId field in instance of QueryMigrationResponseItemsSource to be set.
        /// </param>
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        /// <summary>
        /// Get the computeResourceId field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns> The computeResourceId field in instance of
        /// QueryMigrationResponseItemsSource.
        /// </returns>
        public string GetComputeResourceId() {
            return this.computeResourceId;
        }
        /// <summary>
        /// Sets the computeResourceId field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <param name="computeResourceId">
        /// computeResourceId field in instance of QueryMigrationResponseItemsSource to be set.
        /// </param>
        public void SetComputeResourceId(string computeResourceId) {
            this.computeResourceId = computeResourceId;
        }
        /// <summary>
        /// Get the resourceType field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns> The resourceType field in instance of QueryMigrationResponseItemsSource.
        /// </returns>
        public string GetResourceType() {
            return this.resourceType;
        }
        /// <summary>
        /// Sets the resourceType field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <param name="resourceType">
        /// resourceType field in instance of QueryMigrationResponseItemsSource to be set.
        /// </param>
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
        /// <summary>
        /// Get the resourceName field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns> The resourceName field in instance of QueryMigrationResponseItemsSource.
        /// </returns>
        public string GetResourceName() {
            return this.resourceName;
        }
        /// <summary>
        /// Sets the resourceName field of the QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <param name="resourceName">
        /// resourceName field in instance of QueryMigrationResponseItemsSource to be set.
        /// </param>
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }
        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// Type corresponding to the metamodel structure
        /// QueryMigrationResponseItemsSource.
        /// </returns>
        /// <remarks>
        /// The structure represents the following metamodel structure
        /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_source
        /// </remarks>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsSource.Value;
        }

        /// <summary>
        /// Writes all seven fields, nulls included, into the backing value and returns that same
        /// object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names passed here must match the names in the structure definition exactly, or
            // the field type lookup will not find them.
            this.__origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointId, _GetType().GetField("endpointId")));
            this.__origStructValue.SetField("endpointType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointType, _GetType().GetField("endpointType")));
            this.__origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointName, _GetType().GetField("endpointName")));
            this.__origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
            this.__origStructValue.SetField("computeResourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeResourceId, _GetType().GetField("computeResourceId")));
            this.__origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resourceType")));
            this.__origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceName, _GetType().GetField("resourceName")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation is checked against the refreshed data value, so setter changes made before
        /// this call are included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the current instance is convertible to the given type.
        /// </summary>
        /// <typeparam name="T">Type to which conversion is required</typeparam>
        /// <returns>
        /// true if current instance can be converted to the given type, false otherwise
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The answer depends only on the name given to the backing value when it was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality of this QueryMigrationResponseItemsSource instance with the specified
        /// object.
        /// </summary>
        /// <returns>
        /// <code>true</code> if the specified object is equal to this
        /// QueryMigrationResponseItemsSource instance
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns>Hash code for this QueryMigrationResponseItemsSource instance.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this QueryMigrationResponseItemsSource instance.
        /// </summary>
        /// <returns>
        /// A string representation of this QueryMigrationResponseItemsSource instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Create the backing data value with the type information since this structure is not
        /// registered with the infrastructure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the structure name is set here; the field values are filled in by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsSource.Value.Name);
        }

        /// <summary>
        /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsSource.Builder&amp;lt;/code&amp;gt; class is a builder
        /// for the &amp;lt;code&amp;gt;QueryMigrationResponseItemsSource&amp;lt;/code&amp;gt; class
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder state is separate from the built object; setters can be chained and Build
            /// can be called more than once.
            /// </summary>
            private string endpointId;
            private string endpointType;
            private string endpointName;
            private string resourceId;
            private string computeResourceId;
            private string resourceType;
            private string resourceName;
            public Builder() {
            }
            public Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }
            public Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }
            public Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }
            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }
            public Builder SetComputeResourceId(string computeResourceId) {
                this.computeResourceId = computeResourceId;
                return this;
            }
            public Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }
            public Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }
            /// <summary>
            /// Builds a new &amp;lt;code&amp;gt;QueryMigrationResponseItemsSource&amp;lt;/code&amp;gt; instance
            /// </summary>
            /// <returns>
            /// QueryMigrationResponseItemsSource instance created using the builder
            /// </returns>
            public QueryMigrationResponseItemsSource Build() {
                // Each Build call creates a new instance with its own backing value and copies all
                // seven fields into it, null or not.
                QueryMigrationResponseItemsSource vQueryMigrationResponseItemsSource = new QueryMigrationResponseItemsSource();
                vQueryMigrationResponseItemsSource.SetEndpointId(this.endpointId);
                vQueryMigrationResponseItemsSource.SetEndpointType(this.endpointType);
                vQueryMigrationResponseItemsSource.SetEndpointName(this.endpointName);
                vQueryMigrationResponseItemsSource.SetResourceId(this.resourceId);
                vQueryMigrationResponseItemsSource.SetComputeResourceId(this.computeResourceId);
                vQueryMigrationResponseItemsSource.SetResourceType(this.resourceType);
                vQueryMigrationResponseItemsSource.SetResourceName(this.resourceName);
                return vQueryMigrationResponseItemsSource;
            }
        }
    }
}
