using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {




    /**
     * Connection request information.
     */
    public sealed class ApplianceListFleetPeerConfig : IStaticStructure, IStructure {



        /**
         * Appliance Id.
         */
        private string applianceId;

        /**
         * Location Id.
         */
        private string locationId;

        /**
         * Appliance Type.
         */
        private string applianceType;

        /**
         * Resource Id.
         */
        private string resourceId;

        /**
         * Cloud type.
         */
        private string cloudType;

        /**
         * IP addresses.
         */
        private List<ApplianceListFleetPeerConfigIpAddress> ipAddress;

        /**
         * Certificate.
         */
        private string cert;

        /**
         * Host name.
         */
        private string hostname;

        /**
         * Original contents of this struct.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize ApplianceListFleetPeerConfig
         */
        public ApplianceListFleetPeerConfig() : this(CreateEmptyStructValue()) {
        }

        /**
         * Initialize ApplianceListFleetPeerConfig
         *
         * @param origStructValue the original struct value.
         * @throws NullReferenceException if origStructValue is null.
         */
        private ApplianceListFleetPeerConfig(StructValue origStructValue) {
            // Only CreateEmptyStructValue calls this constructor, so the check matters only for a
            // caller that supplies its own struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct value is kept for the lifetime of the instance. The eight typed fields
            // are copied into it only by _GetDataValue.
            __origStructValue = origStructValue;
        }




        /**
         * Return Appliance Id.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#applianceId}.
         */
        public string GetApplianceId() {
            return applianceId;
        }


        /**
         * Set the the Appliance Id.
         *
         * @paramapplianceId the new value of the field {@link ApplianceListFleetPeerConfig#applianceId}.
         */
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }



        /**
         * Return Location Id.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#locationId}.
         */
        public string GetLocationId() {
            return locationId;
        }


        /**
         * Set the the Location Id.
         *
         * @paramlocationId the new value of the field {@link ApplianceListFleetPeerConfig#locationId}.
         */
        public void SetLocationId(string locationId) {
            this.locationId = locationId;
        }



        /**
         * Return Appliance Type.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#applianceType}.
         */
        public string GetApplianceType() {
            return applianceType;
        }


        /**
         * Set the the Appliance Type.
         *
         * @paramapplianceType the new value of the field {@link ApplianceListFleetPeerConfig#applianceType}.
         */
        public void SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
        }



        /**
         * Return Resource Id.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#resourceId}.
         */
        public string GetResourceId() {
            return resourceId;
        }


        /**
         * Set the the Resource Id.
         *
         * @paramresourceId the new value of the field {@link ApplianceListFleetPeerConfig#resourceId}.
         */
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }



        /**
         * Return Cloud type.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#cloudType}.
         */
        public string GetCloudType() {
            return cloudType;
        }


        /**
         * Set the the Cloud type.
         *
         * @paramcloudType the new value of the field {@link ApplianceListFleetPeerConfig#cloudType}.
         */
        public void SetCloudType(string cloudType) {
            this.cloudType = cloudType;
        }



        /**
         * Return IP addresses.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#ipAddress}.
         */
        public List<ApplianceListFleetPeerConfigIpAddress> GetIpAddress() {
            // This returns the same list object that was stored, not a copy. Adding to or removing
            // from it changes this instance's ipAddress directly.
            return ipAddress;
        }


        /**
         * Set the the IP addresses.
         *
         * @paramipAddress the new value of the field {@link ApplianceListFleetPeerConfig#ipAddress}.
         */
        public void SetIpAddress(List<ApplianceListFleetPeerConfigIpAddress> ipAddress) {
            // The list is stored by reference, so later changes the caller makes to it show up in
            // the next _GetDataValue output.
            this.ipAddress = ipAddress;
        }



        /**
         * Return Certificate.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#cert}.
         */
        public string GetCert() {
            return cert;
        }


        /**
         * Set the the Certificate.
         *
         * @paramcert the new value of the field {@link ApplianceListFleetPeerConfig#cert}.
         */
        public void SetCert(string cert) {
            this.cert = cert;
        }



        /**
         * Return Host name.
         *
         * @return value of field {@link ApplianceListFleetPeerConfig#hostname}.
         */
        public string GetHostname() {
            return hostname;
        }


        /**
         * Set the the Host name.
         *
         * @paramhostname the new value of the field {@link ApplianceListFleetPeerConfig#hostname}.
         */
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }


        /**
         * Return the {@link StructType} representing this instance.
         *
         * @return {@link StructType} representing this instance.
         */
        public StructType _GetType() {
            // All eight field lookups in _GetDataValue resolve against this definition.
            return StructDefinitions.applianceListFleetPeerConfig.Value;
        }

        /**
        * Return the {@link StructValue} containing the data.
         *
         * @return {@link StructValue} containing the binding data.
         */
        public StructValue _GetDataValue() {
            // Every call writes all eight fields into the same stored struct value and returns
            // that object, so callers share one mutable struct value.
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("locationId", BindingsUtil.ToDataValue(locationId, _GetType().GetField("locationId")));
            __origStructValue.SetField("applianceType", BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("cloudType", BindingsUtil.ToDataValue(cloudType, _GetType().GetField("cloudType")));
            // The list is converted through the ipAddress field type. Each element is an
            // ApplianceListFleetPeerConfigIpAddress, and its own data value is produced during
            // conversion.
            __origStructValue.SetField("ipAddress", BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ipAddress")));
            __origStructValue.SetField("cert", BindingsUtil.ToDataValue(cert, _GetType().GetField("cert")));
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            return __origStructValue;
        }

        /**
         * Validates that the current state of this instance satisfies its type's invariants.
         */
        public void _Validate() {
            // Validation syncs the typed fields first, so it checks the current setter values. A
            // null ipAddress list is passed on to the schema check as is.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the current instance can be converted to a referenced struct of type T.
         * This does not guarantee that a subsequent _ConvertTo call will succeed.
         *
         * @return true if current instance can be converted to a referenced struct of given type.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the stored struct value as it stands, without syncing the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to a referenced struct of type T. It is equivalent
         * to casting to a subtype.
         */
        public T _ConvertTo<T>() where T:IStructure {
            // The conversion is handed this instance rather than the raw struct value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of two IStaticStructures.
         *
         * @param obj the structure to be compared with this instance of IStaticStructures.
         * @return true if obj participates in an equivalence relation with this.
         */
        public override bool Equals(Object obj) {
            // Equality is delegated to BindingsUtil.AreEqual, and GetHashCode below is delegated
            // the same way. Since ipAddress is a mutable list, the result can change after the
            // instance is placed in a hashed collection.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return the hashCode of an IStaticStructure.
         *
         * @return the hashCode of the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a string representation of an IStaticStucture.
         *
         * @return a string representation of the structure.
         */
        public override string ToString() {
            // The stored struct value is passed without a sync, so recent setter calls may not
            // show unless ConvertToString reads them from the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates a new struct value with all the fields initialized to default values
         *
         * @return Empty StructValue for this struct type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty struct value carries only the type name, and no field is set until
            // _GetDataValue runs.
            return new StructValue(StructDefinitions.applianceListFleetPeerConfig.Value.Name);
        }



        /// <summary>
        /// The builder's fields are passed by reference to each instance it builds. Two instances
        /// built from one builder share the same ipAddress list.
        /// </summary>
        public sealed class Builder {

            /**
             * Appliance Id.
             */
            private string applianceId;

            /**
             * Location Id.
             */
            private string locationId;

            /**
             * Appliance Type.
             */
            private string applianceType;

            /**
             * Resource Id.
             */
            private string resourceId;

            /**
             * Cloud type.
             */
            private string cloudType;

            /**
             * IP addresses.
             */
            private List<ApplianceListFleetPeerConfigIpAddress> ipAddress;

            /**
             * Certificate.
             */
            private string cert;

            /**
             * Host name.
             */
            private string hostname;



            /**
             * Set the applianceId field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param applianceId the applianceId value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }



            /**
             * Set the locationId field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param locationId the locationId value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetLocationId(string locationId) {
                this.locationId = locationId;
                return this;
            }



            /**
             * Set the applianceType field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param applianceType the applianceType value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetApplianceType(string applianceType) {
                this.applianceType = applianceType;
                return this;
            }



            /**
             * Set the resourceId field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param resourceId the resourceId value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }



            /**
             * Set the cloudType field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param cloudType the cloudType value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetCloudType(string cloudType) {
                this.cloudType = cloudType;
                return this;
            }



            /**
             * Set the ipAddress field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param ipAddress the ipAddress value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetIpAddress(List<ApplianceListFleetPeerConfigIpAddress> ipAddress) {
                // The list is kept by reference, not copied, so changes the caller makes before
                // Build are still seen.
                this.ipAddress = ipAddress;
                return this;
            }



            /**
             * Set the cert field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param cert the cert value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetCert(string cert) {
                this.cert = cert;
                return this;
            }



            /**
             * Set the hostname field for the ApplianceListFleetPeerConfig instance being built.
             *
             * @param hostname the hostname value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }


            /**
             * Build the ApplianceListFleetPeerConfig instance.
             *
             * @return The newly built ApplianceListFleetPeerConfig instance.
             */
            public ApplianceListFleetPeerConfig Build() {
                // Each build starts from a fresh empty struct value and then applies all eight
                // fields through the setters.
                ApplianceListFleetPeerConfig typedStructValue = new ApplianceListFleetPeerConfig();
                typedStructValue.SetApplianceId(this.applianceId);
                typedStructValue.SetLocationId(this.locationId);
                typedStructValue.SetApplianceType(this.applianceType);
                typedStructValue.SetResourceId(this.resourceId);
                typedStructValue.SetCloudType(this.cloudType);
                // The builder's list is passed on without copying, so the built instance and the
                // builder hold the same list.
                typedStructValue.SetIpAddress(this.ipAddress);
                typedStructValue.SetCert(this.cert);
                typedStructValue.SetHostname(this.hostname);
                return typedStructValue;
            }
        }
    }
}
