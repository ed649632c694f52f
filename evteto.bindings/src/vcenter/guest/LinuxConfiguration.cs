namespace evteto.vcenter.guest {

/**<p>Specifies the Linux configuration settings to be applied when the virtual machine
 * is customized.</p>
 */
public sealed class LinuxConfiguration : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {

    
    /// <summary>
    /// These fields hold the working values and are copied into the backing StructValue only by
    /// _GetDataValue, so the setters leave it unchanged until then.
    /// </summary>
    private HostnameGenerator hostname;
    private string domain;
    private string timeZone;
    private string scriptText;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public LinuxConfiguration() : this(CreateEmptyStructValue())  {
    }
    /** Constructs a <code>LinuxConfiguration</code> object using the <code>StructValue</code>
     * instance.
     * @param origStructValue {@link evteto.vapi.data.StructValue} The underlying runtime data value which backs
     * this instance.
     */
    private LinuxConfiguration(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null)  {
        // Every public path passes a fresh StructValue, so this guard only trips if another
        // constructor passes null.
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    
    
    /**
     * @return {@link evteto.vcenter.guest.HostnameGenerator} Specification of how to generate the host name.
     * if {@link Vcenter.Guest.HostnameGenerator}.FIXED, then {@link Vcenter.Guest.HostnameGenerator#GetValue} is used as the
     * host name.
     * if {@link Vcenter.Guest.HostnameGenerator}.VIRTUAL_MACHINE, then a host name is
     * generated based on the virtual machine's name. Nonalphanumeric
     * characters that are not allowed in host names will be replaced with a
     * hyphen (-).
     * if {@link Vcenter.Guest.HostnameGenerator}.DHCP, then a host name that is equal
     * to a DHCP server-supplied hostname.
     */
    public HostnameGenerator GetHostname() {
      return this.hostname;
    }
    /**
     * @param hostname {@link evteto.vcenter.guest.HostnameGenerator} Specification of how to generate the host name.
     * if {@link Vcenter.Guest.HostnameGenerator}.FIXED, then {@link Vcenter.Guest.HostnameGenerator#GetValue} is used as the
     * host name.
     * if {@link Vcenter.Guest.HostnameGenerator}.VIRTUAL_MACHINE, then a host name is
     * generated based on the virtual machine's name. Nonalphanumeric
     * characters that are not allowed in host names will be replaced with a
     * hyphen (-).
     * if {@link Vcenter.Guest.HostnameGenerator}.DHCP, then a host name that is equal
     * to a DHCP server-supplied hostname.
     */
    public void SetHostname(HostnameGenerator hostname) {
      this.hostname = hostname;
    }
    
    
    /**
     * @return {@link System.String} DNS domain for the virtual machine.
     */
    public string GetDomain() {
      return this.domain;
    }
    /**
     * @param domain {@link System.String} DNS domain for the virtual machine.
     */
    public void SetDomain(string domain) {
      this.domain = domain;
    }
    
    
    
    /**
     * @return {@link System.String} time zone for the virtual machine.
     */
    public string GetTimeZone() {
      return this.timeZone;
    }
    /**
     * @param timeZone {@link System.String} time zone for the virtual machine.
     */
    public void SetTimeZone(string timeZone) {
      this.timeZone = timeZone;
    }
    
    
    
    /**
     * @return {@link System.String} block of characters that can be interpreted as a script executed on the
     * guest OS right after the virtual machine has been <i>customized</i> .
     */
    public string GetScriptText() {
      return this.scriptText;
    }
    /**
     * @param scriptText {@link System.String} block of characters that can be interpreted as a script executed on the
     * guest OS right after the virtual machine has been <i>customized</i> .
     */
    public void SetScriptText(string scriptText) {
      this.scriptText = scriptText;
    }
    
    
    /**
     * Gets runtime Type object used by serialization,
     * deserialization and Validate methods.
     * 
     *
     * @return {@link evteto.vapi.bindings.type.StructType} runtime representation of this class type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
       return StructDefinitions.linuxConfiguration.Value;
    }

    /** Writes the current field values into the underlying
     * {@link evteto.vapi.data.StructValue} instance and returns that instance.
     * 
     *
     * @return {@link evteto.vapi.data.StructValue} StructValue representation of this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
      // The struct field names are snake_case, such as time_zone, and must match the definition in
      // StructDefinitions.linuxConfiguration or the lookup fails. Each call overwrites the same
      // backing instance and returns it rather than a copy.
      this.__origStructValue.SetField(
            "hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.hostname, _GetType().GetField("hostname")));
      this.__origStructValue.SetField(
            "domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.domain, _GetType().GetField("domain")));
      // The time zone and script text are copied even when they were never set, so an unset
      // optional reaches the runtime as a null value for that field.
      this.__origStructValue.SetField(
            "time_zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.timeZone, _GetType().GetField("time_zone")));
      this.__origStructValue.SetField(
            "script_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.scriptText, _GetType().GetField("script_text")));
      return this.__origStructValue;
    }
    
    /**
     * Validates _GetType as part of implementing
     * .{@link evteto.vapi.bindings.IStructure} interface.
     *
     */
    public void _Validate() {
      // The values are synced before validation, so the check sees the current hostname, domain,
      // time zone and script, and the backing fields are overwritten as a side effect.
      this._GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T  : evteto.vapi.bindings.IStructure {
      // The type name check reads the unsynced backing value, which still carries the name it was
      // given at construction.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T  : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(object obj) {
      // Equality and hashing share the same binding helper, which keeps equal instances producing
      // equal hash codes.
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
      // The backing StructValue is passed without syncing first, so the text may not reflect
      // setter calls made after the last sync.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(
        this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(
        StructDefinitions.linuxConfiguration.Value.Name);
    }


    /** Builder class for {@link evteto.vcenter.guest.LinuxConfiguration}
     */
    public sealed class Builder  {
    
      private HostnameGenerator hostname;
      private string domain;
      private string timeZone;
      private string scriptText;
      /** Builder for {@link LinuxConfiguration}
       * @param hostname {@link evteto.vcenter.guest.HostnameGenerator} Specification of how to generate the host name.
       * if {@link Vcenter.Guest.HostnameGenerator}.FIXED, then {@link Vcenter.Guest.HostnameGenerator#GetValue} is used as the
       * host name.
       * if {@link Vcenter.Guest.HostnameGenerator}.VIRTUAL_MACHINE, then a host name is
       * generated based on the virtual machine's name. Nonalphanumeric
       * characters that are not allowed in host names will be replaced with a
       * hyphen (-).
       * if {@link Vcenter.Guest.HostnameGenerator}.DHCP, then a host name that is equal
       * to a DHCP server-supplied hostname.
       * @param domain {@link System.String} DNS domain for the virtual machine.
       */
      public Builder(HostnameGenerator hostname, string domain) {
        // The hostname and domain are the two values the builder demands up front, while the time
        // zone and script text can be left unset.
        this.hostname = hostname;
        this.domain = domain;
      }
      /** Optional field
       * @param timeZone {@link System.String} time zone for the virtual machine.
       * @return {@link LinuxConfiguration.Builder} Builder instance for constructing
       * <code>LinuxConfiguration</code>.
       */
      public LinuxConfiguration.Builder SetTimeZone(string timeZone) {
        // Returns the same builder so calls can be chained. Calling this again replaces the
        // earlier value.
        this.timeZone = timeZone;
        return this;
      }
      /** Optional field
       * @param scriptText {@link System.String} block of characters that can be interpreted as a script executed on the
       * guest OS right after the virtual machine has been <i>customized</i> .
       * @return {@link LinuxConfiguration.Builder} Builder instance for constructing
       * <code>LinuxConfiguration</code>.
       */
      public LinuxConfiguration.Builder SetScriptText(string scriptText) {
        this.scriptText = scriptText;
        return this;
      }
      
      public LinuxConfiguration Build() {
        // Build copies all four values, including any unset optionals as null. Each call produces
        // a new instance, so building twice gives independent objects.
        var res = new evteto.vcenter.guest.LinuxConfiguration();
        res.SetHostname(this.hostname);
        res.SetDomain(this.domain);
        res.SetTimeZone(this.timeZone);
        res.SetScriptText(this.scriptText);
        return res;
      }
      
    }
}
}
