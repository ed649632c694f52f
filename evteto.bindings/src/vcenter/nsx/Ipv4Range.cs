using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using evteto.vapi.bindings.type;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// IP V4 Address Range.
    /// </summary>
    
    
    public sealed class Ipv4Range : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// The starting address of the IP address range
        /// </summary>
        private string startingAddress;
        
        /// <summary>
        /// Number of addresses in the range
        /// </summary>
        private long addressCount;
        
        /// <summary>
        /// Subnet Mask
        /// </summary>
        private string subnetMask;

        /// <summary>
        /// Backing field for storing this instance of <see
        /// cref="StructValue"></see>.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance.
        /// </summary>
        
        public Ipv4Range() : 
                this(CreateEmptyStructValue()) {
        }

        // Private constructor to avoid calling virtual methods from constructors.
        // Callers of this constructor should ensure origStructValue is non null.
        
        private Ipv4Range(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here with NullReferenceException. Every instance
            // therefore owns a StructValue that _GetDataValue can fill.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The starting address of the IP address range
        /// </summary>

        public string GetStartingAddress() {
            return startingAddress;
        }

        /// <summary>
        /// The starting address of the IP address range
        /// </summary>
        /// <param name="startingAddress">
        /// - startingAddress
        /// </param>
        
        public void SetStartingAddress(string startingAddress) {
            this.startingAddress = startingAddress;
        }

        /// <summary>
        /// Number of addresses in the range
        /// </summary>

        public long GetAddressCount() {
            return addressCount;
        }

        /// <summary>
        /// Number of addresses in the range
        /// </summary>
        /// <param name="addressCount">
        /// - addressCount
        /// </param>
        
        public void SetAddressCount(long addressCount) {
            this.addressCount = addressCount;
        }

        /// <summary>
        /// Subnet Mask
        /// </summary>

        public string GetSubnetMask() {
            return subnetMask;
        }

        /// <summary>
        /// Subnet Mask
        /// </summary>
        /// <param name="subnetMask">
        /// - subnetMask
        /// </param>
        
        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }

        /// <summary>
        /// Returns the <see cref="StructType"></see> instance of this class.
        /// </summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ipv4Range.Value;
        }

        /// <summary>
        /// Returns the <see cref="StructValue"></see> instance of this
        /// class.
        /// </summary>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys use the underscored wire names and must match the ipv4Range struct type's
            // field names exactly. Each call overwrites the one shared StructValue and returns it
            // again.
            __origStructValue.SetField("starting_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(startingAddress, _GetType().GetField("starting_address")));
            __origStructValue.SetField("address_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(addressCount, _GetType().GetField("address_count")));
            __origStructValue.SetField("subnet_mask", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this struct instance.
        /// </summary>

        public void _Validate() {
            // Serializes the current field values first, so later setter calls are included in
            // what gets validated.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the struct instance is of the given type
        /// </summary>
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Convert this type to desired type.
        /// </summary>
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks to see if Ipv4Range objects are 'equal'.
        ///
        /// </summary>
        
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this Ipv4Range instance.
        /// </summary>
        
        public override int GetHashCode() {
            // Delegates to BindingsUtil in step with Equals, so equal instances yield equal hash
            // codes as long as both stay paired.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this Ipv4Range instance.
        /// </summary>
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Helper to initialize StructValue for this class.
        /// </summary>

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // _HasTypeNameOf and ToString read this StructValue, so the ipv4Range name given here
            // is what they compare and print.
            return new evteto.vapi.data.StructValue(StructDefinitions.ipv4Range.Value.Name);
        }


        /// <summary>
        /// The <code>Ipv4Range.Builder</code> class provides methods to create
        /// instances of {@lin Ipv4Range}.
        ///

        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The starting address of the IP address range
            /// </summary>
            private string startingAddress;
            
            /// <summary>
            /// Number of addresses in the range
            /// </summary>
            private long addressCount;
            
            /// <summary>
            /// Subnet Mask
            /// </summary>
            private string subnetMask;

            
            /// <summary>
            /// Constructor for {@link Builder} class.
            /// </summary>
            /// <param name="startingAddress">
            /// The starting address of the IP address range
            /// </param>
            /// <param name="addressCount">
            /// Number of addresses in the range
            /// </param>
            
            public Builder(string startingAddress, long addressCount) {
                // The constructor requires only the starting address and count. The subnet mask is
                // optional and stays null unless SetSubnetMask is called before Build.
                this.startingAddress = startingAddress;
                this.addressCount = addressCount;
            }

            /// <summary>
            /// Subnet Mask
            /// </summary>
            /// <param name="subnetMask">
            /// Subnet Mask
            /// </param>
            /// <returns>
            /// Builder instance for this {@link Ipv4Range} instance being created.
            /// </returns>
            
            public Builder SetSubnetMask(string subnetMask) {
                // Returns the same builder so calls can be chained, as in new Builder(start,
                // count).SetSubnetMask(mask).Build().
                this.subnetMask = subnetMask;
                return this;
            }

            /// <summary>
            /// Builds the instance of {@link Ipv4Range}.
            /// </summary>
            /// <returns>
            /// {@link Ipv4Range} instance created using this builder.
            /// </returns>
            public Ipv4Range Build() {
                // Fields are copied when Build runs. A later SetSubnetMask on the builder affects
                // only instances built after it.
                Ipv4Range _newInstance = new Ipv4Range();
                _newInstance.SetStartingAddress(startingAddress);
                _newInstance.SetAddressCount(addressCount);
                _newInstance.SetSubnetMask(subnetMask);
                return _newInstance;
            }

        }
    }
}
