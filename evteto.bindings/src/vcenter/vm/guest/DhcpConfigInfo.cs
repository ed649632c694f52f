#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {
using System;
using System.Linq;

/// <summary>
/// The <c>DhcpConfigInfo</c> class contains the whether DHCP is enabled.
/// </summary>
public sealed class DhcpConfigInfo : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// These fields default to false. A DhcpConfigInfo built with the default constructor therefore
    /// reports DHCP as disabled for both protocols until a setter changes it.
    /// </summary>
    private bool ipv4Enabled;
    private bool ipv6Enabled;
    readonly private evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor
    /// </summary>
    public DhcpConfigInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor based on underlying <c>StructValue</c>. This constructor does not perform a
    /// copy of <paramref
    /// name="origStructValue"/> and so any change to the returned object will reflect in the
    /// underlying <c>StructValue</c>. The value of all fields of the returned object will be
    /// same as that of the corresponding fields of <paramref name="origStructValue"/> &amp;
    /// recursively all values accessible from those fields.
    /// </summary>
    private DhcpConfigInfo(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value would make every later _GetDataValue fail, so it is rejected here
        // with NullReferenceException.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of field <c>ipv4Enabled</c>
    /// </summary>
    public bool GetIpv4Enabled() {
        return this.ipv4Enabled;
    }

    /// <summary>
    /// Sets the value of field <c>ipv4Enabled</c>
    /// </summary>
    public void SetIpv4Enabled(bool ipv4Enabled) {
        this.ipv4Enabled = ipv4Enabled;
    }

    /// <summary>
    /// Returns the value of field <c>ipv6Enabled</c>
    /// </summary>
    public bool GetIpv6Enabled() {
        return this.ipv6Enabled;
    }

    /// <summary>
    /// Sets the value of field <c>ipv6Enabled</c>
    /// </summary>
    public void SetIpv6Enabled(bool ipv6Enabled) {
        this.ipv6Enabled = ipv6Enabled;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.dhcpConfigInfo.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both flags are always written, even when they are false, because a bool value can never
        // be missing.
        this.__origStructValue.SetField("ipv4_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv4Enabled, _GetType().GetField("ipv4_enabled")));
        this.__origStructValue.SetField("ipv6_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv6Enabled, _GetType().GetField("ipv6_enabled")));
        // The same shared struct value is returned on each call, so callers see the later writes
        // into it.
        return this.__origStructValue;
    }

    public void _Validate() {
        // The fields are serialised before validation, so the check covers the current values.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.dhcpConfigInfo.Value.Name);
    }


    /// <summary>
    /// Builder class for <c>DhcpConfigInfo</c> class.
    /// </summary>
    public sealed class Builder {
        private bool ipv4Enabled;
        private bool ipv6Enabled;

        /// <summary>
        /// Constructor for <c>Builder</c>
        /// </summary>
        /// <param name="ipv4Enabled">This flag is true if DHCP is enabled for ipv4 </param>
        /// <param name="ipv6Enabled">This flag is true if DHCP is enabled for ipv6 </param>
        public Builder(bool ipv4Enabled, bool ipv6Enabled) {
            // Both flags are required by the constructor because the structure has no optional
            // value for either one.
            this.ipv4Enabled = ipv4Enabled;
            this.ipv6Enabled = ipv6Enabled;
        }

        /// <summary>
        /// Build an instance of DhcpConfigInfo
        /// <summary>
        public DhcpConfigInfo Build() {
            DhcpConfigInfo obj = new DhcpConfigInfo();
            obj.SetIpv4Enabled(this.ipv4Enabled);
            obj.SetIpv6Enabled(this.ipv6Enabled);
            return obj;
        }
    }
}
}
#pragma warning restore 1591
