using System;

namespace evteto.qualalia.model {
/// <summary>
/// Switch record made of a name and a flag. Unlike the other records, enabled is a plain bool, so
/// it can never be unset and defaults to false.
/// </summary>
public sealed class EnablementInfo : evteto.vapi.bindings.IStaticStructure {

private bool enabled;

private string name;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Builder class for {@link EnablementInfo}.
/// </summary>
public sealed class Builder {

private bool enabled;
private string name;

/// <summary>
/// The builder requires both values up front and has no setters, so every built instance has them
/// explicitly chosen.
/// </summary>
public Builder(bool enabled, string name) {
this.enabled = enabled;
this.name = name;
}

/// <summary>
/// Return the new {@link EnablementInfo} instance
/// </summary>
/// <returns>
/// {@link EnablementInfo}
/// </returns>
public EnablementInfo Build() {
EnablementInfo obj = new EnablementInfo();
obj.SetEnabled(enabled);
obj.SetName(name);
return obj;
}


}
// constructor called from the Builder
public EnablementInfo() : this(CreateEmptyStructValue()) {}

/// <summary>
/// A null struct value throws NullReferenceException, so the stored value is never null.
/// </summary>
private EnablementInfo(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Get the enabled
/// </summary>

public bool GetEnabled() {
return this.enabled;
}

/// <param name="enabled">
///     the enabled
/// </param>
public void SetEnabled(bool enabled) {
this.enabled = enabled;
}

/// <summary>
/// Get the name
/// </summary>

public string GetName() {
return this.name;
}

/// <param name="name">
///     the name
/// </param>
public void SetName(string name) {
this.name = name;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.enablementInfo.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// Because enabled is not nullable, false is always sent and can never be told apart from an absent
// value.
this.__origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
return this.__origStructValue;
}

public void _Validate() {
// Validation first writes both fields into the shared struct value, so it changes that value as a
// side effect.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Create an empty {@link StructValue} of the same type as this structure. It is
/// usually used by the skeletons to create the output structure.
/// </summary>
/// <returns>
/// {@link StructValue} of the same type as this instance
/// </returns>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.enablementInfo.Value.Name);
}

}
}
