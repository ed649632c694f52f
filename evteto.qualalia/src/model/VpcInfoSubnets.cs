using System.Collections.Generic;
#pragma warning disable 1591

namespace evteto.qualalia.model
{
    /// <summary>
    /// VPC subnets information.
    /// </summary>
    /// 
    /// This class was generated from the VAPI structure {@link
    /// com.evteto.qualalia.model.vpc_info_subnets} whose IDL definition can be
    /// found in file vpc.idl.
    /// @since VSphere Automation SDK 1.0.0.
    /// @jax.xmlns {@ vI60} = namespace vI60com.evteto.qualalia.model
    public sealed class VpcInfoSubnets : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Fields are held apart from the backing struct value and copied into it only by
        /// _GetDataValue.
        /// </summary>
        private string vpcId;
        private string cidrBlock;
        private string description;
        /// <summary>
        /// The list of SubnetInfo is stored by reference. A caller's later changes to it alter this
        /// record.
        /// </summary>
        private List<SubnetInfo> subnets;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor that sets all the fields to their default
        /// value.
        /// </summary>
        public VpcInfoSubnets() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Constructs an instance from a <code>StructValue</code>.
        /// </summary>
        /// <param name="origStructValue">The underlying StructValue, should not
        /// be null.</param> 
        private VpcInfoSubnets(evteto.vapi.data.StructValue origStructValue) {
            // The default constructor is the only caller and always supplies a fresh value, so
            // this check guards later private callers.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetVpcId(string)"/>
        public string GetVpcId() {
            return this.vpcId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="vpcId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetVpcId()"/>
        public void SetVpcId(string vpcId) {
            this.vpcId = vpcId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetCidrBlock(string)"/>
        public string GetCidrBlock() {
            return this.cidrBlock;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="cidrBlock">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetCidrBlock()"/>
        public void SetCidrBlock(string cidrBlock) {
            this.cidrBlock = cidrBlock;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetDescription(string)"/>
        public string GetDescription() {
            return this.description;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="description">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetDescription()"/>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.Collections.List`1[SubnetInfo] </return>
        /// <seealso cref="#SetSubnets(List)"/>
        public List<SubnetInfo> GetSubnets() {
            // Returns the stored list, not a copy, so edits made through it reach the next wire
            // value.
            return this.subnets;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="subnets">System.Collections.List`1[SubnetInfo] As
        /// defined in {@term field}</param>
        /// <seealso cref="#GetSubnets()"/>
        public void SetSubnets(List<SubnetInfo> subnets) {
            // Null is stored as given and passed to the converter as null for "subnets".
            this.subnets = subnets;
        }
    
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vpcInfoSubnets.Value;
        }
    
        /// <summary>
        /// Writes all four fields into the single backing value and returns that same object.
        /// Earlier results change when this runs again. Each wire key must match the struct
        /// definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vpc_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) vpcId, _GetType().GetField("vpc_id")));
            __origStructValue.SetField("cidr_block", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) cidrBlock, _GetType().GetField("cidr_block")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) description, _GetType().GetField("description")));
            // Nested SubnetInfo records are encoded using the element type from the field
            // definition.
            __origStructValue.SetField("subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.List<SubnetInfo>) subnets, _GetType().GetField("subnets")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Refreshes from the current fields first, so the check never sees stale data.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// The backing value is not refreshed here. Its struct name is set at construction and
        /// never changes.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for <code>VpcInfoSubnets</code> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder state is separate until Build. The subnet list is passed on by reference, so
            /// instances built from one builder share it.
            /// </summary>
            private string vpcId;
            private string cidrBlock;
            private string description;
            private List<SubnetInfo> subnets;

            /// <return> com.evteto.qualalia.model.VpcInfoSubnets.Builder </return>
            /// <param name="vpcId">System.String</param>
            /// <seealso cref="#GetVpcId()"/>
            public Builder SetVpcId(string vpcId) {
                this.vpcId = vpcId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfoSubnets.Builder </return>
            /// <param name="cidrBlock">System.String</param>
            /// <seealso cref="#GetCidrBlock()"/>
            public Builder SetCidrBlock(string cidrBlock) {
                this.cidrBlock = cidrBlock;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfoSubnets.Builder </return>
            /// <param name="description">System.String</param>
            /// <seealso cref="#GetDescription()"/>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfoSubnets.Builder </return>
            /// <param name="subnets">System.Collections.List`1[SubnetInfo]</param>
            /// <seealso cref="#GetSubnets()"/>
            public Builder SetSubnets(List<SubnetInfo> subnets) {
                this.subnets = subnets;
                return this;
            }
        
            /// <returns>
            /// com.evteto.qualalia.model.VpcInfoSubnets
            /// </returns>
            public VpcInfoSubnets Build() {
                // A fresh default instance gives each build its own backing value. Unset fields
                // arrive as null.
                VpcInfoSubnets toReturn = new VpcInfoSubnets();
                toReturn.SetVpcId(vpcId);
                toReturn.SetCidrBlock(cidrBlock);
                toReturn.SetDescription(description);
                toReturn.SetSubnets(subnets);
                return toReturn;
            }

        };
    
        /// <summary>
        /// Generates the hash code for the current instance.
        /// </summary>
        public override int GetHashCode() {
            // Follows field contents, so mutating a record that is already used as a hash key
            // breaks lookups.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Checks whether the current instance is equal to the specified <see
        ///  cref="System.Object"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current
        /// instance.</param> 
        /// <return>true if the current instance is equal to the specified
        ///  <see cref="System.Object"/>; otherwise, false.</return>
        public override bool Equals(System.Object obj) {
            // Value-based equality through the bindings helper, kept in step with GetHashCode.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <return>A string that represents the current object.</return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance, which can be used for creating the
        /// <see cref="evteto.vapi.data.StructValue"/> representation of this
        /// class.
        /// </summary>
        /// <return>
        /// com.evteto.qualalia.model.VpcInfoSubnets
        /// </return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Holds only the struct name, with no fields, until _GetDataValue fills it in.
            return new evteto.vapi.data.StructValue(StructDefinitions.vpcInfoSubnets.Value.Name);
        }

    };

}
