using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using evteto.vapi.bindings.type;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// Ipv4Cidr represents an IPv4 address range with a network prefix length.
    /// Prefix length must be greater than 0 and at most 32.
    /// </summary>
    
    
    public sealed class Ipv4Cidr : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Canonical textual representation specified in RFC3986 for the Ipv4Cidr.
        /// </summary>
        private string address;
        
        /// <summary>
        /// The prefix length
        /// </summary>
        private long prefix;

        /// <summary>
        /// Backing field for storing this instance of <see
        /// cref="StructValue"></see>.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance.
        /// </summary>
        
        public Ipv4Cidr() : 
                this(CreateEmptyStructValue()) {
        }

        // Private constructor to avoid calling virtual methods from constructors.
        // Callers of this constructor should ensure origStructValue is non null.
        
        private Ipv4Cidr(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here with NullReferenceException. Every instance
            // therefore owns a StructValue that _GetDataValue can write into.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Canonical textual representation specified in RFC3986 for the Ipv4Cidr.
        /// </summary>
        
        public string GetAddress() {
            return address;
        }

        /// <summary>
        /// Canonical textual representation specified in RFC3986 for the Ipv4Cidr.
        /// </summary>
        /// <param name="address">
        /// - address
        /// </param>
        
        public void SetAddress(string address) {
            this.address = address;
        }

        /// <summary>
        /// The prefix length
        /// </summary>
        
        public long GetPrefix() {
            return prefix;
        }

        /// <summary>
        /// The prefix length
        /// </summary>
        /// <param name="prefix">
        /// - prefix
        /// </param>
        
        public void SetPrefix(long prefix) {
            // The value is stored unchecked, and an empty instance holds 0 until this is called. A
            // prefix of 24 leaves 32 - 24 = 8 host bits, so the block spans 2^8 = 256 addresses.
            this.prefix = prefix;
        }

        /// <summary>
        /// Returns the <see cref="StructType"></see> instance of this class.
        /// </summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ipv4Cidr.Value;
        }

        /// <summary>
        /// Returns the <see cref="StructValue"></see> instance of this
        /// class.
        /// </summary>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies the current fields into the single StructValue this instance holds and
            // returns that same object on every call. A value returned earlier changes when this
            // runs again. The keys must match the field names of the ipv4Cidr struct type, because
            // GetField looks them up by these strings.
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this struct instance.
        /// </summary>

        public void _Validate() {
            // Serializes first, so validation sees the fields as they are now rather than as they
            // were at construction.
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
        /// Checks to see if Ipv4Cidr objects are 'equal'.
        ///
        /// </summary>
        
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this Ipv4Cidr instance.
        /// </summary>
        
        public override int GetHashCode() {
            // Both this and Equals delegate to BindingsUtil. Changing one without the other would
            // break lookups in hash-based collections.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this Ipv4Cidr instance.
        /// </summary>
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Helper to initialize StructValue for this class.
        /// </summary>

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // _HasTypeNameOf and ToString are handed this StructValue, so the type name set here
            // is the one they see.
            return new evteto.vapi.data.StructValue(StructDefinitions.ipv4Cidr.Value.Name);
        }


        /// <summary>
        /// The <code>Ipv4Cidr.Builder</code> class provides methods to create
        /// instances of {@lin Ipv4Cidr}.
        ///

        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Canonical textual representation specified in RFC3986 for the Ipv4Cidr.
            /// </summary>
            private string address;
            
            /// <summary>
            /// The prefix length
            /// </summary>
            private long prefix;

            
            /// <summary>
            /// Constructor for {@link Builder} class.
            /// </summary>
            /// <param name="address">
            /// Canonical textual representation specified in RFC3986 for the Ipv4Cidr.
            /// </param>
            /// <param name="prefix">
            /// The prefix length
            /// </param>
            
            public Builder(string address, long prefix) {
                this.address = address;
                this.prefix = prefix;
            }

            /// <summary>
            /// Builds the instance of {@link Ipv4Cidr}.
            /// </summary>
            /// <returns>
            /// {@link Ipv4Cidr} instance created using this builder.
            /// </returns>
            public Ipv4Cidr Build() {
                // Each Build creates a fresh instance, so one builder can produce several
                // independent objects with the same address and prefix.
                Ipv4Cidr _newInstance = new Ipv4Cidr();
                _newInstance.SetAddress(address);
                _newInstance.SetPrefix(prefix);
                return _newInstance;
            }

        }
    }
}
