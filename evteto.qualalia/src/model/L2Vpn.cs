using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.model {
/**
 * Customer L2 VPN Configurations<p>
 * 
 * {@term struct}:{@link evteto.qualalia.model.L2Vpn#_GetStructType()
 * L2Vpn} class represents the IDL structure {@term struct}
 * <code>Sddc-config.l2-vpn</code>.
 * <p>
 * <b>Attributes</b>
 * <p>
 * <table summary="IDL struct attributes">
 * <tr>
 * <th>{@term field}: <code>Sddc-config.l2-vpn.enabled</code></th>
 * <th>Type:{@link java.lang.Boolean}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.l2-vpn.sites</code></th>
 * <th>Type:{@link java.util.List}<{@link evteto.qualalia.model.Site}></th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.l2-vpn.listener_ip</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * </table>
 */
public sealed class L2Vpn : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// Starts from an empty backing value; all three fields stay null until set.
/// </summary>
public L2Vpn() : this(CreateEmptyStructValue()) {
}

/**
 * @param origStructValue StructValue instance that backs this structure type.
 */
private L2Vpn(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is refused before it can be stored.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
}

/**
 * @return value of this structure type field enabled
 */
public System.Nullable<System.Boolean> GetEnabled() {
    return enabled;
}

/**
 * @param enabled value of this structure type field enabled.
 */
public void SetEnabled(System.Nullable<System.Boolean> enabled) {
    this.enabled = enabled;
}

/**
 * @return value of this structure type field sites
 */
public System.Collections.Generic.List<evteto.qualalia.model.Site> GetSites() {
    return sites;
}

/**
 * @param sites value of this structure type field sites.
 */
public void SetSites(System.Collections.Generic.List<evteto.qualalia.model.Site> sites) {
    this.sites = sites;
}

/**
 * @return value of this structure type field listenerIp
 */
public System.String GetListenerIp() {
    return listenerIp;
}

/**
 * @param listenerIp value of this structure type field listenerIp.
 */
public void SetListenerIp(System.String listenerIp) {
    this.listenerIp = listenerIp;
}

///
 /// Return the IDL type of this object.
 ///
 /// <returns>IDL type of this object.</returns>
 ///
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.l2Vpn.Value;
}

///
 /// Return the {@link StructValue} instance that backs this object.<p>
 ///
 /// <returns> {@link StructValue} instance that backs this object.</returns>
 ///
public evteto.vapi.data.StructValue _GetDataValue() {
    // Every call rewrites all fields into the backing value, including null ones, from the current
    // typed members.
    __origStructValue.SetField("enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
    __origStructValue.SetField("sites",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(sites, _GetType().GetField("sites")));
    __origStructValue.SetField("listener_ip",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(listenerIp, _GetType().GetField("listener_ip")));
    // The same backing instance is returned on every call.
    return __origStructValue;
}

/// <summary>
/// Validates this structure.<p>
///
/// <param>
/// If the structure does not satisfy the constraints, the behavior is unspecified.
/// </param>
/// </summary>
public void _Validate() {
    // Checks the structure against its type after refreshing the data value from the fields.
    _GetType().Validate(_GetDataValue());
}

///
 /// Check if the structure's type name is the same as the given type name.
 ///
 /// <param name="typeName"> type name to be checked.</param>
 /// <returns>true if the structure has the expected type name, false otherwise.</returns>
 ///
 public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
 {
 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }

 ///
 /// Converts the current structure to an instance of the given class.
 ///
 /// <param name="factoryClass">The class to convert to.</param>
 /// <returns>An instance of the specified class .</returns>
 /// <exception cref="System.Exception">in case of error.</exception>
 /// <exception cref="System.ArgumentException">
 /// if the structure cannot be converted to an instance of the given class.
 /// This can happen if the expected attributes of factoryClass are not found in this structure.
 /// </exception>
 ///
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks whether given object is equal to this structure.
/// </summary>
///
/// <param name="obj"> object to be compared with this struct value.</param>
/// <returns>true if the given object is equal to this struct value, false otherwise.
/// </returns>
public override bool Equals(System.Object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Returns the hash code of this struct value.
/// <returns>The hash code of this structure.</returns>
/// </summary>
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Returns the string representation of this struct value.
/// </summary>
/// <returns>The string representation of this struct value.</returns>
public override string ToString() {
    // Text form uses the backing value as last refreshed.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

///
 /// Create a new StructValue of type "Sddc-config.l2-vpn".
 ///
 /// <returns>newly created value.</returns>
 ///
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
                        StructDefinitions.l2Vpn.Value.Name);
}

/// <summary>
/// {@term Builder} class to create instance of
/// {@link evteto.qualalia.model.L2Vpn}.
/// </summary>
public sealed class Builder {

    /// <param name="sites">value for this structure
    /// attribute.</param>
    ///
    public Builder(System.Collections.Generic.List<evteto.qualalia.model.Site> sites) {
        // Sites are the only value taken by the builder's constructor, so a builder cannot be made
        // without passing a site list, though that list may still be null.
        this.sites = sites;
    }

    /// <param name="enabled">value for this structure
    /// attribute.</param>
    ///
    public Builder SetEnabled(System.Nullable<System.Boolean> enabled) {
        this.enabled = enabled;
        return this;
    }

    /// <param name="listenerIp">value for this structure
    /// attribute.</param>
    ///
    public Builder SetListenerIp(System.String listenerIp) {
        this.listenerIp = listenerIp;
        return this;
    }

    /// <summary>
    /// Build the instance of {@link evteto.qualalia.model.L2Vpn}.
    /// </summary>
    /// <returns> newly built instance of
    /// {@link evteto.qualalia.model.L2Vpn}.</returns>
    public evteto.qualalia.model.L2Vpn Build() {
        // The built instance shares the sites list with the builder rather than copying it.
        evteto.qualalia.model.L2Vpn newInstance = new evteto.qualalia.model.L2Vpn();
        newInstance.SetEnabled(enabled);
        newInstance.SetSites(sites);
        newInstance.SetListenerIp(listenerIp);
        return newInstance;
    }

    private System.Nullable<System.Boolean> enabled;
    private System.Collections.Generic.List<evteto.qualalia.model.Site> sites;
    private System.String listenerIp;

}
    private System.Nullable<bool> enabled;

    private System.Collections.Generic.List<evteto.qualalia.model.Site> sites;

    private System.String listenerIp;

    private readonly evteto.vapi.data.StructValue __origStructValue;
}
}
