using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {
#pragma warning disable 1591



#pragma warning restore 1591
/// <summary>
/// Binding for an IPv4 network block: an address string plus a prefix length. Neither setter checks
/// its value, so a malformed address or out-of-range prefix is caught only by _Validate or by the
/// server.
/// </summary>
public sealed class Ipv4Cidr : IStaticStructure {

    private string address;
    
    private long prefix;
    
    /// <summary>
    /// Backing StructValue; the property values are written into it only when _GetDataValue runs,
    /// so it can lag behind the setters until then.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Ipv4Cidr()
        : this(CreateEmptyStructValue()) {
    }

    private Ipv4Cidr(StructValue origStructValue) {
        if (origStructValue == null) {
            // Every instance must own a StructValue, since _GetDataValue, _HasTypeNameOf and
            // ToString all use it without a null check.
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    ///<returns>string</returns>
    public string GetAddress() {
        return this.address;
    }

    /// <summary>
    /// Sets an instance of the {@link string} class. The argument must be an
    /// instance of {@link string}.
    /// </summary>
    /// 
    /// <param name="address">
    /// string to set string
    /// </param>
    public void SetAddress(string address) {
        this.address = address;
    }

    ///<returns>long</returns>
    public long GetPrefix() {
        return this.prefix;
    }

    /// <summary>
    /// Sets an instance of the {@link long} class. The argument must be an
    /// instance of {@link long}.
    /// </summary>
    /// 
    /// <param name="prefix">
    /// long to set long
    /// </param>
    public void SetPrefix(long prefix) {
        this.prefix = prefix;
    }

    public StructType _GetType() {
        return StructDefinitions.ipv4Cidr.Value;
    }
      
    /// <summary>
    /// Copies the current properties into the backing StructValue and returns that same object, not
    /// a copy, so later setter calls followed by another call change what earlier callers hold.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
        __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates attributes of this structure recursively.
    /// </summary>
    public void _Validate() {
        // Runs _GetDataValue first, so validation sees the latest setter values rather than a
        // stale snapshot.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the structure has given type name.
    /// </summary>
    /// 
    /// <param name="T">
    /// The IStructure representing to a type structure.
    /// </param>
    /// 
    /// <returns>
    /// true if the structure type name matches else false.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing value's type name as-is, without first syncing the properties into it.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this structure to the given structure type.
    /// Users should make sure that the given structure type is compatible by
    /// using {@link #_hasTypeNameOf(.Class) }.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if two {@link StaticStructure} are equal.
    /// </summary>
    /// 
    /// <param name="obj">
    /// The object to be compared.
    /// </param>
    /// 
    /// <returns>
    /// true if {@param obj} is equal to this instance else false.
    /// </returns>
    /// 
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Calculates hash-code of {@link StaticStructure}.
    /// </summary>
    /// 
    /// <returns>
    /// Hash-code value of the structure.
    /// </returns>
    /// 
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Return string representation of {@link StaticStructure} instance.
    /// </summary>
    /// 
    /// <returns>
    /// String representation of the structure.
    /// </returns>
    /// 
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Empty value tagged with this structure's type name; fields are filled in later by
    /// _GetDataValue.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.ipv4Cidr.Value.Name);
    }

                ///<summary>
            /// Builder class for Ipv4Cidr structure.
            ///</summary>
    public sealed class Builder {

        private string address;
        private long prefix;

        /// <summary>
        /// Both fields are required here, so a built Ipv4Cidr never relies on the prefix defaulting
        /// to zero.
        /// </summary>
        public Builder(string address, long prefix) {

            this.address = address;
            this.prefix = prefix;
        }

        /// <summary>
        /// Build the structure using the parameters.
        /// </summary>
        public Ipv4Cidr Build() {
            Ipv4Cidr v = new Ipv4Cidr();
            v.SetAddress(this.address);
            v.SetPrefix(this.prefix);
            return v;
        }
    }

}
}
