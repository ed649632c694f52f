/*
 * Models a network adapter by its name, the network it attaches to, a MAC address and whether it
 * starts connected, mirrored into a StructValue of the nic struct type. Setters or the nested
 * Builder fill the fields. _GetDataValue maps the C# field names onto snake_case keys in the
 * backing value, which validation, equality, hashing and string output use.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {

public sealed class Nic : IStaticStructure, IStructure {
private string name;
private string networkName;
private string macAddress;
/// <summary>
/// Nullable, so an adapter can leave its start state unset rather than being forced to false.
/// </summary>
private System.Nullable<bool> startConnected;
private readonly StructValue __origStructValue;

public Nic() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Throws NullReferenceException when given null. The public constructor always supplies a freshly
/// created empty value.
/// </summary>
private Nic(StructValue origStructValue) {
if (origStructValue is null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

public string GetName() {
return name;
}

public void SetName(string name) {
this.name = name;
}

public string GetNetworkName() {
return networkName;
}

public void SetNetworkName(string networkName) {
this.networkName = networkName;
}

public string GetMacAddress() {
return macAddress;
}

public void SetMacAddress(string macAddress) {
this.macAddress = macAddress;
}

public System.Nullable<bool> GetStartConnected() {
return startConnected;
}

public void SetStartConnected(System.Nullable<bool> startConnected) {
this.startConnected = startConnected;
}

public StructType _GetType() {
return StructDefinitions.nic.Value;
}

/// <summary>
/// Each key is spelled twice, once for SetField and once for GetField, as in "network_name" for
/// networkName. Both spellings must stay identical to keep the value paired with its field
/// definition.
/// </summary>
public StructValue _GetDataValue() {
StructType structType = _GetType();
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, structType.GetField("name")));
__origStructValue.SetField("network_name", BindingsUtil.ToDataValue(networkName, structType.GetField("network_name")));
__origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, structType.GetField("mac_address")));
__origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, structType.GetField("start_connected")));
return __origStructValue;
}

/// <summary>
/// Syncs the fields first, so the check sees the current setter values and leaves them written into
/// the backing value.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.nic.Value.Name);
}

public sealed class Builder {
private string __name = null;
private string __networkName = null;
private string __macAddress = null;
private System.Nullable<bool> __startConnected = null;

/// <summary>
/// Only the name is required. Network name, MAC address and start state default to null, and Build
/// copies them as null if they were never set.
/// </summary>
public Builder(string name) {
this.__name = name;
}

public Nic.Builder SetNetworkName(string networkName) {
this.__networkName = networkName;
return this;
}

public Nic.Builder SetMacAddress(string macAddress) {
this.__macAddress = macAddress;
return this;
}

public Nic.Builder SetStartConnected(System.Nullable<bool> startConnected) {
this.__startConnected = startConnected;
return this;
}

public Nic Build() {
Nic result = new Nic();
result.SetName(this.__name);
result.SetNetworkName(this.__networkName);
result.SetMacAddress(this.__macAddress);
result.SetStartConnected(this.__startConnected);
return result;
}
}
}
}
