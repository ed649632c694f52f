namespace evteto.qualalia.model {

    /*
     * This file is generated.
     */

    using System;

    using bindings = evteto.vapi.bindings;

    /// <summary>
    /// Class representing SubnetInfo structure.
    /// </summary>
    /// <remarks>
    /// The class is marked as sealed. One should not extend this class, as the
    /// structure binding class would not be able to support the new extension
    /// classes.
    /// </remarks>
    /// <seealso cref="bindings.IStructure"/>
    /// <seealso cref="bindings.IStaticStructure"/>
    public sealed class SubnetInfo : bindings.IStaticStructure {

        /// <summary>
        /// Class representing SubnetInfo structure builder.
        /// </summary>
        /// <remarks>
        /// The class is marked as sealed. One should not extend this class, as the
        /// structure binding class would not be able to support the new extension
        /// classes.
        /// </remarks>
        /// <seealso cref="bindings.IStructureBuilder{SubnetInfo}"/>
        public sealed class Builder {

            /// <summary>
            /// Flag to check if the subnet has compatible VTep availability zones
            /// </summary>
            private System.Nullable<bool> compatible;

            /// <summary>
            /// Cloud service account id of the customer account which is
            /// connected to the org
            /// </summary>
            private string connectedAccountId;

            /// <summary>
            /// Region in which the subnet has been created
            /// </summary>
            private string regionName;

            /// <summary>
            /// Availability zone in which the subnet has been created
            /// </summary>
            private string availabilityZone;

            /// <summary>
            /// An unique subnet identifier
            /// </summary>
            private string subnetId;

            /// <summary>
            /// An unique availability zone identifier
            /// </summary>
            private string availabilityZoneId;

            /// <summary>
            /// CIDR range of the subnet
            /// </summary>
            private string subnetCidrBlock;

            /// <summary>
            /// A note explaining the incompatibility this subnet has, should such an
            /// incompatibility exist
            /// </summary>
            private string note;

            /// <summary>
            /// The VPC associated with this subnet
            /// </summary>
            private string vpcId;

            /// <summary>
            /// CIDR range of the subnet
            /// </summary>
            private string vpcCidrBlock;

            /// <summary>
            /// Name tag, a mutable, user-friendly shortname used in UI and
            /// documentation
            /// </summary>
            private string name;

            /// <summary>
            /// All eleven attributes start null, including the nullable flag.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Set value of attribute compatible
            /// Flag to check if the subnet has compatible VTep availability zones
            /// </summary>
            public Builder SetCompatible(System.Nullable<bool> compatible) {
                // Null leaves compatibility unknown, which is distinct from false.
                this.compatible = compatible;
                return this;
            }

            /// <summary>
            /// Set value of attribute connected_account_id
            /// Cloud service account id of the customer account which is
            /// connected to the org
            /// </summary>
            public Builder SetConnectedAccountId(string connectedAccountId) {
                this.connectedAccountId = connectedAccountId;
                return this;
            }

            /// <summary>
            /// Set value of attribute region_name
            /// Region in which the subnet has been created
            /// </summary>
            public Builder SetRegionName(string regionName) {
                this.regionName = regionName;
                return this;
            }

            /// <summary>
            /// Set value of attribute availability_zone
            /// Availability zone in which the subnet has been created
            /// </summary>
            public Builder SetAvailabilityZone(string availabilityZone) {
                this.availabilityZone = availabilityZone;
                return this;
            }

            /// <summary>
            /// Set value of attribute subnet_id
            /// An unique subnet identifier
            /// </summary>
            public Builder SetSubnetId(string subnetId) {
                this.subnetId = subnetId;
                return this;
            }

            /// <summary>
            /// Set value of attribute availability_zone_id
            /// An unique availability zone identifier
            /// </summary>
            public Builder SetAvailabilityZoneId(string availabilityZoneId) {
                this.availabilityZoneId = availabilityZoneId;
                return this;
            }

            /// <summary>
            /// Set value of attribute subnet_cidr_block
            /// CIDR range of the subnet
            /// </summary>
            public Builder SetSubnetCidrBlock(string subnetCidrBlock) {
                this.subnetCidrBlock = subnetCidrBlock;
                return this;
            }

            /// <summary>
            /// Set value of attribute note
            /// A note explaining the incompatibility this subnet has, should such an
            /// incompatibility exist
            /// </summary>
            public Builder SetNote(string note) {
                this.note = note;
                return this;
            }

            /// <summary>
            /// Set value of attribute vpc_id
            /// The VPC associated with this subnet
            /// </summary>
            public Builder SetVpcId(string vpcId) {
                this.vpcId = vpcId;
                return this;
            }

            /// <summary>
            /// Set value of attribute vpc_cidr_block
            /// CIDR range of the subnet
            /// </summary>
            public Builder SetVpcCidrBlock(string vpcCidrBlock) {
                this.vpcCidrBlock = vpcCidrBlock;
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
            /// Builds a new SubnetInfo instance.
            /// </summary>
            /// <returns>SubnetInfo instance.</returns>
            public SubnetInfo Build() {
                // Every attribute is copied across even when unset, so Build never fails on a
                // missing value.
                SubnetInfo v = new SubnetInfo();
                v.SetCompatible(compatible);
                v.SetConnectedAccountId(connectedAccountId);
                v.SetRegionName(regionName);
                v.SetAvailabilityZone(availabilityZone);
                v.SetSubnetId(subnetId);
                v.SetAvailabilityZoneId(availabilityZoneId);
                v.SetSubnetCidrBlock(subnetCidrBlock);
                v.SetNote(note);
                v.SetVpcId(vpcId);
                v.SetVpcCidrBlock(vpcCidrBlock);
                v.SetName(name);
                return v;
            }
        }

        /// <summary>
        /// Flag to check if the subnet has compatible VTep availability zones
        /// </summary>
        private System.Nullable<bool> compatible;

        /// <summary>
        /// Cloud service account id of the customer account which is
        /// connected to the org
        /// </summary>
        private string connectedAccountId;

        /// <summary>
        /// Region in which the subnet has been created
        /// </summary>
        private string regionName;

        /// <summary>
        /// Availability zone in which the subnet has been created
        /// </summary>
        private string availabilityZone;

        /// <summary>
        /// An unique subnet identifier
        /// </summary>
        private string subnetId;

        /// <summary>
        /// An unique availability zone identifier
        /// </summary>
        private string availabilityZoneId;

        /// <summary>
        /// CIDR range of the subnet
        /// </summary>
        private string subnetCidrBlock;

        /// <summary>
        /// A note explaining the incompatibility this subnet has, should such an
        /// incompatibility exist
        /// </summary>
        private string note;

        /// <summary>
        /// The VPC associated with this subnet
        /// </summary>
        private string vpcId;

        /// <summary>
        /// CIDR range of the subnet
        /// </summary>
        private string vpcCidrBlock;

        /// <summary>
        /// Name tag, a mutable, user-friendly shortname used in UI and
        /// documentation
        /// </summary>
        private string name;
        /// <summary>
        /// Shared across _GetDataValue calls; each call overwrites all eleven fields in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize SubnetInfo.
        /// </summary>
        /// <remarks>
        /// The new instance will not be initialized with any attribute value. And
        /// the behavior is undefined if any attribute accessed before proper
        /// initialization. After initializing the instance, one can use the setter
        /// methods to initialize the attributes.
        /// </remarks>
        public SubnetInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize SubnetInfo.
        /// </summary>
        /// <param name="origStructValue">
        /// The instance of the underlying representation
        /// </param>
        private SubnetInfo(evteto.vapi.data.StructValue origStructValue) {
            // Reached only with a non-null value from the public constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return value of field compatible
        /// </summary>
        public System.Nullable<bool> GetCompatible() {
            // Returns null when compatibility was never set.
            return compatible;
        }

        /// <summary>
        /// Set value of field compatible
        /// </summary>
        public void SetCompatible(System.Nullable<bool> compatible) {
            this.compatible = compatible;
        }

        /// <summary>
        /// Return value of field connected_account_id
        /// </summary>
        public string GetConnectedAccountId() {
            return connectedAccountId;
        }

        /// <summary>
        /// Set value of field connected_account_id
        /// </summary>
        public void SetConnectedAccountId(string connectedAccountId) {
            this.connectedAccountId = connectedAccountId;
        }

        /// <summary>
        /// Return value of field region_name
        /// </summary>
        public string GetRegionName() {
            return regionName;
        }

        /// <summary>
        /// Set value of field region_name
        /// </summary>
        public void SetRegionName(string regionName) {
            this.regionName = regionName;
        }

        /// <summary>
        /// Return value of field availability_zone
        /// </summary>
        public string GetAvailabilityZone() {
            return availabilityZone;
        }

        /// <summary>
        /// Set value of field availability_zone
        /// </summary>
        public void SetAvailabilityZone(string availabilityZone) {
            this.availabilityZone = availabilityZone;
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
        /// Return value of field availability_zone_id
        /// </summary>
        public string GetAvailabilityZoneId() {
            return availabilityZoneId;
        }

        /// <summary>
        /// Set value of field availability_zone_id
        /// </summary>
        public void SetAvailabilityZoneId(string availabilityZoneId) {
            this.availabilityZoneId = availabilityZoneId;
        }

        /// <summary>
        /// Return value of field subnet_cidr_block
        /// </summary>
        public string GetSubnetCidrBlock() {
            return subnetCidrBlock;
        }

        /// <summary>
        /// Set value of field subnet_cidr_block
        /// </summary>
        public void SetSubnetCidrBlock(string subnetCidrBlock) {
            this.subnetCidrBlock = subnetCidrBlock;
        }

        /// <summary>
        /// Return value of field note
        /// </summary>
        public string GetNote() {
            return note;
        }

        /// <summary>
        /// Set value of field note
        /// </summary>
        public void SetNote(string note) {
            this.note = note;
        }

        /// <summary>
        /// Return value of field vpc_id
        /// </summary>
        public string GetVpcId() {
            return vpcId;
        }

        /// <summary>
        /// Set value of field vpc_id
        /// </summary>
        public void SetVpcId(string vpcId) {
            this.vpcId = vpcId;
        }

        /// <summary>
        /// Return value of field vpc_cidr_block
        /// </summary>
        public string GetVpcCidrBlock() {
            return vpcCidrBlock;
        }

        /// <summary>
        /// Set value of field vpc_cidr_block
        /// </summary>
        public void SetVpcCidrBlock(string vpcCidrBlock) {
            this.vpcCidrBlock = vpcCidrBlock;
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
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <returns>
        /// SecondaryStructType instance
        /// </returns>
        public bindings.type.StructType _GetType() {
            return StructDefinitions.subnetInfo.Value;
        }

        /// <summary>
        /// Return the value corresponding to this structure instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public vapi.data.StructValue _GetDataValue() {
            // The nullable flag is converted against the declared field type; a null becomes an
            // empty optional value rather than false.
            __origStructValue.SetField("compatible", bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            __origStructValue.SetField("connected_account_id", bindings.BindingsUtil.ToDataValue(connectedAccountId, _GetType().GetField("connected_account_id")));
            __origStructValue.SetField("region_name", bindings.BindingsUtil.ToDataValue(regionName, _GetType().GetField("region_name")));
            __origStructValue.SetField("availability_zone", bindings.BindingsUtil.ToDataValue(availabilityZone, _GetType().GetField("availability_zone")));
            __origStructValue.SetField("subnet_id", bindings.BindingsUtil.ToDataValue(subnetId, _GetType().GetField("subnet_id")));
            __origStructValue.SetField("availability_zone_id", bindings.BindingsUtil.ToDataValue(availabilityZoneId, _GetType().GetField("availability_zone_id")));
            __origStructValue.SetField("subnet_cidr_block", bindings.BindingsUtil.ToDataValue(subnetCidrBlock, _GetType().GetField("subnet_cidr_block")));
            __origStructValue.SetField("note", bindings.BindingsUtil.ToDataValue(note, _GetType().GetField("note")));
            __origStructValue.SetField("vpc_id", bindings.BindingsUtil.ToDataValue(vpcId, _GetType().GetField("vpc_id")));
            __origStructValue.SetField("vpc_cidr_block", bindings.BindingsUtil.ToDataValue(vpcCidrBlock, _GetType().GetField("vpc_cidr_block")));
            // Any field added to this class must also be written here, or it will be left out of
            // the wire value, validation and equality.
            __origStructValue.SetField("name", bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Any rule the type declares, such as a required field, is checked only here and not
            // by the setters.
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
            // Reads the stored StructValue, which may lag behind setters until _GetDataValue runs.
            return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            // The structure name set here is what _HasTypeNameOf later compares against.
            return new vapi.data.StructValue(StructDefinitions.subnetInfo.Value.Name);
        }
    }
}
