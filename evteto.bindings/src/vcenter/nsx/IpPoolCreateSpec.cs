namespace evteto.vcenter.nsx {
using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vcenter.nsx;
using evteto.vapi.std;
using evteto.vapi.std.errors;


/// <summary>
/// vCenter NSX IP pool creation specification.
/// </summary>
public sealed class IpPoolCreateSpec : IStaticStructure{
    // Members for the properties

    private string name;
    /// <summary>
    /// Either cidr or ipRange is expected to carry the range; the builder leaves both optional.
    /// </summary>
    private Ipv4Cidr cidr;
    private Ipv4Range ipRange;
    private string gateway;

    /// <summary>
    /// Backing struct value that _GetDataValue writes into; it is reused, not rebuilt, on each
    /// call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Gets the 'name' property value.
    /// </summary>
    /// <return><c>string</c> Name or ID of the IP pool</return>
    public string GetName() {
        return name;
    }

    /// <summary>
    /// Sets a property value for 'name'. 
    /// </summary>
    /// <param name="name">Name or ID of the IP pool</param>
    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>
    /// IPv4 subnet in CIDR notation
    /// </summary>
    /// <return><c>com.evteto.vcenter.nsx_vlt_manager.ipv4_cidr</c> IPv4 subnet in CIDR notation</return>
    public Ipv4Cidr GetCidr() {
        return cidr;
    }

    /// <summary>
    /// IPv4 subnet in CIDR notation
    /// <param name="cidr">IPv4 subnet in CIDR notation</param>
    /// </summary>
    public void SetCidr(Ipv4Cidr cidr) {
        this.cidr = cidr;
    }

    /// <summary>
    /// Start and end IPv4 addresses
    /// </summary>
    /// <return><c>com.evteto.vcenter.nsx_vlt_manager.ipv4_range</c> Start and end IPv4 addresses</return>
    public Ipv4Range GetIpRange() {
        return ipRange;
    }

    /// <summary>
    /// Sets a property value for 'ipRange'. 
    /// </summary>
    /// <param name="ipRange">Start and end IPv4 addresses</param>
    public void SetIpRange(Ipv4Range ipRange) {
        this.ipRange = ipRange;
    }

    /// <summary>
    /// Gets the 'gateway' property value.
    /// </summary>
    /// <return><c>string</c> IPv4 default Gateway</return>
    public string GetGateway() {
        return gateway;
    }

    /// <summary>
    /// IPv4 default Gateway
    /// <param name="gateway">IPv4 default Gateway</param>
    /// </summary>
    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <return>Type of the structure</return>
    public StructType _GetType() {
        return StructDefinitions.ipPoolCreateSpec.Value;
    }

    /// <summary>
    /// Returns the VAPI data value of the structure.
    /// </summary>
    /// <return>StructValue of the structure</return>
    public StructValue _GetDataValue() {
        // Each field is written back from the C# member, so changes made through the setters reach
        // the struct value only when this method runs.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("cidr", BindingsUtil.ToDataValue(cidr, _GetType().GetField("cidr")));
        __origStructValue.SetField("ip_range", BindingsUtil.ToDataValue(ipRange, _GetType().GetField("ip_range")));
        __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
        // Returns the same shared instance every call, so a caller holding an earlier result sees
        // later field updates.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on a freshly synced struct value, so it checks the current member
        // values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:IStructure {
        // Checks the type name recorded in the backing struct value, not the C# type.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current structure to given type.
    /// </summary>
    /// <return>Converted structure</return>
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Builder class for structure IpPoolCreateSpec.
    /// </summary>
    public sealed class Builder {
        private string name;
        private Ipv4Cidr cidr;
        private Ipv4Range ipRange;
        private string gateway;

        /// <summary>
        /// Returns a builder for the structure.
        /// </summary>
        /// <param name="name">Name or ID of the IP pool</param>
        /// <param name="gateway">IPv4 default Gateway</param>
        public Builder(string name, string gateway) {
            // Name and gateway are the required fields; cidr and ipRange default to null unless
            // set.
            this.name = name;
            this.gateway = gateway;
        }

        /// <summary>
        /// Set <see cref="IpPoolCreateSpec.GetCidr"/> to the given value.
        /// </summary>
        /// <param name="cidr"><see cref="IpPoolCreateSpec.GetCidr"/></param>
        /// <return>Builder instance</return>
        public IpPoolCreateSpec.Builder SetCidr(Ipv4Cidr cidr) {
            this.cidr = cidr;
            return this;
        }

        /// <summary>
        /// Set <see cref="IpPoolCreateSpec.GetIpRange"/> to the given value.
        /// </summary>
        /// <param name="ipRange"><see cref="IpPoolCreateSpec.GetIpRange"/></param>
        /// <return>Builder instance</return>
        public IpPoolCreateSpec.Builder SetIpRange(Ipv4Range ipRange) {
            this.ipRange = ipRange;
            return this;
        }

        /// <summary> Build method for the IpPoolCreateSpec
        /// </summary>
        /// <return>Build method for the IpPoolCreateSpec</return>
        public IpPoolCreateSpec Build() {
            // Each Build call makes a new spec, so one builder can produce several independent
            // instances.
            IpPoolCreateSpec value = new IpPoolCreateSpec();
            value.SetName(name);
            value.SetCidr(cidr);
            value.SetIpRange(ipRange);
            value.SetGateway(gateway);
            return value;
        }
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Uses the backing struct value, which reflects the members only as of the last
        // _GetDataValue call.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Default constructor
    /// </summary>
    public IpPoolCreateSpec() : this (CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// Sets the values of the structure from the given data structure.
    /// </summary>
    private IpPoolCreateSpec(StructValue origStructValue) {
        // Every instance must own a backing struct value; the public constructor supplies an empty
        // one.
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Create empty struct value for vapi StructType: 
    /// <see cref="evteto.vcenter.nsx.StructDefinitions.ipPoolCreateSpec.Value"/>
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        // The empty struct is named after the registered type so the runtime can match it to
        // ipPoolCreateSpec.
        return new StructValue(StructDefinitions.ipPoolCreateSpec.Value.Name);
    }
}
} // namespace
