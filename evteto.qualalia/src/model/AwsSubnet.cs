using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;

namespace evteto.qualalia.model {
    /// <summary>
    /// Subnet metadata object model.
    /// </summary>
    public sealed class AwsSubnet : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Fields hold the typed values; they reach the wire form only when _GetDataValue copies
        /// them into __origStructValue.
        /// </summary>
        private string connectedAccountId;
        private string regionName;
        private string availabilityZone;
        private string subnetId;
        private string subnetCidrBlock;
        private Nullable<bool> isCompatible;
        private string vpcId;
        private string vpcCidrBlock;
        private string name;


        /// <summary>
        /// Backing struct shared by every conversion; _GetDataValue writes into this same instance
        /// and returns it rather than building a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of AwsSubnet
        /// </summary>
        public AwsSubnet() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a freshly created empty struct, so the null check
        /// guards only this private path.
        /// </summary>
        private AwsSubnet(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        #region Getters and Setters

        /// <summary>
        /// AWS account ID.
        /// </summary>
        public string GetConnectedAccountId() {
            return connectedAccountId;
        }

        /// <summary>
        /// AWS account ID.
        /// </summary>
        public void SetConnectedAccountId(string connectedAccountId) {
            this.connectedAccountId = connectedAccountId;
        }


        /// <summary>
        /// Name of the AWS region (for example, us-east-1, us-west-2, etc.).
        /// </summary>
        public string GetRegionName() {
            return regionName;
        }

        /// <summary>
        /// Name of the AWS region (for example, us-east-1, us-west-2, etc.).
        /// </summary>
        public void SetRegionName(string regionName) {
            this.regionName = regionName;
        }


        /// <summary>
        /// Availability zone where the subnet resides.
        /// </summary>
        public string GetAvailabilityZone() {
            return availabilityZone;
        }

        /// <summary>
        /// Availability zone where the subnet resides.
        /// </summary>
        public void SetAvailabilityZone(string availabilityZone) {
            this.availabilityZone = availabilityZone;
        }


        /// <summary>
        /// Unique identifier for the subnet.
        /// </summary>
        public string GetSubnetId() {
            return subnetId;
        }

        /// <summary>
        /// Unique identifier for the subnet.
        /// </summary>
        public void SetSubnetId(string subnetId) {
            this.subnetId = subnetId;
        }


        /// <summary>
        /// Subnet CIDR block.
        /// </summary>
        public string GetSubnetCidrBlock() {
            return subnetCidrBlock;
        }

        /// <summary>
        /// Subnet CIDR block.
        /// </summary>
        public void SetSubnetCidrBlock(string subnetCidrBlock) {
            this.subnetCidrBlock = subnetCidrBlock;
        }


        /// <summary>
        /// Flag to indicate if VPC is compatible for SDDC deployment. True if the account ID of the VPC owner matches the primary SDDC account ID.
        /// </summary>
        public Nullable<bool> GetIsCompatible() {
            return isCompatible;
        }

        /// <summary>
        /// Flag to indicate if VPC is compatible for SDDC deployment. True if the account ID of the VPC owner matches the primary SDDC account ID.
        /// </summary>
        public void SetIsCompatible(Nullable<bool> isCompatible) {
            this.isCompatible = isCompatible;
        }


        /// <summary>
        /// VPC ID to which the subnet belongs.
        /// </summary>
        public string GetVpcId() {
            return vpcId;
        }

        /// <summary>
        /// VPC ID to which the subnet belongs.
        /// </summary>
        public void SetVpcId(string vpcId) {
            this.vpcId = vpcId;
        }


        /// <summary>
        /// CIDR block of the VPC.
        /// </summary>
        public string GetVpcCidrBlock() {
            return vpcCidrBlock;
        }

        /// <summary>
        /// CIDR block of the VPC.
        /// </summary>
        public void SetVpcCidrBlock(string vpcCidrBlock) {
            this.vpcCidrBlock = vpcCidrBlock;
        }


        /// <summary>
        /// Subnet name.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Subnet name.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }


        #endregion

        /// <summary>
        /// Gets the StructType of the current instance.
        /// </summary>
        /// <returns>StructType instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // StructDefinitions.awsSubnet is read through .Value each time, so the type definition
            // is shared by all instances.
            return StructDefinitions.awsSubnet.Value;
        }

        /// <summary>
        /// Computes the StructValue representing the current instance.
        /// </summary>
        /// <returns>StructValue instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is looked up by its wire name in the struct type; the names here must
            // match that definition or GetField has no field to give.
            __origStructValue.SetField("connected_account_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                connectedAccountId, _GetType().GetField("connected_account_id")));
            __origStructValue.SetField("region_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                regionName, _GetType().GetField("region_name")));
            __origStructValue.SetField("availability_zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                availabilityZone, _GetType().GetField("availability_zone")));
            __origStructValue.SetField("subnet_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                subnetId, _GetType().GetField("subnet_id")));
            __origStructValue.SetField("subnet_cidr_block", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                subnetCidrBlock, _GetType().GetField("subnet_cidr_block")));
            __origStructValue.SetField("is_compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                isCompatible, _GetType().GetField("is_compatible")));
            __origStructValue.SetField("vpc_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                vpcId, _GetType().GetField("vpc_id")));
            __origStructValue.SetField("vpc_cidr_block", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                vpcCidrBlock, _GetType().GetField("vpc_cidr_block")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                name, _GetType().GetField("name")));
            // Callers get the shared backing struct, so a later _GetDataValue call overwrites
            // whatever they still hold.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>void</returns>
        public void _Validate() {
            // Validation runs against the freshly synced data value, so it always sees current
            // field values, and it also overwrites the backing struct as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check whether the structure has a given type name.
        /// </summary>
        /// <typeparam name="T"> The type to compare the name with.</typeparam>
        /// <returns>
        /// <code>true</code> if the structure has the given type name.
        /// <code>false</code> if the structure doesn't have the given type name.
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing struct's name, which is set from the awsSubnet definition when
            // the instance is created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to the given type.
        /// </summary>
        /// <typeparam name="T">The type to convert to.</typeparam>
        /// <returns>The converted object.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to BindingsUtil so both follow the same rule; keep
        /// them paired.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Printing reads __origStructValue directly, so fields set since the last _GetDataValue
        /// may not show.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct is named after the type definition so type-name checks on it match AwsSubnet.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.awsSubnet.Value.Name);
        }
      

        /// <summary>
        /// Builder class for
        /// <see cref="AwsSubnet">AwsSubnet</see>.
        /// </summary>
        public sealed class Builder {

            private string connectedAccountId;
            private string regionName;
            private string availabilityZone;
            private string subnetId;
            private string subnetCidrBlock;
            private Nullable<bool> isCompatible;
            private string vpcId;
            private string vpcCidrBlock;
            private string name;


            /// <summary>
            /// @since 1.0.0
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// AWS account ID.
            /// </summary>
            public AwsSubnet.Builder SetConnectedAccountId(string connectedAccountId) {
                this.connectedAccountId = connectedAccountId;
                return this;
            }

            /// <summary>
            /// Name of the AWS region (for example, us-east-1, us-west-2, etc.).
            /// </summary>
            public AwsSubnet.Builder SetRegionName(string regionName) {
                this.regionName = regionName;
                return this;
            }

            /// <summary>
            /// Availability zone where the subnet resides.
            /// </summary>
            public AwsSubnet.Builder SetAvailabilityZone(string availabilityZone) {
                this.availabilityZone = availabilityZone;
                return this;
            }

            /// <summary>
            /// Unique identifier for the subnet.
            /// </summary>
            public AwsSubnet.Builder SetSubnetId(string subnetId) {
                this.subnetId = subnetId;
                return this;
            }

            /// <summary>
            /// Subnet CIDR block.
            /// </summary>
            public AwsSubnet.Builder SetSubnetCidrBlock(string subnetCidrBlock) {
                this.subnetCidrBlock = subnetCidrBlock;
                return this;
            }

            /// <summary>
            /// Flag to indicate if VPC is compatible for SDDC deployment. True if the account ID of the VPC owner matches the primary SDDC account ID.
            /// </summary>
            public AwsSubnet.Builder SetIsCompatible(Nullable<bool> isCompatible) {
                this.isCompatible = isCompatible;
                return this;
            }

            /// <summary>
            /// VPC ID to which the subnet belongs.
            /// </summary>
            public AwsSubnet.Builder SetVpcId(string vpcId) {
                this.vpcId = vpcId;
                return this;
            }

            /// <summary>
            /// CIDR block of the VPC.
            /// </summary>
            public AwsSubnet.Builder SetVpcCidrBlock(string vpcCidrBlock) {
                this.vpcCidrBlock = vpcCidrBlock;
                return this;
            }

            /// <summary>
            /// Subnet name.
            /// </summary>
            public AwsSubnet.Builder SetName(string name) {
                this.name = name;
                return this;
            }


            /// <summary>
            /// Builds a new
            /// <see cref="AwsSubnet">AwsSubnet</see>
            /// instance.
            /// </summary>
            public AwsSubnet Build() {
                // Build goes through the public setters on a new instance, so the builder keeps no
                // link to the result and can be reused.
                AwsSubnet v = new AwsSubnet();
                v.SetConnectedAccountId(this.connectedAccountId);
                v.SetRegionName(this.regionName);
                v.SetAvailabilityZone(this.availabilityZone);
                v.SetSubnetId(this.subnetId);
                v.SetSubnetCidrBlock(this.subnetCidrBlock);
                v.SetIsCompatible(this.isCompatible);
                v.SetVpcId(this.vpcId);
                v.SetVpcCidrBlock(this.vpcCidrBlock);
                v.SetName(this.name);
                return v;
            }
        }

    }



}
