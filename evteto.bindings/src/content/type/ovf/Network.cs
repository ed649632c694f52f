/*
 * Represents a network by name and description and mirrors both into a StructValue of the network
 * struct type. The nested Builder takes the name up front and the description optionally.
 * _GetDataValue writes the two fields into the backing value that validation and the BindingsUtil
 * helpers then use.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {

public sealed class Network : IStaticStructure, IStructure {
private string name;
private string description;
/// <summary>
/// Assigned once in the private constructor. Every later sync mutates this object rather than
/// building a new one.
/// </summary>
private readonly StructValue __origStructValue;

public Network() : this(CreateEmptyStructValue()) {
}

private Network(StructValue origStructValue) {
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

public string GetDescription() {
return description;
}

public void SetDescription(string description) {
this.description = description;
}

public StructType _GetType() {
return StructDefinitions.network.Value;
}

/// <summary>
/// Unset fields are passed to ToDataValue as null, and whether the struct type accepts that is left
/// to _Validate.
/// </summary>
public StructValue _GetDataValue() {
StructType structType = _GetType();
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, structType.GetField("name")));
__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, structType.GetField("description")));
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
return new StructValue(StructDefinitions.network.Value.Name);
}

/// <summary>
/// Build copies the name and description into a fresh Network, so later changes to the builder do
/// not affect networks already built.
/// </summary>
public sealed class Builder {
private string __name = null;
private string __description = null;

public Builder(string name) {
this.__name = name;
}

public Network.Builder SetDescription(string description) {
this.__description = description;
return this;
}

public Network Build() {
Network result = new Network();
result.SetName(this.__name);
result.SetDescription(this.__description);
return result;
}
}
}
}
