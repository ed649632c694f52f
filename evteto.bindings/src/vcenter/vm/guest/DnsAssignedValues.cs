#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {
using System;
using System.Linq;

/// <summary>
/// The <c>DnsAssignedValues</c> class contains the host name and domain-name whose values
/// are assigned by the guest's DNS configuration.
/// </summary>
public sealed class DnsAssignedValues : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Both names start as null. ToDataValue then decides how a missing name appears in the wire
    /// form.
    /// </summary>
    private string hostName;
    private string domainName;
    readonly private evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor
    /// </summary>
    public DnsAssignedValues() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor based on underlying <c>StructValue</c>. This constructor does not perform a
    /// copy of <paramref
    /// name="origStructValue"/> and so any change to the returned object will reflect in the
    /// underlying <c>StructValue</c>. The value of all fields of the returned object will be
    /// same as that of the corresponding fields of <paramref name="origStructValue"/> &amp;
    /// recursively all values accessible from those fields.
    /// </summary>
    private DnsAssignedValues(evteto.vapi.data.StructValue origStructValue) {
        // This rejects a null struct value, because _GetDataValue writes into it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of field <c>hostName</c>
    /// </summary>
    public string GetHostName() {
        return this.hostName;
    }

    /// <summary>
    /// Sets the value of field <c>hostName</c>
    /// </summary>
    public void SetHostName(string hostName) {
        this.hostName = hostName;
    }

    /// <summary>
    /// Returns the value of field <c>domainName</c>
    /// </summary>
    public string GetDomainName() {
        return this.domainName;
    }

    /// <summary>
    /// Sets the value of field <c>domainName</c>
    /// </summary>
    public void SetDomainName(string domainName) {
        this.domainName = domainName;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.dnsAssignedValues.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The wire names are host_name and domain_name, which differ from the field names. They
        // must match the dnsAssignedValues definition.
        this.__origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostName, _GetType().GetField("host_name")));
        this.__origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domainName, _GetType().GetField("domain_name")));
        // This returns the mutated shared struct value itself and not a copy.
        return this.__origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Type safe conversion to type T where typename(T) is equivalent to name of this
    /// structure.T should extend whichever class (directly or indirectly) implements this
    /// interface. This method performs a deep copy of attributes of this structure instead of
    /// copying some attributes by reference.
    /// </summary>
    /// <exception cref="System.SystemException">If typename(T) is not equivalent to structure name.</exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.dnsAssignedValues.Value.Name);
    }


    /// <summary>
    /// Builder class for <c>DnsAssignedValues</c> class.
    /// </summary>
    public sealed class Builder {
        private string hostName;
        private string domainName;

        /// <summary>
        /// Constructor for <c>Builder</c>
        /// </summary>
        /// <param name="hostName">This field is the hostName set in the guest.</param>
        /// <param name="domainName">This field is the domainName set in the guest.</param>
        public Builder(string hostName, string domainName) {
            // Both values are stored as given, with no null or format check. Validation happens
            // only in _Validate.
            this.hostName = hostName;
            this.domainName = domainName;
        }

        /// <summary>
        /// Build an instance of DnsAssignedValues
        /// <summary>
        public DnsAssignedValues Build() {
            DnsAssignedValues obj = new DnsAssignedValues();
            obj.SetHostName(this.hostName);
            obj.SetDomainName(this.domainName);
            return obj;
        }
    }
}
}
#pragma warning restore 1591
