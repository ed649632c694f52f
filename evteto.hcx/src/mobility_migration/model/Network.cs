/*
 * Holds one pairing of source-network and destination-network attributes, plus a MAC address and a
 * nested NetworkDeviceInfo, as plain fields that callers fill through setters or through the
 * nested Builder. A backing StructValue is created at construction and named after the network
 * struct definition. _GetDataValue copies every field into that value, converting each through
 * BindingsUtil with that field's binding type, and returns it. _Validate refreshes the value
 * before checking it. Equality, hashing, conversion and text output are delegated to BindingsUtil.
 * Within this class the backing value only reflects the fields after _GetDataValue has run.
 */
namespace evteto.hcx.mobility_migration.model {
    
    /**
     * Mapping of a source network to a destination network.
     */
    public sealed class Network : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Source-side attributes. Each is null until set and is handed to the bindings layer as
        /// is, with no checks in this class.
        /// </summary>
        private string srcNetworkName;
        private string srcNetworkDisplayName;
        private string srcNetworkType;
        private string srcNetworkValue;
        private string srcNetworkHref;
        private string srcNetworkId;
        /// <summary>
        /// Destination-side attributes, mirroring the source ones and likewise null until set.
        /// </summary>
        private string destNetworkName;
        private string destNetworkDisplayName;
        private string destNetworkType;
        private string destNetworkValue;
        private string destNetworkId;
        private string destNetworkHref;
        /// <summary>
        /// Kept as a plain string; no format is checked in this class.
        /// </summary>
        private string macAddress;
        /// <summary>
        /// Nested structure held by reference, so changes made to that object after SetDeviceInfo
        /// are seen through this instance too.
        /// </summary>
        private NetworkDeviceInfo deviceInfo;

        /// <summary>
        /// Backing struct value that _GetDataValue fills in place and returns. The readonly
        /// modifier only fixes the reference; its fields change on every _GetDataValue call.
        /// _HasTypeNameOf and ToString also read it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for this native create a new instance.
         * 
         * The attributes on this instance are initialized to default values. An instance created
         * using default constructor is mutable.
         */
        public Network() {
            // Starts from an empty struct value that carries the network type name, so the backing
            // value has a type name before any field is set.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value instead of creating an empty one. The fields here still
        /// start out null and are not read from that value; only the next _GetDataValue call
        /// overwrites the named fields in it.
        /// </summary>
        private Network(evteto.vapi.data.StructValue origStructValue) {
            // A null value would leave every later _GetDataValue, _HasTypeNameOf and ToString call
            // without a backing value, so it is rejected at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * @return String
         */
        public string GetSrcNetworkName() {
            return srcNetworkName;
        }
    
        /**
         * @param String srcNetworkName
         */
        public void SetSrcNetworkName(string srcNetworkName) {
            // Stores the value as given. Null is accepted here; what it becomes is left to
            // BindingsUtil.ToDataValue when _GetDataValue runs.
            this.srcNetworkName = srcNetworkName;
        }
    
        /**
         * @return String
         */
        public string GetSrcNetworkDisplayName() {
            return srcNetworkDisplayName;
        }
    
        /**
         * @param String srcNetworkDisplayName
         */
        public void SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
            this.srcNetworkDisplayName = srcNetworkDisplayName;
        }
    
        /**
         * @return String
         */
        public string GetSrcNetworkType() {
            return srcNetworkType;
        }
    
        /**
         * @param String srcNetworkType
         */
        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }
    
        /**
         * @return String
         */
        public string GetSrcNetworkValue() {
            return srcNetworkValue;
        }
    
        /**
         * @param String srcNetworkValue
         */
        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }
    
        /**
         * @return String
         */
        public string GetSrcNetworkHref() {
            return srcNetworkHref;
        }
    
        /**
         * @param String srcNetworkHref
         */
        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }
    
        /**
         * @return String
         */
        public string GetSrcNetworkId() {
            return srcNetworkId;
        }
    
        /**
         * @param String srcNetworkId
         */
        public void SetSrcNetworkId(string srcNetworkId) {
            this.srcNetworkId = srcNetworkId;
        }
    
        /**
         * @return String
         */
        public string GetDestNetworkName() {
            return destNetworkName;
        }
    
        /**
         * @param String destNetworkName
         */
        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }
    
        /**
         * @return String
         */
        public string GetDestNetworkDisplayName() {
            return destNetworkDisplayName;
        }
    
        /**
         * @param String destNetworkDisplayName
         */
        public void SetDestNetworkDisplayName(string destNetworkDisplayName) {
            this.destNetworkDisplayName = destNetworkDisplayName;
        }
    
        /**
         * @return String
         */
        public string GetDestNetworkType() {
            return destNetworkType;
        }
    
        /**
         * @param String destNetworkType
         */
        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }
    
        /**
         * @return String
         */
        public string GetDestNetworkValue() {
            return destNetworkValue;
        }
    
        /**
         * @param String destNetworkValue
         */
        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }
    
        /**
         * @return String
         */
        public string GetDestNetworkId() {
            return destNetworkId;
        }
    
        /**
         * @param String destNetworkId
         */
        public void SetDestNetworkId(string destNetworkId) {
            this.destNetworkId = destNetworkId;
        }
    
        /**
         * @return String
         */
        public string GetDestNetworkHref() {
            return destNetworkHref;
        }
    
        /**
         * @param String destNetworkHref
         */
        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }
    
        /**
         * @return String
         */
        public string GetMacAddress() {
            return macAddress;
        }
    
        /**
         * @param String macAddress
         */
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }
    
        /**
         * @return NetworkDeviceInfo
         */
        public NetworkDeviceInfo GetDeviceInfo() {
            return deviceInfo;
        }
    
        /**
         * @param NetworkDeviceInfo deviceInfo
         */
        public void SetDeviceInfo(NetworkDeviceInfo deviceInfo) {
            // Keeps the reference, not a copy. The nested value is converted only when
            // _GetDataValue runs on this instance.
            this.deviceInfo = deviceInfo;
        }
    
        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared network definition. Every field lookup in _GetDataValue goes
            // through this, so each string name used there must match a field of that definition.
            return StructDefinitions.network.Value;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each line converts one field with the binding type of the same-named field and
            // writes it into the backing value. For example, after SetMacAddress("aa") the call
            // stores the converted "aa" under "macAddress". Calling the method again overwrites
            // all fourteen fields with their current values, so setters used in between are picked
            // up.
            this.__origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkName, _GetType().GetField("srcNetworkName")));
            this.__origStructValue.SetField("srcNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkDisplayName, _GetType().GetField("srcNetworkDisplayName")));
            this.__origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkType, _GetType().GetField("srcNetworkType")));
            this.__origStructValue.SetField("srcNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            this.__origStructValue.SetField("srcNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkHref, _GetType().GetField("srcNetworkHref")));
            this.__origStructValue.SetField("srcNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkId, _GetType().GetField("srcNetworkId")));
            this.__origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkName, _GetType().GetField("destNetworkName")));
            this.__origStructValue.SetField("destNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkDisplayName, _GetType().GetField("destNetworkDisplayName")));
            this.__origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkType, _GetType().GetField("destNetworkType")));
            this.__origStructValue.SetField("destNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkValue, _GetType().GetField("destNetworkValue")));
            this.__origStructValue.SetField("destNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkId, _GetType().GetField("destNetworkId")));
            this.__origStructValue.SetField("destNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkHref, _GetType().GetField("destNetworkHref")));
            this.__origStructValue.SetField("macAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress, _GetType().GetField("macAddress")));
            // deviceInfo is a nested structure. It goes through the same conversion call as the
            // strings, with its own field's binding type passed along like the others.
            this.__origStructValue.SetField("deviceInfo", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceInfo, _GetType().GetField("deviceInfo")));
            // Returns the backing object itself, not a copy, so later _GetDataValue calls change
            // what an earlier caller holds.
            return this.__origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Refreshes the backing value from the fields first, so validation sees the current
            // setter values. As a side effect, the backing value is already updated even if
            // Validate then throws.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Hands the whole instance to BindingsUtil for conversion to another structure type.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            // Equality is decided by BindingsUtil rather than by reference.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            // Hashing also goes through BindingsUtil, which keeps it paired with Equals; a change
            // to one needs the matching change to the other.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            // Passes both the instance and the backing value; the backing value is not refreshed
            // here.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create a StructValue with empty field values
         * @return StructValue named after this structure type.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates a value with no fields, named from the shared network definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.network.Value.Name);
        }


        /**
         * Partial builder pattern of Network
         */
        public sealed class Builder {
            /// <summary>
            /// The builder's own copy of every Network field. Each stays null until its setter is
            /// called, and Build copies them all.
            /// </summary>
            private string srcNetworkName;
            private string srcNetworkDisplayName;
            private string srcNetworkType;
            private string srcNetworkValue;
            private string srcNetworkHref;
            private string srcNetworkId;
            private string destNetworkName;
            private string destNetworkDisplayName;
            private string destNetworkType;
            private string destNetworkValue;
            private string destNetworkId;
            private string destNetworkHref;
            private string macAddress;
            private NetworkDeviceInfo deviceInfo;
            /**
             * Builder constructor
             */
            public Builder() {
            }

            /**
             * Set String
             *
             * @param String srcNetworkName
             */
            public Builder SetSrcNetworkName(string srcNetworkName) {
                // Each setter returns the builder so calls can be chained. Calling the same setter
                // twice keeps only the last value.
                this.srcNetworkName = srcNetworkName;
                return this;
            }

            /**
             * Set String
             *
             * @param String srcNetworkDisplayName
             */
            public Builder SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
                this.srcNetworkDisplayName = srcNetworkDisplayName;
                return this;
            }

            /**
             * Set String
             *
             * @param String srcNetworkType
             */
            public Builder SetSrcNetworkType(string srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }

            /**
             * Set String
             *
             * @param String srcNetworkValue
             */
            public Builder SetSrcNetworkValue(string srcNetworkValue) {
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }

            /**
             * Set String
             *
             * @param String srcNetworkHref
             */
            public Builder SetSrcNetworkHref(string srcNetworkHref) {
                this.srcNetworkHref = srcNetworkHref;
                return this;
            }

            /**
             * Set String
             *
             * @param String srcNetworkId
             */
            public Builder SetSrcNetworkId(string srcNetworkId) {
                this.srcNetworkId = srcNetworkId;
                return this;
            }

            /**
             * Set String
             *
             * @param String destNetworkName
             */
            public Builder SetDestNetworkName(string destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }

            /**
             * Set String
             *
             * @param String destNetworkDisplayName
             */
            public Builder SetDestNetworkDisplayName(string destNetworkDisplayName) {
                this.destNetworkDisplayName = destNetworkDisplayName;
                return this;
            }

            /**
             * Set String
             *
             * @param String destNetworkType
             */
            public Builder SetDestNetworkType(string destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }

            /**
             * Set String
             *
             * @param String destNetworkValue
             */
            public Builder SetDestNetworkValue(string destNetworkValue) {
                this.destNetworkValue = destNetworkValue;
                return this;
            }

            /**
             * Set String
             *
             * @param String destNetworkId
             */
            public Builder SetDestNetworkId(string destNetworkId) {
                this.destNetworkId = destNetworkId;
                return this;
            }

            /**
             * Set String
             *
             * @param String destNetworkHref
             */
            public Builder SetDestNetworkHref(string destNetworkHref) {
                this.destNetworkHref = destNetworkHref;
                return this;
            }

            /**
             * Set String
             *
             * @param String macAddress
             */
            public Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }

            /**
             * Set NetworkDeviceInfo
             *
             * @param NetworkDeviceInfo deviceInfo
             */
            public Builder SetDeviceInfo(NetworkDeviceInfo deviceInfo) {
                // Stores the reference, so every instance built afterwards shares this same
                // NetworkDeviceInfo object.
                this.deviceInfo = deviceInfo;
                return this;
            }

            /**
             * Build Network instance
             */
            public Network Build() {
                // Every Build makes a fresh Network through the public constructor, so each result
                // has its own backing value. The builder can be reused: two Build calls with no
                // setter in between give two distinct instances with the same field values.
                Network newStructInstance = new Network();
                newStructInstance.SetSrcNetworkName(this.srcNetworkName);
                newStructInstance.SetSrcNetworkDisplayName(this.srcNetworkDisplayName);
                newStructInstance.SetSrcNetworkType(this.srcNetworkType);
                newStructInstance.SetSrcNetworkValue(this.srcNetworkValue);
                newStructInstance.SetSrcNetworkHref(this.srcNetworkHref);
                newStructInstance.SetSrcNetworkId(this.srcNetworkId);
                newStructInstance.SetDestNetworkName(this.destNetworkName);
                newStructInstance.SetDestNetworkDisplayName(this.destNetworkDisplayName);
                newStructInstance.SetDestNetworkType(this.destNetworkType);
                newStructInstance.SetDestNetworkValue(this.destNetworkValue);
                newStructInstance.SetDestNetworkId(this.destNetworkId);
                newStructInstance.SetDestNetworkHref(this.destNetworkHref);
                newStructInstance.SetMacAddress(this.macAddress);
                // deviceInfo is passed on by reference, so all instances built from this builder
                // share it.
                newStructInstance.SetDeviceInfo(this.deviceInfo);
                return newStructInstance;
            }
        }
    }
}
