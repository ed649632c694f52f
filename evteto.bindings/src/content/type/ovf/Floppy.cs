/*
 * Carries a floppy device's name, connected flag and type, and mirrors them into a StructValue of
 * the floppy struct type. The nested Builder fills the fields through the setters, and
 * _GetDataValue syncs them into the backing value. Validation, equality, hashing and conversion
 * delegate to BindingsUtil, using either this instance or that value.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {

public sealed class Floppy : IStaticStructure, IStructure {
private string name;
/// <summary>
/// Nullable so that an unset flag stays null and is passed to BindingsUtil.ToDataValue as null,
/// distinct from false.
/// </summary>
private System.Nullable<bool> connected;
private string type;
private readonly StructValue __origStructValue;

public Floppy() : this(CreateEmptyStructValue()) {
}

private Floppy(StructValue origStructValue) {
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

public System.Nullable<bool> GetConnected() {
return connected;
}

public void SetConnected(System.Nullable<bool> connected) {
this.connected = connected;
}

public string Get_Type() {
return this.type;
}

public void SetType(string type) {
this.type = type;
}

public StructType _GetType() {
return StructDefinitions.floppy.Value;
}

public StructValue _GetDataValue() {
StructType structType = _GetType();
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, structType.GetField("name")));
__origStructValue.SetField("connected", BindingsUtil.ToDataValue(connected, structType.GetField("connected")));
__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, structType.GetField("type")));
return __origStructValue;
}

/// <summary>
/// Calls _GetDataValue first, so validating also overwrites the backing struct value with the
/// current field values.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Reads the backing struct value directly, without the field sync that _GetDataValue performs.
/// </summary>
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
return new StructValue(StructDefinitions.floppy.Value.Name);
}

public sealed class Builder {
private string __name = null;
private System.Nullable<bool> __connected = null;
private string __type = null;

public Builder(string name) {
this.__name = name;
}

/// <summary>
/// Connected and type are optional. Build copies whatever was set into a new Floppy through its
/// public setters, and leaves null for anything skipped.
/// </summary>
public Floppy.Builder SetConnected(System.Nullable<bool> connected) {
this.__connected = connected;
return this;
}

public Floppy.Builder SetType(string type) {
this.__type = type;
return this;
}

public Floppy Build() {
Floppy result = new Floppy();
result.SetName(this.__name);
result.SetConnected(this.__connected);
result.SetType(this.__type);
return result;
}
}
}
}
