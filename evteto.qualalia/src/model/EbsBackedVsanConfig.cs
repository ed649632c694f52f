using System;

namespace evteto.qualalia.model {
/// <summary>
/// Record with a single instance type string. Like the other records, it writes into one reused
/// struct value when _GetDataValue is called.
/// </summary>
public sealed class EbsBackedVsanConfig : evteto.vapi.bindings.IStaticStructure {

private string instanceType;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Builder class for {@link EbsBackedVsanConfig}.
/// </summary>
public sealed class Builder {

private string instanceType;

public Builder SetInstanceType(string instanceType) {
this.instanceType = instanceType;
return this;
}

/// <summary>
/// Return the new {@link EbsBackedVsanConfig} instance
/// </summary>
/// <returns>
/// {@link EbsBackedVsanConfig}
/// </returns>
public EbsBackedVsanConfig Build() {
// Unset builder fields pass null through to the record. Any rule about null is left to validation
// against the struct definition.
EbsBackedVsanConfig obj = new EbsBackedVsanConfig();
obj.SetInstanceType(instanceType);
return obj;
}


}
// constructor called from the Builder
public EbsBackedVsanConfig() : this(CreateEmptyStructValue()) {}

/// <summary>
/// A null struct value is rejected here, so __origStructValue is always set.
/// </summary>
private EbsBackedVsanConfig(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Get the instanceType
/// </summary>

public string GetInstanceType() {
return this.instanceType;
}

/// <param name="instanceType">
///     the instanceType
/// </param>
public void SetInstanceType(string instanceType) {
this.instanceType = instanceType;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.ebsBackedVsanConfig.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// The value is written under the wire name "instance_type". It must match the field name in the
// struct definition.
this.__origStructValue.SetField("instance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceType, _GetType().GetField("instance_type")));
return this.__origStructValue;
}

public void _Validate() {
// This syncs the field into the struct value before checking it against the definition.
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
return new evteto.vapi.data.StructValue(StructDefinitions.ebsBackedVsanConfig.Value.Name);
}

}
}
