/*
 * Holds a label and a summary string for a network device; Network keeps one of these in its
 * deviceInfo field. Values are set through setters or the nested Builder. _GetDataValue writes
 * both into a backing StructValue named after the networkDeviceInfo definition and returns that
 * same object, and _Validate checks it against that definition. Equality, hashing, conversion and
 * text output are left to BindingsUtil.
 */
namespace evteto.hcx.mobility_migration.model {
    
    /**
     * Label and summary of a network device.
     */
    public sealed class NetworkDeviceInfo : evteto.vapi.bindings.IStaticStructure {
        private string label;
        private string summary;

        /// <summary>
        /// Created once per instance and rewritten in place by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for this native create a new instance.
         * 
         * The attributes on this instance are initialized to default values. An instance created
         * using default constructor is mutable.
         */
        public NetworkDeviceInfo() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null is refused because later calls depend on the backing value; the label and summary
        /// are not read from it.
        /// </summary>
        private NetworkDeviceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * @return String
         */
        public string GetLabel() {
            return label;
        }
    
        /**
         * @param String label
         */
        public void SetLabel(string label) {
            this.label = label;
        }
    
        /**
         * @return String
         */
        public string GetSummary() {
            return summary;
        }
    
        /**
         * @param String summary
         */
        public void SetSummary(string summary) {
            this.summary = summary;
        }
    
        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkDeviceInfo.Value;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written on every call. A field set back to null is therefore written
            // again from that null rather than keeping its earlier value in the backing struct.
            this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
            this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
            return this.__origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Refreshes, then validates, so the backing value is updated even when validation
            // fails.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the backing value as it stands, without a refresh.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create a StructValue with empty field values
         * @return StructValue named after this structure type.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.networkDeviceInfo.Value.Name);
        }


        /**
         * Partial builder pattern of NetworkDeviceInfo
         */
        public sealed class Builder {
            private string label;
            private string summary;
            /**
             * Builder constructor
             */
            public Builder() {
            }

            /**
             * Set String
             *
             * @param String label
             */
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /**
             * Set String
             *
             * @param String summary
             */
            public Builder SetSummary(string summary) {
                this.summary = summary;
                return this;
            }

            /**
             * Build NetworkDeviceInfo instance
             */
            public NetworkDeviceInfo Build() {
                // Creates a fresh instance on each call; the builder keeps its values and can
                // build again.
                NetworkDeviceInfo newStructInstance = new NetworkDeviceInfo();
                newStructInstance.SetLabel(this.label);
                newStructInstance.SetSummary(this.summary);
                return newStructInstance;
            }
        }
    }
}
