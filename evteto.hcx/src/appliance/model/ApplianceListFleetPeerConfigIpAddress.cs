using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /**
     * Appliance IP address.
     */
    public sealed class ApplianceListFleetPeerConfigIpAddress : IStaticStructure, IStructure {



        /**
         * Name.
         */
        private string name;

        /**
         * IP value.
         */
        private string ip;

        /**
         * Original contents of this struct.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize ApplianceListFleetPeerConfigIpAddress
         */
        public ApplianceListFleetPeerConfigIpAddress() : this(CreateEmptyStructValue()) {
        }

        /**
         * Initialize ApplianceListFleetPeerConfigIpAddress
         *
         * @param origStructValue the original struct value.
         * @throws NullReferenceException if origStructValue is null.
         */
        private ApplianceListFleetPeerConfigIpAddress(StructValue origStructValue) {
            // Only CreateEmptyStructValue calls this constructor, so the null check matters only
            // for a caller that supplies another struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct value is never replaced. _GetDataValue updates it in place with name and
            // ip.
            __origStructValue = origStructValue;
        }




        /**
         * Return Name.
         *
         * @return value of field {@link ApplianceListFleetPeerConfigIpAddress#name}.
         */
        public string GetName() {
            return name;
        }


        /**
         * Set the the Name.
         *
         * @paramname the new value of the field {@link ApplianceListFleetPeerConfigIpAddress#name}.
         */
        public void SetName(string name) {
            this.name = name;
        }



        /**
         * Return IP value.
         *
         * @return value of field {@link ApplianceListFleetPeerConfigIpAddress#ip}.
         */
        public string GetIp() {
            return ip;
        }


        /**
         * Set the the IP value.
         *
         * @paramip the new value of the field {@link ApplianceListFleetPeerConfigIpAddress#ip}.
         */
        public void SetIp(string ip) {
            this.ip = ip;
        }


        /**
         * Return the {@link StructType} representing this instance.
         *
         * @return {@link StructType} representing this instance.
         */
        public StructType _GetType() {
            // This definition must list "name" and "ip", because _GetDataValue looks up both by
            // those exact strings.
            return StructDefinitions.applianceListFleetPeerConfigIpAddress.Value;
        }

        /**
        * Return the {@link StructValue} containing the data.
         *
         * @return {@link StructValue} containing the binding data.
         */
        public StructValue _GetDataValue() {
            // Both fields are written into the stored struct value on every call, and that same
            // object is returned, not a copy.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ip", BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            return __origStructValue;
        }

        /**
         * Validates that the current state of this instance satisfies its type's invariants.
         */
        public void _Validate() {
            // Validation syncs first, so the schema sees the current name and ip values.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the current instance can be converted to a referenced struct of type T.
         * This does not guarantee that a subsequent _ConvertTo call will succeed.
         *
         * @return true if current instance can be converted to a referenced struct of given type.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the stored struct value without syncing the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to a referenced struct of type T. It is equivalent
         * to casting to a subtype.
         */
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of two IStaticStructures.
         *
         * @param obj the structure to be compared with this instance of IStaticStructures.
         * @return true if obj participates in an equivalence relation with this.
         */
        public override bool Equals(Object obj) {
            // Equality is delegated to BindingsUtil.AreEqual, which matters when these elements
            // are compared inside an ApplianceListFleetPeerConfig ipAddress list.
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
            // The new struct value carries only the type name. Its fields stay unset until
            // _GetDataValue runs.
            return new StructValue(StructDefinitions.applianceListFleetPeerConfigIpAddress.Value.Name);
        }



        /// <summary>
        /// Each Build call returns a new instance, so one builder can produce several list
        /// elements.
        /// </summary>
        public sealed class Builder {

            /**
             * Name.
             */
            private string name;

            /**
             * IP value.
             */
            private string ip;



            /**
             * Set the name field for the ApplianceListFleetPeerConfigIpAddress instance being built.
             *
             * @param name the name value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }



            /**
             * Set the ip field for the ApplianceListFleetPeerConfigIpAddress instance being built.
             *
             * @param ip the ip value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }


            /**
             * Build the ApplianceListFleetPeerConfigIpAddress instance.
             *
             * @return The newly built ApplianceListFleetPeerConfigIpAddress instance.
             */
            public ApplianceListFleetPeerConfigIpAddress Build() {
                // Build uses the public constructor, so a built element has the same starting
                // struct value as one made with new.
                ApplianceListFleetPeerConfigIpAddress typedStructValue = new ApplianceListFleetPeerConfigIpAddress();
                typedStructValue.SetName(this.name);
                typedStructValue.SetIp(this.ip);
                return typedStructValue;
            }
        }
    }
}
