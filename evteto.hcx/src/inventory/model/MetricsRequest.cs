namespace evteto.hcx.inventory.model
{
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">HCX API query parameters.</p>
    /// </summary>
    public sealed class MetricsRequest : IStaticStructure {
        /// <summary>
        /// The filter is optional and may stay null.
        /// </summary>
        private MetricsRequestFilter filter;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// metrics_request structure.
        /// </summary>
        public MetricsRequest() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="metrics_request#_GetDataValue()"/>
        private MetricsRequest(StructValue origStructValue) {
            // Rejecting null here keeps the error close to its cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get filter 
        /// </summary>
        public MetricsRequestFilter GetFilter() {
            // This returns the nested filter by reference.
            return filter;
        }

        /// <summary>
        /// Setter method to set filter 
        /// </summary>
        public void SetFilter(MetricsRequestFilter filter) {
            this.filter = filter;
        }

        /// <summary>
        /// Return the IDL type of this metrics_request
        /// </summary>
        /// <return>
        /// The IDL type of this metrics_request
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.metricsRequest.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// metrics_request
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this metrics_request
        /// </return>
        /// <see cref="metrics_request#metrics_request(StructValue)"/>
        public StructValue _GetDataValue() {
            // The filter is converted against its declared field type each time this method is
            // called.
            __origStructValue.SetField(
                "filter", 
                BindingsUtil.ToDataValue(
                    filter, _GetType().GetField("filter")
                )
            );
            // The same instance is returned from every call.
            return __origStructValue;
        }

        public void _Validate() {
            // The filter is synced first so that validation sees its current state.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks only the type name on the stored struct value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of metrics_request
        /// </summary>
        /// <return>
        /// The string representation of metrics_request
        /// </return>
        public override string ToString() {
            // The printed filter can lag behind SetFilter until the next sync.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct value is named from the metricsRequest definition.
            return new StructValue(StructDefinitions.metricsRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for metrics_request structure
        /// </summary>
        /// <see cref="metrics_request"/>
        public sealed class Builder {
            private MetricsRequestFilter filter;

            /// <summary>
            /// Builder class for metrics_request structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field filter 
            /// </summary>
            public Builder SetFilter(MetricsRequestFilter filter) {
                this.filter = filter;
                return this;
            }

            /// <summary>
            /// Build a instance of metrics_request
            /// </summary>
            public MetricsRequest Build() {
                // The builder's filter is copied into the built object by reference.
                MetricsRequest metricsRequest = new MetricsRequest();
                metricsRequest.SetFilter(filter);
                return metricsRequest;
            }
        }
    }
}
