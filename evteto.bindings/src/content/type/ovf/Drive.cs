/*
 * Keeps a drive's name, type and sub type in plain fields and mirrors them into a StructValue of
 * the drive struct type. Instances come from the public constructor or the nested Builder.
 * _GetDataValue copies the fields into the backing value, which validation, type checks and string
 * output then read.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {

public sealed class Drive : IStaticStructure, IStructure {
private string name;
private string type;
private string subType;
/// <summary>
/// Created once per instance and never replaced. _GetDataValue writes into it in place and returns
/// this same object.
/// </summary>
private readonly StructValue __origStructValue;

public Drive() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// A null struct value is rejected with NullReferenceException, not ArgumentNullException.
/// </summary>
private Drive(StructValue origStructValue) {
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

public string Get_Type() {
return this.type;
}

public void SetType(string type) {
this.type = type;
}

public string GetSubType() {
return subType;
}

public void SetSubType(string subType) {
this.subType = subType;
}

public StructType _GetType() {
return StructDefinitions.drive.Value;
}

/// <summary>
/// Fields are written on every call, so a StructValue taken earlier also shows later setter
/// changes. Keys such as "sub_type" must match the struct type's field names.
/// </summary>
public StructValue _GetDataValue() {
StructType structType = _GetType();
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, structType.GetField("name")));
__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, structType.GetField("type")));
__origStructValue.SetField("sub_type", BindingsUtil.ToDataValue(subType, structType.GetField("sub_type")));
return __origStructValue;
}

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
return new StructValue(StructDefinitions.drive.Value.Name);
}

/// <summary>
/// Name is the only required value, and type and sub type stay null unless set. Build makes a fresh
/// Drive on each call, so one builder can be reused.
/// </summary>
public sealed class Builder {
private string __name = null;
private string __type = null;
private string __subType = null;

public Builder(string name) {
this.__name = name;
}

public Drive.Builder SetType(string type) {
this.__type = type;
return this;
}

public Drive.Builder SetSubType(string subType) {
this.__subType = subType;
return this;
}

public Drive Build() {
Drive result = new Drive();
result.SetName(this.__name);
result.SetType(this.__type);
result.SetSubType(this.__subType);
return result;
}
}
}
}
