using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {




    /**
     * Structure definition for aws_sddc_connection type
     */
    
    public sealed class AwsSddcConnection : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// DateTimeOffset is a value type. If neither a setter nor the Builder supplied a value,
        /// default(DateTimeOffset) is what _GetDataValue sends.
        /// </summary>
        private System.DateTimeOffset updated;
        private string userId;
        private string updatedByUserId;
        private System.DateTimeOffset created;
        /// <summary>
        /// This is a plain Int64, so an unset version reads as 0 rather than null.
        /// </summary>
        private Int64 version;
        private string updatedByUserName;
        private string userName;
        private string id;
        private string cidrBlockSubnet;
        private string connectedAccountId;
        private string eniGroup;
        private string subnetId;
        private Nullable<bool> cgwPresent;
        private string orgId;
        private string sddcId;
        private string cidrBlockVpc;
        private Nullable<Int64> connectionOrder;
        /// <summary>
        /// This is a free string. Nothing here restricts it to STATE_ACTIVE, STATE_BROKEN or
        /// STATE_DELETED, so other values, including null, are stored and sent as given.
        /// </summary>
        private string state;
        private string subnetAvailabilityZone;
        private string vpcId;
        private List<CustomerEniInfo> customerEniInfos;
        private string defaultRouteTable;
        /// <summary>
        /// This is created once and reused. _GetDataValue overwrites its fields in place and
        /// returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Identifer for awsSddcConnection structures as a structure field
         */
        public static readonly string STATE_ACTIVE = "ACTIVE";

        /**
         * Identifer for awsSddcConnection structures as a structure field
         */
        public static readonly string STATE_BROKEN = "BROKEN";

        /**
         * Identifer for awsSddcConnection structures as a structure field
         */
        public static readonly string STATE_DELETED = "DELETED";

        /**
         * Creates an instance backed by an empty struct value.
         */
        public AwsSddcConnection() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The only caller passes a newly created empty struct value, so null can arrive only if
        /// this constructor is reused elsewhere. It throws NullReferenceException, not
        /// ArgumentNullException.
        /// </summary>
        private AwsSddcConnection(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The type name comes from StructDefinitions.awsSddcConnection and never changes
            // afterwards, so _HasTypeNameOf is stable for the object's lifetime.
            __origStructValue = origStructValue;
        }

        /**
         * Timestamp when the User Record was last updated. For Example '2015-08-05T06:18:08Z'
         *
         * @return {@link System.DateTimeOffset}
         * @see #setUpdated(System.DateTimeOffset)
         */
        public System.DateTimeOffset GetUpdated() {
            return updated;
        }

        /**
         * @see #getUpdated
         */
        public void SetUpdated(System.DateTimeOffset updated) {
            this.updated = updated;
        }


        /**
         * User Id of this User.
         *
         * When {@link #getUserId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setUserId(String)
         */
        public string GetUserId() {
            return userId;
        }

        /**
         * @see #getUserId
         */
        public void SetUserId(string userId) {
            this.userId = userId;
        }


        /**
         * User Id of the user who last updated this User. For Example 'builder'
         *
         * When {@link #getUpdatedByUserId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setUpdatedByUserId(String)
         */
        public string GetUpdatedByUserId() {
            return updatedByUserId;
        }

        /**
         * @see #getUpdatedByUserId
         */
        public void SetUpdatedByUserId(string updatedByUserId) {
            this.updatedByUserId = updatedByUserId;
        }


        /**
         * Timestamp when the User Record was created. For Example '2015-01-05T06:18:08Z'
         *
         * @return {@link System.DateTimeOffset}
         * @see #setCreated(System.DateTimeOffset)
         */
        public System.DateTimeOffset GetCreated() {
            return created;
        }

        /**
         * @see #getCreated
         */
        public void SetCreated(System.DateTimeOffset created) {
            this.created = created;
        }


        /**
         * Version Numer for this User Record. For example 1
         *
         * @return {@link Int64}
         * @see #setVersion(Int64)
         */
        public Int64 GetVersion() {
            return version;
        }

        /**
         * @see #getVersion
         */
        public void SetVersion(Int64 version) {
            this.version = version;
        }


        /**
         * user name of the user who last updated this User.
         *
         * When {@link #getUpdatedByUserName} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setUpdatedByUserName(String)
         */
        public string GetUpdatedByUserName() {
            return updatedByUserName;
        }

        /**
         * @see #getUpdatedByUserName
         */
        public void SetUpdatedByUserName(string updatedByUserName) {
            this.updatedByUserName = updatedByUserName;
        }


        /**
         * User Name of this User.
         *
         * When {@link #getUserName} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setUserName(String)
         */
        public string GetUserName() {
            return userName;
        }

        /**
         * @see #getUserName
         */
        public void SetUserName(string userName) {
            this.userName = userName;
        }


        /**
         * A UUID that is the unique ID for this User. For example '5f363d5a-2637-4437-ae84-e739b9c0801a'
         *
         * When {@link #getId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setId(String)
         */
        public string GetId() {
            return id;
        }

        /**
         * @see #getId
         */
        public void SetId(string id) {
            this.id = id;
        }


        /**
         * VPC CIDR. Sample value: 10.2.1.0/24
         *
         * When {@link #getCidrBlockSubnet} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setCidrBlockSubnet(String)
         */
        public string GetCidrBlockSubnet() {
            return cidrBlockSubnet;
        }

        /**
         * @see #getCidrBlockSubnet
         */
        public void SetCidrBlockSubnet(string cidrBlockSubnet) {
            this.cidrBlockSubnet = cidrBlockSubnet;
        }


        /**
         * Id of the connected account
         *
         * When {@link #getConnectedAccountId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setConnectedAccountId(String)
         */
        public string GetConnectedAccountId() {
            return connectedAccountId;
        }

        /**
         * @see #getConnectedAccountId
         */
        public void SetConnectedAccountId(string connectedAccountId) {
            this.connectedAccountId = connectedAccountId;
        }


        /**
         * Eni group name, equal into resourceGroup.
         *
         * When {@link #getEniGroup} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setEniGroup(String)
         */
        public string GetEniGroup() {
            return eniGroup;
        }

        /**
         * @see #getEniGroup
         */
        public void SetEniGroup(string eniGroup) {
            this.eniGroup = eniGroup;
        }


        /**
         * Subnet Id to associate with the promiscuous interface
         *
         * When {@link #getSubnetId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSubnetId(String)
         */
        public string GetSubnetId() {
            return subnetId;
        }

        /**
         * @see #getSubnetId
         */
        public void SetSubnetId(string subnetId) {
            this.subnetId = subnetId;
        }


        /**
         * When {@link #getCgwPresent} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link Boolean}
         * @see #setCgwPresent(Boolean)
         */
        public Nullable<bool> GetCgwPresent() {
            // Null means not set and is distinct from false. Keep the Nullable so an unknown value
            // is not reported as absent.
            return cgwPresent;
        }

        /**
         * @see #getCgwPresent
         */
        public void SetCgwPresent(Nullable<bool> cgwPresent) {
            this.cgwPresent = cgwPresent;
        }


        /**
         * When {@link #getOrgId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setOrgId(String)
         */
        public string GetOrgId() {
            return orgId;
        }

        /**
         * @see #getOrgId
         */
        public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }


        /**
         * When {@link #getSddcId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSddcId(String)
         */
        public string GetSddcId() {
            return sddcId;
        }

        /**
         * @see #getSddcId
         */
        public void SetSddcId(string sddcId) {
            this.sddcId = sddcId;
        }


        /**
         * When {@link #getCidrBlockVpc} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setCidrBlockVpc(String)
         */
        public string GetCidrBlockVpc() {
            return cidrBlockVpc;
        }

        /**
         * @see #getCidrBlockVpc
         */
        public void SetCidrBlockVpc(string cidrBlockVpc) {
            this.cidrBlockVpc = cidrBlockVpc;
        }


        /**
         * When {@link #getConnectionOrder} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link Int64}
         * @see #setConnectionOrder(Int64)
         */
        public Nullable<Int64> GetConnectionOrder() {
            // Null means not set. Any Int64, including 0 or a negative number, is stored without a
            // range check.
            return connectionOrder;
        }

        /**
         * @see #getConnectionOrder
         */
        public void SetConnectionOrder(Nullable<Int64> connectionOrder) {
            this.connectionOrder = connectionOrder;
        }


        /**
         * When {@link #getState} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setState(String)
         */
        public string GetState() {
            return state;
        }

        /**
         * @see #getState
         */
        public void SetState(string state) {
            this.state = state;
        }


        /**
         * When {@link #getSubnetAvailabilityZone} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSubnetAvailabilityZone(String)
         */
        public string GetSubnetAvailabilityZone() {
            return subnetAvailabilityZone;
        }

        /**
         * @see #getSubnetAvailabilityZone
         */
        public void SetSubnetAvailabilityZone(string subnetAvailabilityZone) {
            this.subnetAvailabilityZone = subnetAvailabilityZone;
        }


        /**
         * When {@link #getVpcId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setVpcId(String)
         */
        public string GetVpcId() {
            return vpcId;
        }

        /**
         * @see #getVpcId
         */
        public void SetVpcId(string vpcId) {
            this.vpcId = vpcId;
        }


        /**
         * When {@link #getCustomerEniInfos} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link List} of {@link CustomerEniInfo}
         * @see #setCustomerEniInfos(List)
         * @see CustomerEniInfo
         */
        public List<CustomerEniInfo> GetCustomerEniInfos() {
            // The list is returned by reference. Edits by the caller change this object and the
            // next _GetDataValue output.
            return customerEniInfos;
        }

        /**
         * @see #getCustomerEniInfos
         */
        public void SetCustomerEniInfos(List<CustomerEniInfo> customerEniInfos) {
            // The reference is stored as given, and null is accepted. A list passed to several
            // instances or Builders stays shared.
            this.customerEniInfos = customerEniInfos;
        }


        /**
         * When {@link #getDefaultRouteTable} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setDefaultRouteTable(String)
         */
        public string GetDefaultRouteTable() {
            return defaultRouteTable;
        }

        /**
         * @see #getDefaultRouteTable
         */
        public void SetDefaultRouteTable(string defaultRouteTable) {
            this.defaultRouteTable = defaultRouteTable;
        }

        /**
         * Return {@link StructType type definition} associated with this
         * binding class. This method should be used by remote invocation
         * framework to convert value of this binding class into a generic
         * {@link StructValue} type.
         *
         * @return {@link StructType} instance.
         */
        public StructType _GetType() {
            // Field names and types for _GetDataValue and _Validate come from this definition. A
            // field added to the class needs a matching entry there.
            return StructDefinitions.awsSddcConnection.Value;
        }

        /**
         * Return underlying struct value in this binding class. This method
         * should be used by unit test framework to compare structure generically
         * with other binding classes.
         *
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // All fields are written on each call, so a value cleared through a setter also clears
            // it in the struct. The key strings must equal the names given to GetField on the same
            // line.
            __origStructValue.SetField("updated", BindingsUtil.ToDataValue<Object>(updated, _GetType().GetField("updated")));
            __origStructValue.SetField("user_id", BindingsUtil.ToDataValue<Object>(userId, _GetType().GetField("user_id")));
            __origStructValue.SetField("updated_by_user_id", BindingsUtil.ToDataValue<Object>(updatedByUserId, _GetType().GetField("updated_by_user_id")));
            // updated and created are always written because they cannot be null. An unset one
            // goes out as default(DateTimeOffset).
            __origStructValue.SetField("created", BindingsUtil.ToDataValue<Object>(created, _GetType().GetField("created")));
            // version is always written, so an instance that never had it set sends 0.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue<Object>(version, _GetType().GetField("version")));
            __origStructValue.SetField("updated_by_user_name", BindingsUtil.ToDataValue<Object>(updatedByUserName, _GetType().GetField("updated_by_user_name")));
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue<Object>(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue<Object>(id, _GetType().GetField("id")));
            __origStructValue.SetField("cidr_block_subnet", BindingsUtil.ToDataValue<Object>(cidrBlockSubnet, _GetType().GetField("cidr_block_subnet")));
            __origStructValue.SetField("connected_account_id", BindingsUtil.ToDataValue<Object>(connectedAccountId, _GetType().GetField("connected_account_id")));
            __origStructValue.SetField("eni_group", BindingsUtil.ToDataValue<Object>(eniGroup, _GetType().GetField("eni_group")));
            __origStructValue.SetField("subnet_id", BindingsUtil.ToDataValue<Object>(subnetId, _GetType().GetField("subnet_id")));
            __origStructValue.SetField("cgw_present", BindingsUtil.ToDataValue<Object>(cgwPresent, _GetType().GetField("cgw_present")));
            __origStructValue.SetField("org_id", BindingsUtil.ToDataValue<Object>(orgId, _GetType().GetField("org_id")));
            __origStructValue.SetField("sddc_id", BindingsUtil.ToDataValue<Object>(sddcId, _GetType().GetField("sddc_id")));
            __origStructValue.SetField("cidr_block_vpc", BindingsUtil.ToDataValue<Object>(cidrBlockVpc, _GetType().GetField("cidr_block_vpc")));
            __origStructValue.SetField("connection_order", BindingsUtil.ToDataValue<Object>(connectionOrder, _GetType().GetField("connection_order")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue<Object>(state, _GetType().GetField("state")));
            __origStructValue.SetField("subnet_availability_zone", BindingsUtil.ToDataValue<Object>(subnetAvailabilityZone, _GetType().GetField("subnet_availability_zone")));
            __origStructValue.SetField("vpc_id", BindingsUtil.ToDataValue<Object>(vpcId, _GetType().GetField("vpc_id")));
            __origStructValue.SetField("customer_eni_infos", BindingsUtil.ToDataValue<Object>(customerEniInfos, _GetType().GetField("customer_eni_infos")));
            __origStructValue.SetField("default_route_table", BindingsUtil.ToDataValue<Object>(defaultRouteTable, _GetType().GetField("default_route_table")));
            // The shared instance is returned, not a copy. Keep that in mind before holding it
            // across later setter calls.
            return __origStructValue;
        }

        /**
         * Validates this binding class against its structure definition. This
         * is an optional method, and users don’t have to call it explicitly.
         * Framework internally calls this method before doing any
         * serialization of validation sensitive structure.
         *
         * @throws IllegalArgumentException When validation fails.
         */
        public void _Validate() {
            // Validation first syncs the fields into __origStructValue, so this call also updates
            // that struct value.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if input structure has given type name. This is a generic
         * method and should be used by unit test framework to compare returned
         * structure against a well known type.
         *
         * @param <T> Any type extending {@link IStructure} interface.
         *
         * @return True if given structure has type name same as this type.
         *
         * @see BindingsUtil#HasTypeNameOf( IStructure type) method.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the struct value's type name, which is fixed at construction and needs no
            // sync.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts given structure to the corresponding target structure. This
         * is a generic method and should be used by unit test framework to
         * convert returned structure.
         *
         * @param <T> Any type extending {@link IStructure} interface.
         *
         * @return Structure of target type or throws exception if target type is
         * not in inheritance hierarchy of given structure.
         *
         * @throws IllegalArgumentException If given structure does not belong to
         * the inheritance hierarchy of target structure.
         * @see BindingsUtil#ConvertTo( IStructure  type)  method.
         */
        public T _ConvertTo<T>() where T : IStructure {
            // This converts from the binding object, so the current field values are used even
            // without a prior _GetDataValue call.
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /**
         * Checks if input object "obj" is equal to this structure.
         *
         * @param obj Object which will be compared with this structure.
         *
         * @return true, if obj is an instance of same type as this
         structure and all the corresponding fields are equal.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes the hash code for this structure.
         *
         * @return Integer hash code value.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a human readable string representation of this
         * structure.
         *
         * @return Nice, human readable string.
         */
        public override String ToString() {
            // The struct value is passed as it stands and may trail the fields if a setter ran
            // after the last _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create an empty struct value with its required fields preset.
         *
         * @return An empty struct value.
         */
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so no fields are present in the struct value until
            // _GetDataValue runs.
            return new StructValue(StructDefinitions.awsSddcConnection.Value.Name);
        }

        /**
         * Builder class for aws_sddc_connection.
         */
        public sealed class Builder {
            /// <summary>
            /// The seven constructor arguments cover updated, userId, updatedByUserId, created,
            /// version, userName and id. Every other field stays null until its setter is called.
            /// </summary>
            private System.DateTimeOffset updated; 
            private string userId; 
            private string updatedByUserId; 
            private System.DateTimeOffset created; 
            private Int64 version; 
            private string updatedByUserName; 
            private string userName; 
            private string id; 
            private string cidrBlockSubnet; 
            private string connectedAccountId; 
            private string eniGroup; 
            private string subnetId; 
            private Nullable<bool> cgwPresent; 
            private string orgId; 
            private string sddcId; 
            private string cidrBlockVpc; 
            private Nullable<Int64> connectionOrder; 
            private string state; 
            private string subnetAvailabilityZone; 
            private string vpcId; 
            private List<CustomerEniInfo> customerEniInfos; 
            private string defaultRouteTable;

            /**
             * @param updated Timestamp when the User Record was last updated. For Example '2015-08-05T06:18:08Z' This parameter is required.
             *
             * @param userId User Id of this User. This parameter is required.
             *
             * @param updatedByUserId User Id of the user who last updated this User. For Example 'builder' This parameter is required.
             *
             * @param created Timestamp when the User Record was created. For Example '2015-01-05T06:18:08Z' This parameter is required.
             *
             * @param version Version Numer for this User Record. For example 1 This parameter is required.
             *
             * @param userName User Name of this User. This parameter is required.
             *
             * @param id A UUID that is the unique ID for this User. For example '5f363d5a-2637-4437-ae84-e739b9c0801a' This parameter is required.
             */
            public Builder(System.DateTimeOffset updated, string userId, string updatedByUserId, System.DateTimeOffset created, Int64 version, string userName, string id) {
                // The values are stored without checks. Null strings and any version number,
                // including 0 or negative, are accepted here and only caught by _Validate or the
                // remote side.
                this.updated = updated;
                this.userId = userId;
                this.updatedByUserId = updatedByUserId;
                this.created = created;
                this.version = version;
                this.userName = userName;
                this.id = id;
            }

            /**
             * user name of the user who last updated this User. This parameter is optional.
             *
             * @param updatedByUserName user name of the user who last updated this User. Value for the field
             * @return Builder instance.
             */
            public Builder SetUpdatedByUserName(string updatedByUserName) {
                this.updatedByUserName = updatedByUserName;
                return this;
            }

            /**
             * VPC CIDR. Sample value: 10.2.1.0/24 This parameter is optional.
             *
             * @param cidrBlockSubnet VPC CIDR. Sample value: 10.2.1.0/24 Value for the field
             * @return Builder instance.
             */
            public Builder SetCidrBlockSubnet(string cidrBlockSubnet) {
                this.cidrBlockSubnet = cidrBlockSubnet;
                return this;
            }

            /**
             * Id of the connected account This parameter is optional.
             *
             * @param connectedAccountId Id of the connected account Value for the field
             * @return Builder instance.
             */
            public Builder SetConnectedAccountId(string connectedAccountId) {
                this.connectedAccountId = connectedAccountId;
                return this;
            }

            /**
             * Eni group name, equal into resourceGroup. This parameter is optional.
             *
             * @param eniGroup Eni group name, equal into resourceGroup. Value for the field
             * @return Builder instance.
             */
            public Builder SetEniGroup(string eniGroup) {
                this.eniGroup = eniGroup;
                return this;
            }

            /**
             * Subnet Id to associate with the promiscuous interface This parameter is optional.
             *
             * @param subnetId Subnet Id to associate with the promiscuous interface Value for the field
             * @return Builder instance.
             */
            public Builder SetSubnetId(string subnetId) {
                this.subnetId = subnetId;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param cgwPresent  Value for the field
             * @return Builder instance.
             */
            public Builder SetCgwPresent(Nullable<bool> cgwPresent) {
                this.cgwPresent = cgwPresent;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param orgId  Value for the field
             * @return Builder instance.
             */
            public Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param sddcId  Value for the field
             * @return Builder instance.
             */
            public Builder SetSddcId(string sddcId) {
                this.sddcId = sddcId;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param cidrBlockVpc  Value for the field
             * @return Builder instance.
             */
            public Builder SetCidrBlockVpc(string cidrBlockVpc) {
                this.cidrBlockVpc = cidrBlockVpc;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param connectionOrder  Value for the field
             * @return Builder instance.
             */
            public Builder SetConnectionOrder(Nullable<Int64> connectionOrder) {
                this.connectionOrder = connectionOrder;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param state  Value for the field
             * @return Builder instance.
             */
            public Builder SetState(string state) {
                this.state = state;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param subnetAvailabilityZone  Value for the field
             * @return Builder instance.
             */
            public Builder SetSubnetAvailabilityZone(string subnetAvailabilityZone) {
                this.subnetAvailabilityZone = subnetAvailabilityZone;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param vpcId  Value for the field
             * @return Builder instance.
             */
            public Builder SetVpcId(string vpcId) {
                this.vpcId = vpcId;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param customerEniInfos  Value for the field
             * @return Builder instance.
             */
            public Builder SetCustomerEniInfos(List<CustomerEniInfo> customerEniInfos) {
                // The reference is kept as given and handed to every instance Build makes. Later
                // edits to the list reach all of them.
                this.customerEniInfos = customerEniInfos;
                return this;
            }

            /**
             * This parameter is optional.
             *
             * @param defaultRouteTable  Value for the field
             * @return Builder instance.
             */
            public Builder SetDefaultRouteTable(string defaultRouteTable) {
                this.defaultRouteTable = defaultRouteTable;
                return this;
            }

            /**
             * Builds a new  instance with the optional fields. 
             *
             * @return The data binding structure
             */
            public AwsSddcConnection Build() {
                // Each call returns a new instance with its own struct value. Two builds from one
                // Builder share only list references and the string values.
                AwsSddcConnection awsSddcConnectionValue = new AwsSddcConnection();
                awsSddcConnectionValue.SetUpdated(this.updated);
                awsSddcConnectionValue.SetUserId(this.userId);
                awsSddcConnectionValue.SetUpdatedByUserId(this.updatedByUserId);
                awsSddcConnectionValue.SetCreated(this.created);
                awsSddcConnectionValue.SetVersion(this.version);
                awsSddcConnectionValue.SetUpdatedByUserName(this.updatedByUserName);
                awsSddcConnectionValue.SetUserName(this.userName);
                awsSddcConnectionValue.SetId(this.id);
                awsSddcConnectionValue.SetCidrBlockSubnet(this.cidrBlockSubnet);
                awsSddcConnectionValue.SetConnectedAccountId(this.connectedAccountId);
                awsSddcConnectionValue.SetEniGroup(this.eniGroup);
                awsSddcConnectionValue.SetSubnetId(this.subnetId);
                awsSddcConnectionValue.SetCgwPresent(this.cgwPresent);
                awsSddcConnectionValue.SetOrgId(this.orgId);
                awsSddcConnectionValue.SetSddcId(this.sddcId);
                awsSddcConnectionValue.SetCidrBlockVpc(this.cidrBlockVpc);
                awsSddcConnectionValue.SetConnectionOrder(this.connectionOrder);
                // state is copied as given, with no check against the STATE_ constants.
                awsSddcConnectionValue.SetState(this.state);
                awsSddcConnectionValue.SetSubnetAvailabilityZone(this.subnetAvailabilityZone);
                awsSddcConnectionValue.SetVpcId(this.vpcId);
                awsSddcConnectionValue.SetCustomerEniInfos(this.customerEniInfos);
                awsSddcConnectionValue.SetDefaultRouteTable(this.defaultRouteTable);
                return awsSddcConnectionValue;
            }
        }
    }
}
