namespace evteto.vcenter.vcha {


using System;
using System.Collections.Generic;

///<summary>
///The {@term
///structure}
///<code>IpSpec</code>
///contains the possible values to Configure the HA Network.
///</summary>
public sealed class IpSpec : evteto.vapi.bindings.IStaticStructure {

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetIpFamily"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetIpFamily"/> to set the value.
    ///</para>
    ///</summary>
    private IpFamily ipFamily;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetIpv4"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetIpv4"/> to set the value.
    ///</para>
    ///</summary>
    private Ipv4Spec ipv4;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetIpv6"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetIpv6"/> to set the value.
    ///</para>
    ///</summary>
    private Ipv6Spec ipv6;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetDefaultGateway"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetDefaultGateway"/> to set the value.
    ///</para>
    ///</summary>
    private string defaultGateway;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetDnsServers"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetDnsServers"/> to set the value.
    ///</para>
    ///</summary>
    private List<string> dnsServers;
    /// <summary>
    /// Holds the value the bindings write into, and it is updated only through _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///<summary>
    ///Default constructor for the structure <code>IpSpec</code>.
    ///</summary>
    public IpSpec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Private constructor that populates the original structure value.
    ///</summary>
    private IpSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // Only other callers of the private constructor reach this, because the default
            // constructor always passes a value.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for the structure field <code>ip_family</code>
    ///<para>
    ///See the structure field {@link #ipFamily}.
    ///@return the value for the structure field <code>ip_family</code>
    ///</para></summary>
    public IpFamily GetIpFamily() {
        return ipFamily;
    }

    ///<summary>
    ///Setter for the structure field <code>ip_family</code>
    ///<para>
    ///See the structure field {@link #ipFamily}.
    ///@param ipFamily New value of the structure field <code>ip_family</code>
    ///</para></summary>
    public void SetIpFamily(IpFamily ipFamily) {
        // Nothing here ties ipFamily to which of ipv4 or ipv6 is set. Any such rule is left to
        // validation.
        this.ipFamily = ipFamily;
    }

    ///<summary>
    ///Getter for the structure field <code>ipv4</code>
    ///<para>
    ///See the structure field {@link #ipv4}.
    ///@return the value for the structure field <code>ipv4</code>
    ///</para></summary>
    public Ipv4Spec GetIpv4() {
        return ipv4;
    }

    ///<summary>
    ///Setter for the structure field <code>ipv4</code>
    ///<para>
    ///See the structure field {@link #ipv4}.
    ///@param ipv4 New value of the structure field <code>ipv4</code>
    ///</para></summary>
    public void SetIpv4(Ipv4Spec ipv4) {
        this.ipv4 = ipv4;
    }

    ///<summary>
    ///Getter for the structure field <code>ipv6</code>
    ///<para>
    ///See the structure field {@link #ipv6}.
    ///@return the value for the structure field <code>ipv6</code>
    ///</para></summary>
    public Ipv6Spec GetIpv6() {
        return ipv6;
    }

    ///<summary>
    ///Setter for the structure field <code>ipv6</code>
    ///<para>
    ///See the structure field {@link #ipv6}.
    ///@param ipv6 New value of the structure field <code>ipv6</code>
    ///</para></summary>
    public void SetIpv6(Ipv6Spec ipv6) {
        this.ipv6 = ipv6;
    }

    ///<summary>
    ///Getter for the structure field <code>default_gateway</code>
    ///<para>
    ///See the structure field {@link #defaultGateway}.
    ///@return the value for the structure field <code>default_gateway</code>
    ///</para></summary>
    public string GetDefaultGateway() {
        return defaultGateway;
    }

    ///<summary>
    ///Setter for the structure field <code>default_gateway</code>
    ///<para>
    ///See the structure field {@link #defaultGateway}.
    ///@param defaultGateway New value of the structure field <code>default_gateway</code>
    ///</para></summary>
    public void SetDefaultGateway(string defaultGateway) {
        this.defaultGateway = defaultGateway;
    }

    ///<summary>
    ///Getter for the structure field <code>dns_servers</code>
    ///<para>
    ///See the structure field {@link #dnsServers}.
    ///@return the value for the structure field <code>dns_servers</code>
    ///</para></summary>
    public List<string> GetDnsServers() {
        // The list itself is returned, so a caller that changes it also changes this object.
        return dnsServers;
    }

    ///<summary>
    ///Setter for the structure field <code>dns_servers</code>
    ///<para>
    ///See the structure field {@link #dnsServers}.
    ///@param dnsServers New value of the structure field <code>dns_servers</code>
    ///</para></summary>
    public void SetDnsServers(List<string> dnsServers) {
        // The list is stored by reference and not copied.
        this.dnsServers = dnsServers;
    }

    ///<summary>
    ///See <see cref="evteto.vapi.bindings.IStaticStructure.Type"/> registered for the current {@term structure} type.
    ///</summary>
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ipSpec.Value;
    }

    ///<summary>
    ///Returns the <see cref="evteto.vapi.data.StructValue"/> encasulating the data for this {@term structure}.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All five fields are written on every call, including fields that are null.
        __origStructValue.SetField("ip_family",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipFamily, _GetType().GetField("ip_family")));
        __origStructValue.SetField("ipv4",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4, _GetType().GetField("ipv4")));
        __origStructValue.SetField("ipv6",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6, _GetType().GetField("ipv6")));
        __origStructValue.SetField("default_gateway",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultGateway, _GetType().GetField("default_gateway")));
        // The list is converted when this runs, so later changes to the list show only after the
        // next call.
        __origStructValue.SetField("dns_servers",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsServers, _GetType().GetField("dns_servers")));
        // The same StructValue object is returned every time, not a copy.
        return __origStructValue;
    }

    ///<summary>
    ///Performs validation based on the <see cref="StructType"/> and <see cref="ConstraintValidator"/>'s of each of the structure field.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///<exception cref="evteto.vapi.data.validation.ValidationError">
    ///If validation of a {@term structure} field fails according to it's <see cref="StructType"/> and <see cref="ConstraintValidator"/>'s.
    ///</exception>
    ///</summary>
    public void _Validate() {
        // Validation sees the current setter state because the value is synced first.
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    ///Checks if the current structure is compatible with a {@term structure} with a given name.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para>
    ///<para>
    ///Throws <see cref="System.ArgumentException"/> if input parameter has null value.
    ///</para></summary>
    ///<param name="T">
    ///Request structure type for which the <see cref="IpSpec"/> value needs to be checked.
    ///</param>
    ///<return>
    ///true if the structure is of type T. false otherwise.
    ///</return>
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This checks the type name of the held value without syncing it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    ///Converts the current structure into an instance of the given {@term structure} class.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para>
    ///<para>
    ///Throws <see cref="System.SystemException"/> if the given type isn't a supported {@term structure} type.
    ///</para>
    ///<para>
    ///Throws <see cref="System.SystemException"/> if the current structure isn't type-compatible with the specified type.
    ///See <see cref="IpSpec#_HasTypeNameOf"/>
    ///</para></summary>
    ///<param name="T">
    ///Target structure type to which the structure value needs to be converted.
    ///</param>
    ///<return>
    ///<see cref="IpSpec"/> converted to an instance of T.
    ///</return>
    ///</summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>
    ///Indicates whether some other object is "equal to" this one.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para></summary>
    ///<param name="obj">the reference object with which to compare.</param>
    ///<return>
    ///<code>true</code> if the given object is equal to this object,
    ///<code>false</code> otherwise.
    ///</return>
    ///</summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    ///Computes the hash code for this object.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para>
    ///When overriding the GetHashCode of this object, it is required that Equals(obj) must also be overridden.
    ///</summary>
    ///<return>hash code for the current object</return>
    ///</summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    ///Returns a string representation of this object.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para></summary>
    ///<return>a string representation of this object
    ///</return>
    ///</summary>
    public override string ToString() {
        // The held value is used here unsynced, so the output may lag behind the setters.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The new value has only the type name until _GetDataValue fills in the fields.
        return new evteto.vapi.data.StructValue(StructDefinitions.ipSpec.Value.Name);
    }

    ///<summary>
    ///Builder class for <code>IpSpec</code>
    ///</summary>
    public sealed class Builder {
         
        private IpFamily ipFamily;
        private Ipv4Spec ipv4;
        private Ipv6Spec ipv6;
        private string defaultGateway;
        private List<string> dnsServers;
         
        ///<summary>
        ///Builder classe for <code>IpSpec</code>
        ///<para></para>
        ///@param ipFamily Setting the instance variable..
        ///</summary>
        public Builder(IpFamily ipFamily) {
            // Only ipFamily is required by the constructor. The address specs and other fields may
            // stay null.
            this.ipFamily = ipFamily;
        }

        ///<summary>
        ///Setter for the structure field <code>ipv4</code>
        ///<para>
        ///See the structure field {@link #ipv4}.
        ///@param ipv4 New value of the structure field <code>ipv4</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public IpSpec.Builder SetIpv4(Ipv4Spec ipv4) {
            this.ipv4 = ipv4;
            return this;
        }

        ///<summary>
        ///Setter for the structure field <code>ipv6</code>
        ///<para>
        ///See the structure field {@link #ipv6}.
        ///@param ipv6 New value of the structure field <code>ipv6</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public IpSpec.Builder SetIpv6(Ipv6Spec ipv6) {
            this.ipv6 = ipv6;
            return this;
        }

        ///<summary>
        ///Setter for the structure field <code>default_gateway</code>
        ///<para>
        ///See the structure field {@link #defaultGateway}.
        ///@param defaultGateway New value of the structure field <code>default_gateway</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public IpSpec.Builder SetDefaultGateway(string defaultGateway) {
            this.defaultGateway = defaultGateway;
            return this;
        }

        ///<summary>
        ///Setter for the structure field <code>dns_servers</code>
        ///<para>
        ///See the structure field {@link #dnsServers}.
        ///@param dnsServers New value of the structure field <code>dns_servers</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public IpSpec.Builder SetDnsServers(List<string> dnsServers) {
            // The builder keeps the caller's list, and the built IpSpec shares that same list.
            this.dnsServers = dnsServers;
            return this;
        }

        ///<summary>
        ///Builder method for <code>IpSpec</code> instance
        ///</summary>
        ///<return>
        ///<code>IpSpec</code> instance
        ///</return>
        ///</summary>
        public IpSpec Build() {
            // Build creates a new IpSpec each time, but the nested specs and the list are shared.
            IpSpec tmp__172571635 = new IpSpec();
            tmp__172571635.SetIpFamily(this.ipFamily);
            tmp__172571635.SetIpv4(this.ipv4);
            tmp__172571635.SetIpv6(this.ipv6);
            tmp__172571635.SetDefaultGateway(this.defaultGateway);
            tmp__172571635.SetDnsServers(this.dnsServers);
            return tmp__172571635;
        }
    }
}
}
