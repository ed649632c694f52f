namespace evteto.qualalia.model {

    /*
     * This file is generated.
     */

    using System;

    using bindings = evteto.vapi.bindings;

    /// <summary>
    /// Class representing SubscriptionProducts structure.
    /// </summary>
    /// <remarks>
    /// The class is marked as sealed. One should not extend this class, as the
    /// structure binding class would not be able to support the new extension
    /// classes.
    /// </remarks>
    /// <seealso cref="bindings.IStructure"/>
    /// <seealso cref="bindings.IStaticStructure"/>
    public sealed class SubscriptionProducts : bindings.IStaticStructure {

        /// <summary>
        /// Class representing SubscriptionProducts structure builder.
        /// </summary>
        /// <remarks>
        /// The class is marked as sealed. One should not extend this class, as the
        /// structure binding class would not be able to support the new extension
        /// classes.
        /// </remarks>
        /// <seealso cref="bindings.IStructureBuilder{SubscriptionProducts}"/>
        public sealed class Builder {

            /// <summary>
            /// SDDC product name.
            /// </summary>
            private string product;

            /// <summary>
            /// Array of types for the SDDC product.
            /// </summary>
            private System.Collections.Generic.List<string> types;

            /// <summary>
            /// Both attributes start null; an unset types list is null, not empty.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Set value of attribute product
            /// SDDC product name.
            /// </summary>
            public Builder SetProduct(string product) {
                this.product = product;
                return this;
            }

            /// <summary>
            /// Set value of attribute types
            /// Array of types for the SDDC product.
            /// </summary>
            public Builder SetTypes(System.Collections.Generic.List<string> types) {
                // Stored by reference, so the caller's list is shared with every instance built
                // afterwards.
                this.types = types;
                return this;
            }

            /// <summary>
            /// Builds a new SubscriptionProducts instance.
            /// </summary>
            /// <returns>SubscriptionProducts instance.</returns>
            public SubscriptionProducts Build() {
                // Each Build call yields a separate instance with its own wire value.
                SubscriptionProducts v = new SubscriptionProducts();
                v.SetProduct(product);
                v.SetTypes(types);
                return v;
            }
        }

        /// <summary>
        /// SDDC product name.
        /// </summary>
        private string product;

        /// <summary>
        /// Array of types for the SDDC product.
        /// </summary>
        private System.Collections.Generic.List<string> types;
        /// <summary>
        /// Reused across conversions and overwritten in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize SubscriptionProducts.
        /// </summary>
        /// <remarks>
        /// The new instance will not be initialized with any attribute value. And
        /// the behavior is undefined if any attribute accessed before proper
        /// initialization. After initializing the instance, one can use the setter
        /// methods to initialize the attributes.
        /// </remarks>
        public SubscriptionProducts() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize SubscriptionProducts.
        /// </summary>
        /// <param name="origStructValue">
        /// The instance of the underlying representation
        /// </param>
        private SubscriptionProducts(evteto.vapi.data.StructValue origStructValue) {
            // Only reachable with a non-null value from the public constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return value of field product
        /// </summary>
        public string GetProduct() {
            return product;
        }

        /// <summary>
        /// Set value of field product
        /// </summary>
        public void SetProduct(string product) {
            this.product = product;
        }

        /// <summary>
        /// Return value of field types
        /// </summary>
        public System.Collections.Generic.List<string> GetTypes() {
            // Returns the stored list itself, so changes through it affect this instance.
            return types;
        }

        /// <summary>
        /// Set value of field types
        /// </summary>
        public void SetTypes(System.Collections.Generic.List<string> types) {
            this.types = types;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <returns>
        /// SecondaryStructType instance
        /// </returns>
        public bindings.type.StructType _GetType() {
            return StructDefinitions.subscriptionProducts.Value;
        }

        /// <summary>
        /// Return the value corresponding to this structure instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("product", bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
            // A null list and an empty list are passed on as different values.
            __origStructValue.SetField("types", bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Checks the freshly converted value against the declared structure type.
            _GetType().Validate(this._GetDataValue());
        }

        /// <seealso cref="bindings.IStructure.Is_"/>
        public bool _HasTypeNameOf<T>() where T : bindings.IStructure{
            return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <seealso cref="bindings.IStructure.ConvertTo_"/>
        public T _ConvertTo<T>() where T : bindings.IStructure {
            return bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the given java.lang.Object is equal to this instance
        /// </summary>
        /// <param name="obj">
        /// Any Object instance.
        /// </param>
        /// <returns>
        /// True, if this instance is same as the other instance passed.
        /// </returns>
        /// <seealso cref="java.lang.Object.equals"/>
        public override bool Equals(Object obj) {
            return bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this instance
        /// </summary>
        /// <returns>
        /// The hash code value for this instance
        /// </returns>
        /// <seealso cref="java.lang.Object.hashCode"/>
        public override int GetHashCode() {
            return bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this instance
        /// </summary>
        /// <returns>
        /// The string representation of this instance
        /// </returns>
        /// <seealso cref="java.lang.Object.toString"/>
        public override string ToString() {
            // Uses the stored value, which reflects the last conversion rather than the current
            // fields.
            return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            // Carries only the structure name until _GetDataValue fills in the fields.
            return new vapi.data.StructValue(StructDefinitions.subscriptionProducts.Value.Name);
        }
    }
}
