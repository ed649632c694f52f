/*
 * Holds one entry of the network customization list and maps it onto a StructValue for the
 * bindings layer. The entry has nicId, ipAddress, macAddress and netmask as strings, plus gateways
 * and dns as string lists. Setters only assign fields, and no value is checked for format here.
 * _GetDataValue writes all six into the one StructValue kept per instance, each converted by
 * BindingsUtil against the field type from _GetType(), and returns that instance. _Validate
 * refreshes before validating through the struct type, while _HasTypeNameOf and ToString read the
 * stored value as is.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {




public sealed class MobilityMigrationRequestGuestCustomizationNetworkCustomizations : IStaticStructure {
        private string nicId;
        private string ipAddress;
        private string macAddress;
        private string netmask;
        /// <summary>
        /// Gateways and dns are stored by reference, so editing the caller's list after SetGateways
        /// or SetDns changes what the next _GetDataValue sends. A null list is kept as null.
        /// </summary>
        private List<string> gateways;
        private List<string> dns;

    /**
     * Default constructor.
     */
    public MobilityMigrationRequestGuestCustomizationNetworkCustomizations() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing StructValue; the six fields are not filled from it here. A null argument
    /// throws NullReferenceException.
    /// </summary>
    private MobilityMigrationRequestGuestCustomizationNetworkCustomizations(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Get nicId.
     */
    public string GetNicId() {
        return this.nicId;
    }
    /**
     * Set nicId.
     */
    public void SetNicId(string nicId) {
        this.nicId = nicId;
    }
    /**
     * Get ipAddress.
     */
    public string GetIpAddress() {
        return this.ipAddress;
    }
    /**
     * Set ipAddress.
     */
    public void SetIpAddress(string ipAddress) {
        this.ipAddress = ipAddress;
    }
    /**
     * Get macAddress.
     */
    public string GetMacAddress() {
        return this.macAddress;
    }
    /**
     * Set macAddress.
     */
    public void SetMacAddress(string macAddress) {
        this.macAddress = macAddress;
    }
    /**
     * Get netmask.
     */
    public string GetNetmask() {
        return this.netmask;
    }
    /**
     * Set netmask.
     */
    public void SetNetmask(string netmask) {
        this.netmask = netmask;
    }
    /**
     * Get gateways.
     */
    public List<string> GetGateways() {
        return this.gateways;
    }
    /**
     * Set gateways.
     */
    public void SetGateways(List<string> gateways) {
        this.gateways = gateways;
    }
    /**
     * Get dns.
     */
    public List<string> GetDns() {
        return this.dns;
    }
    /**
     * Set dns.
     */
    public void SetDns(List<string> dns) {
        this.dns = dns;
    }


    private readonly StructValue __origStructValue;

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(evteto.hcx.mobility_migration.model.StructDefinitions.mobilityMigrationRequestGuestCustomizationNetworkCustomizations.Value.Name);
    }

    public StructType _GetType() {
        return evteto.hcx.mobility_migration.model.StructDefinitions.mobilityMigrationRequestGuestCustomizationNetworkCustomizations.Value;
    }

    /// <summary>
    /// Each conversion looks up its field by name in the type from _GetType(). A new field
    /// therefore needs both a line here and a matching field name in that type.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("nicId", BindingsUtil.ToDataValue(nicId, this._GetType().GetField("nicId")));
        __origStructValue.SetField("ipAddress", BindingsUtil.ToDataValue(ipAddress, this._GetType().GetField("ipAddress")));
        __origStructValue.SetField("macAddress", BindingsUtil.ToDataValue(macAddress, this._GetType().GetField("macAddress")));
        __origStructValue.SetField("netmask", BindingsUtil.ToDataValue(netmask, this._GetType().GetField("netmask")));
        __origStructValue.SetField("gateways", BindingsUtil.ToDataValue(gateways, this._GetType().GetField("gateways")));
        __origStructValue.SetField("dns", BindingsUtil.ToDataValue(dns, this._GetType().GetField("dns")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation sees the current field values because _GetDataValue runs first; validating
        // __origStructValue directly would miss setter changes not yet copied into it.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue); 
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this); 
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    }

} // namespace
