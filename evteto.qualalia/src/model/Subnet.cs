namespace evteto.qualalia.model {

    /*
     * This file is generated.
     */

    using System;

    using bindings = evteto.vapi.bindings;

    /// <summary>
    /// Class representing Subnet structure.
    /// </summary>
    /// <remarks>
    /// The class is marked as sealed. One should not extend this class, as the
    /// structure binding class would not be able to support the new extension
    /// classes.
    /// </remarks>
    /// <seealso cref="bindings.IStructure"/>
    /// <seealso cref="bindings.IStaticStructure"/>
    public sealed class Subnet : bindings.IStaticStructure {

        /// <summary>
        /// Class representing Subnet structure builder.
        /// </summary>
        /// <remarks>
        /// The class is marked as sealed. One should not extend this class, as the
        /// structure binding class would not be able to support the new extension
        /// classes.
        /// </remarks>
        /// <seealso cref="bindings.IStructureBuilder{Subnet}"/>
        public sealed class Builder {

            /// <summary>
            /// An unique subnet identifier
            /// </summary>
            private string subnetId;

            /// <summary>
            /// Name tag, a mutable, user-friendly shortname used in UI and
            /// documentation
            /// </summary>
            private string name;
            /// <summary>
            /// Unlike its sibling fields this list has no description of its own; each entry links
            /// the subnet to one route table.
            /// </summary>
            private System.Collections.Generic.List<SubnetRouteTableInfo> routeTables;

            /// <summary>
            /// A builder starts with every attribute unset, so Build on a fresh builder yields a
            /// Subnet whose fields are all null.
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
            /// Set value of attribute name
            /// Name tag, a mutable, user-friendly shortname used in UI and
            /// documentation
            /// </summary>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set value of attribute route_tables
            /// </summary>
            public Builder SetRouteTables(System.Collections.Generic.List<SubnetRouteTableInfo> routeTables) {
                // The list is stored by reference, so later changes to the caller's list show up
                // in every Subnet built afterwards.
                this.routeTables = routeTables;
                return this;
            }

            /// <summary>
            /// Builds a new Subnet instance.
            /// </summary>
            /// <returns>Subnet instance.</returns>
            public Subnet Build() {
                // Build makes a new Subnet each time, so one builder can produce several
                // independent instances.
                Subnet v = new Subnet();
                v.SetSubnetId(subnetId);
                v.SetName(name);
                v.SetRouteTables(routeTables);
                return v;
            }
        }

        /// <summary>
        /// An unique subnet identifier
        /// </summary>
        private string subnetId;

        /// <summary>
        /// Name tag, a mutable, user-friendly shortname used in UI and
        /// documentation
        /// </summary>
        private string name;
        /// <summary>
        /// Held by reference, exactly as passed to SetRouteTables or the builder.
        /// </summary>
        private System.Collections.Generic.List<SubnetRouteTableInfo> routeTables;
        /// <summary>
        /// The wire value is created once in the constructor and reused, so every call to
        /// _GetDataValue rewrites the same StructValue object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize Subnet.
        /// </summary>
        /// <remarks>
        /// The new instance will not be initialized with any attribute value. And
        /// the behavior is undefined if any attribute accessed before proper
        /// initialization. After initializing the instance, one can use the setter
        /// methods to initialize the attributes.
        /// </remarks>
        public Subnet() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize Subnet.
        /// </summary>
        /// <param name="origStructValue">
        /// The instance of the underlying representation
        /// </param>
        private Subnet(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a new value, so this check only guards other
            // calls to the private constructor.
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
        /// Return value of field name
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set value of field name
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Return value of field route_tables
        /// </summary>
        public System.Collections.Generic.List<SubnetRouteTableInfo> GetRouteTables() {
            return routeTables;
        }

        /// <summary>
        /// Set value of field route_tables
        /// </summary>
        public void SetRouteTables(System.Collections.Generic.List<SubnetRouteTableInfo> routeTables) {
            this.routeTables = routeTables;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <returns>
        /// SecondaryStructType instance
        /// </returns>
        public bindings.type.StructType _GetType() {
            return StructDefinitions.subnet.Value;
        }

        /// <summary>
        /// Return the value corresponding to this structure instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public vapi.data.StructValue _GetDataValue() {
            // All three fields are written on every call, so a null field is still sent as a field
            // holding a null value.
            __origStructValue.SetField("subnet_id", bindings.BindingsUtil.ToDataValue(subnetId, _GetType().GetField("subnet_id")));
            __origStructValue.SetField("name", bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("route_tables", bindings.BindingsUtil.ToDataValue(routeTables, _GetType().GetField("route_tables")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against a fresh conversion, so it reflects setter changes made after
            // construction.
            _GetType().Validate(this._GetDataValue());
        }

        /// <seealso cref="bindings.IStructure.Is_"/>
        public bool _HasTypeNameOf<T>() where T : bindings.IStructure{
            // The type name is read from the stored StructValue, which CreateEmptyStructValue
            // stamped with this structure's name.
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
            // The stored StructValue is passed in as well, so the text reflects the fields as of
            // the last _GetDataValue call, not the current field values.
            return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the structure name; field values are added later by
            // _GetDataValue.
            return new vapi.data.StructValue(StructDefinitions.subnet.Value.Name);
        }
    }
}
