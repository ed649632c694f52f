/*
 * Client-side value for the networking info struct, holding optional DNS assigned values and DNS
 * configuration. Its typed fields are kept apart from an underlying StructValue, and _GetDataValue
 * copies them into that StructValue on demand. Validation, equality, hashing and type checks go
 * through the shared bindings helpers. A Builder offers fluent setters and produces a fresh Info
 * on each Build.
 */
using System;

namespace evteto.vcenter.vm.guest {
public class NetworkingTypes {

public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Both fields start null, so calling Build without any setter yields an Info whose DNS fields
    /// are both null.
    /// </summary>
    public sealed class Builder {

        private DnsAssignedValues dnsValues;
        private DnsConfigInfo dns;

        public Builder() {
        }

        public NetworkingTypes.Info.Builder SetDnsValues(DnsAssignedValues dnsValues)
        {
            this.dnsValues = dnsValues;
            return this;
        }
        public NetworkingTypes.Info.Builder SetDns(DnsConfigInfo dns)
        {
            this.dns = dns;
            return this;
        }


        public NetworkingTypes.Info Build() {
            NetworkingTypes.Info _newValue = new NetworkingTypes.Info();
            _newValue.SetDnsValues(dnsValues);
            _newValue.SetDns(dns);
            return _newValue;
        }
    }

    public Info() : this(CreateEmptyStructValue()) {
    }


    /// <summary>
    /// Only the public constructor calls this, passing a freshly created empty struct named after
    /// the info type.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private DnsAssignedValues dnsValues;
    public DnsAssignedValues GetDnsValues() {
        return dnsValues;
    }
    public void SetDnsValues(DnsAssignedValues dnsValues) {
        this.dnsValues = dnsValues;
    }

    private DnsConfigInfo dns;
    public DnsConfigInfo GetDns() {
        return dns;
    }
    public void SetDns(DnsConfigInfo dns) {
        this.dns = dns;
    }


    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Writes both fields into the stored StructValue and returns that same instance, not a new
    /// one. Repeated calls therefore overwrite the earlier field values, and a caller holding the
    /// result sees later changes after the next call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("dns_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsValues, _GetType().GetField("dns_values")));
        __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
        return __origStructValue;
    }


    public evteto.vapi.bindings.type.StructType _GetType() {
        return NetworkingDefinitions.info.Value;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the stored StructValue directly, without first syncing the typed fields into it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(NetworkingDefinitions.info.Value.Name);
    }

}}}
