namespace evteto.vcenter.guest {

/**<p>Specifies the parts of an IPV6 address.</p>
 */
public sealed class Ipv6Address : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {

    
    /// <summary>
    /// Field values live here, not in the backing StructValue, until _GetDataValue copies them
    /// across, so the setters alone leave that StructValue unchanged.
    /// </summary>
    private string ipAddress;
    private long prefix;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public Ipv6Address() : this(CreateEmptyStructValue())  {
    }
    /** Constructs a <code>Ipv6Address</code> object using the <code>StructValue</code>
     * instance.
     * @param origStructValue {@link evteto.vapi.data.StructValue} The underlying runtime data value which backs
     * this instance.
     */
    private Ipv6Address(evteto.vapi.data.StructValue origStructValue) {
      // Every public path passes a fresh StructValue, so this guard only trips if another
      // constructor passes null.
      if (origStructValue == null)  {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    
    
    /**
     * @return {@link System.String} guest IP address as defined in RFC 2373.
     */
    public string GetIpAddress() {
      return this.ipAddress;
    }
    /**
     * @param ipAddress {@link System.String} guest IP address as defined in RFC 2373.
     */
    public void SetIpAddress(string ipAddress) {
      this.ipAddress = ipAddress;
    }
    
    
    
    /**
     * @return {@link System.Int64} ip address prefix length, The prefix length is denoted in bits.
     */
    public long GetPrefix() {
      return this.prefix;
    }
    /**
     * @param prefix {@link System.Int64} ip address prefix length, The prefix length is denoted in bits.
     */
    public void SetPrefix(long prefix) {
      this.prefix = prefix;
    }
    
    
    /**
     * Gets runtime Type object used by serialization,
     * deserialization and Validate methods.
     * 
     *
     * @return {@link evteto.vapi.bindings.type.StructType} runtime representation of this class type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
       return StructDefinitions.ipv6Address.Value;
    }

    /** Writes the current field values into the underlying
     * {@link evteto.vapi.data.StructValue} instance and returns that instance.
     * 
     *
     * @return {@link evteto.vapi.data.StructValue} StructValue representation of this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
      // This mutates and returns the same backing instance on each call rather than a copy, so a
      // caller holding an earlier result sees later values.
      this.__origStructValue.SetField(
            "ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.ipAddress, _GetType().GetField("ip_address")));
      this.__origStructValue.SetField(
            "prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.prefix, _GetType().GetField("prefix")));
      return this.__origStructValue;
    }
    
    /**
     * Validates _GetType as part of implementing
     * .{@link evteto.vapi.bindings.IStructure} interface.
     *
     */
    public void _Validate() {
      // Validation runs on the synced StructValue, so it checks the current field values and also
      // overwrites the backing fields as a side effect.
      this._GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T  : evteto.vapi.bindings.IStructure {
      // Reads the backing StructValue directly without syncing first, so the answer rests on the
      // type name set at construction, not on field values.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T  : evteto.vapi.bindings.IStructure {
      // Conversion works from this instance, which the runtime is expected to serialize through
      // _GetDataValue.
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(object obj) {
      // Equality and hashing are delegated together so that two objects that compare equal also
      // produce the same hash code.
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
      // Passes the backing StructValue without syncing it first, so the text may not show setter
      // changes made since the last _GetDataValue or _Validate.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(
        this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(
        StructDefinitions.ipv6Address.Value.Name);
    }


    /** Builder class for {@link evteto.vcenter.guest.Ipv6Address}
     */
    public sealed class Builder  {
    
      private string ipAddress;
      private long prefix;
      /** Builder for {@link Ipv6Address}
       * @param ipAddress {@link System.String} guest IP address as defined in RFC 2373.
       * @param prefix {@link System.Int64} ip address prefix length, The prefix length is denoted in bits.
       */
      public Builder(string ipAddress, long prefix) {
        this.ipAddress = ipAddress;
        this.prefix = prefix;
      }
      
      public Ipv6Address Build() {
        // The builder requires both fields, and the default constructor supplies an empty
        // StructValue named after the ipv6Address definition.
        var res = new evteto.vcenter.guest.Ipv6Address();
        res.SetIpAddress(this.ipAddress);
        res.SetPrefix(this.prefix);
        return res;
      }
      
    }
}
}
