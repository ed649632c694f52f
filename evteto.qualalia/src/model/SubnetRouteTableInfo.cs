namespace evteto.qualalia.model {

    /*
     * This file is generated.
     */

    using System;

    using bindings = evteto.vapi.bindings;

    /// <summary>
    /// Class representing SubnetRouteTableInfo structure.
    /// </summary>
    /// <remarks>
    /// The class is marked as sealed. One should not extend this class, as the
    /// structure binding class would not be able to support the new extension
    /// classes.
    /// </remarks>
    /// <seealso cref="bindings.IStructure"/>
    /// <seealso cref="bindings.IStaticStructure"/>
    public sealed class SubnetRouteTableInfo : bindings.IStaticStructure {

        /// <summary>
        /// Class representing SubnetRouteTableInfo structure builder.
        /// </summary>
        /// <remarks>
        /// The class is marked as sealed. One should not extend this class, as the
        /// structure binding class would not be able to support the new extension
        /// classes.
        /// </remarks>
        /// <seealso cref="bindings.IStructureBuilder{SubnetRouteTableInfo}"/>
        public sealed class Builder {

            /// <summary>
            /// An unique subnet identifier
            /// </summary>
            private string subnetId;

            /// <summary>
            /// Association id for the association between the gateway and route
            /// table
            /// </summary>
            private string associationId;

            /// <summary>
            /// Id of the route table to which the subnet is explicitely associated
            /// with
            /// </summary>
            private string routetableId;

            /// <summary>
            /// All three identifiers start null.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Set value of attribute subnet_id
            /// An unique subnet identifier
            /// </summary>
            public Builder SetSubnetId(string subnetId) {
                this.subnetId = subnetId;
                return this;
            }

            /// <summary>
            /// Set value of attribute association_id
            /// Association id for the association between the gateway and route
            /// table
            /// </summary>
            public Builder SetAssociationId(string associationId) {
                this.associationId = associationId;
                return this;
            }

            /// <summary>
            /// Set value of attribute routetable_id
            /// Id of the route table to which the subnet is explicitely associated
            /// with
            /// </summary>
            public Builder SetRoutetableId(string routetableId) {
                this.routetableId = routetableId;
                return this;
            }

            /// <summary>
            /// Builds a new SubnetRouteTableInfo instance.
            /// </summary>
            /// <returns>SubnetRouteTableInfo instance.</returns>
            public SubnetRouteTableInfo Build() {
                // Each call returns a new instance that does not share a wire value with earlier
                // builds.
                SubnetRouteTableInfo v = new SubnetRouteTableInfo();
                v.SetSubnetId(subnetId);
                v.SetAssociationId(associationId);
                v.SetRoutetableId(routetableId);
                return v;
            }
        }

        /// <summary>
        /// An unique subnet identifier
        /// </summary>
        private string subnetId;

        /// <summary>
        /// Association id for the association between the gateway and route
        /// table
        /// </summary>
        private string associationId;

        /// <summary>
        /// Id of the route table to which the subnet is explicitely associated
        /// with
        /// </summary>
        private string routetableId;
        /// <summary>
        /// Reused and overwritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize SubnetRouteTableInfo.
        /// </summary>
        /// <remarks>
        /// The new instance will not be initialized with any attribute value. And
        /// the behavior is undefined if any attribute accessed before proper
        /// initialization. After initializing the instance, one can use the setter
        /// methods to initialize the attributes.
        /// </remarks>
        public SubnetRouteTableInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize SubnetRouteTableInfo.
        /// </summary>
        /// <param name="origStructValue">
        /// The instance of the underlying representation
        /// </param>
        private SubnetRouteTableInfo(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor never passes null, so only the private constructor is guarded
            // here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return value of field subnet_id
        /// </summary>
        public string GetSubnetId() {
            return subnetId;
        }

        /// <summary>
        /// Set value of field subnet_id
        /// </summary>
        public void SetSubnetId(string subnetId) {
            this.subnetId = subnetId;
        }

        /// <summary>
        /// Return value of field association_id
        /// </summary>
        public string GetAssociationId() {
            return associationId;
        }

        /// <summary>
        /// Set value of field association_id
        /// </summary>
        public void SetAssociationId(string associationId) {
            this.associationId = associationId;
        }

        /// <summary>
        /// Return value of field routetable_id
        /// </summary>
        public string GetRoutetableId() {
            return routetableId;
        }

        /// <summary>
        /// Set value of field routetable_id
        /// </summary>
        public void SetRoutetableId(string routetableId) {
            this.routetableId = routetableId;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <returns>
        /// SecondaryStructType instance
        /// </returns>
        public bindings.type.StructType _GetType() {
            return StructDefinitions.subnetRouteTableInfo.Value;
        }

        /// <summary>
        /// Return the value corresponding to this structure instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public vapi.data.StructValue _GetDataValue() {
            // Field names here must match the declared structure type, since GetField looks them
            // up by these exact strings.
            __origStructValue.SetField("subnet_id", bindings.BindingsUtil.ToDataValue(subnetId, _GetType().GetField("subnet_id")));
            __origStructValue.SetField("association_id", bindings.BindingsUtil.ToDataValue(associationId, _GetType().GetField("association_id")));
            __origStructValue.SetField("routetable_id", bindings.BindingsUtil.ToDataValue(routetableId, _GetType().GetField("routetable_id")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Converts first so the checks see the values as the setters last left them.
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
            // The text comes from the stored StructValue, so it may not show setter changes made
            // since the last conversion.
            return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with only the structure name; the fields are filled in on conversion.
            return new vapi.data.StructValue(StructDefinitions.subnetRouteTableInfo.Value.Name);
        }
    }
}
