using System;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    /**
     * The ``IPRange`` structure represents an IP address pool.
     */
    public sealed class IPRange : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The address is a plain string at this level. Nothing in the shown type checks its
        /// format.
        /// </summary>
        private string address;
        /// <summary>
        /// This is a 64-bit count of addresses in the pool. For example, an address with a count of
        /// 4 describes that address and the three that follow it.
        /// </summary>
        private long count;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public IPRange() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// A null backing struct is rejected here, so later methods can assume __origStructValue is
        /// set.
        /// </summary>
        private IPRange(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /**
         * The address field specifies the IP address of a network object.
         */
        public string GetAddress() {
            return this.address;
        }
    
        /**
         * The address field specifies the IP address of a network object.
         */
        public void SetAddress(string address) {
            this.address = address;
        }
    
        /**
         * The ``IPRange#count`` field specifies the number of addresses in the IP address pool.
         */
        public long GetCount() {
            return this.count;
        }
    
        /**
         * The ``IPRange#count`` field specifies the number of addresses in the IP address pool.
         */
        public void SetCount(long count) {
            this.count = count;
        }
    
        /**
         * Returns the binding Type of the structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespace_management.StructDefinitions.IPRange.Value;
        }
    
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names address and count must match the names declared by the IPRange type
            // definition.
            this.__origStructValue.SetField("address", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
            this.__origStructValue.SetField("count", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, this._GetType().GetField("count")));
            return this.__origStructValue;
        }
    
        /**
         * Validate the data structure.
         */
        public void _Validate() {
            // Validation syncs the current fields first, so it checks the latest values set.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(Object obj) {
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.StructDefinitions.IPRange.Value.Name);
        }
    
        /// <summary>
        /// Both address and count are required, so they are taken as constructor arguments.
        /// </summary>
        public sealed class Builder {
            private string address;
            private long count;
    
            /**
             * Required parameters for the instance of {@link IPRange}.
             *
             * @param address The IP address of a network object.
             * @param count The number of addresses in the IP address pool.
             */
            public Builder(string address, long count) {
                this.address = address;
                this.count = count;
            }
    
            public evteto.vcenter.namespace_management.IPRange Build() {
                evteto.vcenter.namespace_management.IPRange result = new evteto.vcenter.namespace_management.IPRange();
                result.SetAddress(address);
                result.SetCount(count);
                return result;
            }
    
        }
    }
}
