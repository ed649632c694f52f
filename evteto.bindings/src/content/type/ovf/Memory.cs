/*
 * Describes memory as a required size plus optional reservation, limit and shares, mirrored into a
 * StructValue of the memory struct type. Values reach the fields through setters or the nested
 * Builder. _GetDataValue copies all four into the shared backing value that validation and the
 * BindingsUtil calls work from.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {

public sealed class Memory : IStaticStructure, IStructure {
/// <summary>
/// A plain long, unlike the other three, so it can never be null. An instance made without setting
/// it carries 0.
/// </summary>
private long size;
/// <summary>
/// Null means unset here, and the null is handed to ToDataValue as it is.
/// </summary>
private System.Nullable<long> reservation;
private System.Nullable<long> limit;
private System.Nullable<long> shares;
private readonly StructValue __origStructValue;

public Memory() : this(CreateEmptyStructValue()) {
}

private Memory(StructValue origStructValue) {
if (origStructValue is null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

public long GetSize() {
return size;
}

public void SetSize(long size) {
this.size = size;
}

public System.Nullable<long> GetReservation() {
return reservation;
}

public void SetReservation(System.Nullable<long> reservation) {
this.reservation = reservation;
}

public System.Nullable<long> GetLimit() {
return limit;
}

public void SetLimit(System.Nullable<long> limit) {
this.limit = limit;
}

public System.Nullable<long> GetShares() {
return shares;
}

public void SetShares(System.Nullable<long> shares) {
this.shares = shares;
}

public StructType _GetType() {
return StructDefinitions.memory.Value;
}

/// <summary>
/// Writes size, reservation, limit and shares, in that order, into the same backing value on each
/// call and returns it, so all callers share one mutable object.
/// </summary>
public StructValue _GetDataValue() {
StructType structType = _GetType();
__origStructValue.SetField("size", BindingsUtil.ToDataValue(size, structType.GetField("size")));
__origStructValue.SetField("reservation", BindingsUtil.ToDataValue(reservation, structType.GetField("reservation")));
__origStructValue.SetField("limit", BindingsUtil.ToDataValue(limit, structType.GetField("limit")));
__origStructValue.SetField("shares", BindingsUtil.ToDataValue(shares, structType.GetField("shares")));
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
return new StructValue(StructDefinitions.memory.Value.Name);
}

/// <summary>
/// Size is the only constructor argument, and it always overwrites the field initializer of 0. The
/// other three default to null and can be set in any order before Build.
/// </summary>
public sealed class Builder {
private long __size = 0;
private System.Nullable<long> __reservation = null;
private System.Nullable<long> __limit = null;
private System.Nullable<long> __shares = null;

public Builder(long size) {
this.__size = size;
}

public Memory.Builder SetReservation(System.Nullable<long> reservation) {
this.__reservation = reservation;
return this;
}

public Memory.Builder SetLimit(System.Nullable<long> limit) {
this.__limit = limit;
return this;
}

public Memory.Builder SetShares(System.Nullable<long> shares) {
this.__shares = shares;
return this;
}

/// <summary>
/// Each call returns a new Memory, so the builder stays reusable.
/// </summary>
public Memory Build() {
Memory result = new Memory();
result.SetSize(this.__size);
result.SetReservation(this.__reservation);
result.SetLimit(this.__limit);
result.SetShares(this.__shares);
return result;
}
}
}
}
