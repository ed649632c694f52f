/*
 * Holds six optional capacity figures for one entity: storage and memory in GiB, total cores, SSD
 * count, CPU GHz and socket count. The values are set through plain setters or through the nested
 * Builder. Each instance owns one StructValue, named after the entityCapacity struct definition.
 * _GetDataValue copies every field into that StructValue under its snake_case name, converting
 * each with the field's type, and returns it. _Validate works on that same object, and equality,
 * hashing, conversion and ToString are handed to BindingsUtil.
 */
using System;

namespace evteto.qualalia.model {
public sealed class EntityCapacity : evteto.vapi.bindings.IStaticStructure {

/// <summary>
/// Every capacity field is nullable, so a value never set stays null instead of defaulting to 0;
/// cpuCapacityGhz alone is a double, the rest are longs.
/// </summary>
private System.Nullable<long> storageCapacityGib;

private System.Nullable<long> memoryCapacityGib;

private System.Nullable<long> totalNumberOfCores;

private System.Nullable<long> numberOfSsds;

private System.Nullable<double> cpuCapacityGhz;

private System.Nullable<long> numberOfSockets;
/// <summary>
/// Created once in the constructor and reused: _GetDataValue overwrites its fields in place and
/// returns this same object, so a caller keeping an earlier result sees later writes.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Builder class for {@link EntityCapacity}.
/// </summary>
public sealed class Builder {

/// <summary>
/// The Builder keeps its own copies of the values, and nothing reaches an EntityCapacity until
/// Build runs.
/// </summary>
private System.Nullable<long> storageCapacityGib;
private System.Nullable<long> memoryCapacityGib;
private System.Nullable<long> totalNumberOfCores;
private System.Nullable<long> numberOfSsds;
private System.Nullable<double> cpuCapacityGhz;
private System.Nullable<long> numberOfSockets;

public Builder SetStorageCapacityGib(System.Nullable<long> storageCapacityGib) {
this.storageCapacityGib = storageCapacityGib;
return this;
}

public Builder SetMemoryCapacityGib(System.Nullable<long> memoryCapacityGib) {
this.memoryCapacityGib = memoryCapacityGib;
return this;
}

public Builder SetTotalNumberOfCores(System.Nullable<long> totalNumberOfCores) {
this.totalNumberOfCores = totalNumberOfCores;
return this;
}

public Builder SetNumberOfSsds(System.Nullable<long> numberOfSsds) {
this.numberOfSsds = numberOfSsds;
return this;
}

public Builder SetCpuCapacityGhz(System.Nullable<double> cpuCapacityGhz) {
this.cpuCapacityGhz = cpuCapacityGhz;
return this;
}

public Builder SetNumberOfSockets(System.Nullable<long> numberOfSockets) {
this.numberOfSockets = numberOfSockets;
return this;
}

/// <summary>
/// Return the new {@link EntityCapacity} instance
/// </summary>
/// <returns>
/// {@link EntityCapacity}
/// </returns>
public EntityCapacity Build() {
// Each Build call makes a new instance with its own empty StructValue, so one Builder can produce
// several independent objects; values never set on the Builder arrive as null.
EntityCapacity obj = new EntityCapacity();
obj.SetStorageCapacityGib(storageCapacityGib);
obj.SetMemoryCapacityGib(memoryCapacityGib);
obj.SetTotalNumberOfCores(totalNumberOfCores);
obj.SetNumberOfSsds(numberOfSsds);
obj.SetCpuCapacityGhz(cpuCapacityGhz);
obj.SetNumberOfSockets(numberOfSockets);
return obj;
}


}
// constructor called from the Builder
public EntityCapacity() : this(CreateEmptyStructValue()) {}

private EntityCapacity(evteto.vapi.data.StructValue origStructValue) {
// Rejecting null here means __origStructValue is never null once construction succeeds.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Get the storageCapacityGib
/// </summary>

public System.Nullable<long> GetStorageCapacityGib() {
return this.storageCapacityGib;
}

/// <param name="storageCapacityGib">
///     the storageCapacityGib
/// </param>
public void SetStorageCapacityGib(System.Nullable<long> storageCapacityGib) {
this.storageCapacityGib = storageCapacityGib;
}

/// <summary>
/// Get the memoryCapacityGib
/// </summary>

public System.Nullable<long> GetMemoryCapacityGib() {
return this.memoryCapacityGib;
}

/// <param name="memoryCapacityGib">
///     the memoryCapacityGib
/// </param>
public void SetMemoryCapacityGib(System.Nullable<long> memoryCapacityGib) {
this.memoryCapacityGib = memoryCapacityGib;
}

/// <summary>
/// Get the totalNumberOfCores
/// </summary>

public System.Nullable<long> GetTotalNumberOfCores() {
return this.totalNumberOfCores;
}

/// <param name="totalNumberOfCores">
///     the totalNumberOfCores
/// </param>
public void SetTotalNumberOfCores(System.Nullable<long> totalNumberOfCores) {
this.totalNumberOfCores = totalNumberOfCores;
}

/// <summary>
/// Get the numberOfSsds
/// </summary>

public System.Nullable<long> GetNumberOfSsds() {
return this.numberOfSsds;
}

/// <param name="numberOfSsds">
///     the numberOfSsds
/// </param>
public void SetNumberOfSsds(System.Nullable<long> numberOfSsds) {
this.numberOfSsds = numberOfSsds;
}

/// <summary>
/// Get the cpuCapacityGhz
/// </summary>

public System.Nullable<double> GetCpuCapacityGhz() {
return this.cpuCapacityGhz;
}

/// <param name="cpuCapacityGhz">
///     the cpuCapacityGhz
/// </param>
public void SetCpuCapacityGhz(System.Nullable<double> cpuCapacityGhz) {
this.cpuCapacityGhz = cpuCapacityGhz;
}

/// <summary>
/// Get the numberOfSockets
/// </summary>

public System.Nullable<long> GetNumberOfSockets() {
return this.numberOfSockets;
}

/// <param name="numberOfSockets">
///     the numberOfSockets
/// </param>
public void SetNumberOfSockets(System.Nullable<long> numberOfSockets) {
this.numberOfSockets = numberOfSockets;
}

/// <summary>
/// The shared definition in StructDefinitions is read on every call, and _GetDataValue calls this
/// once per field.
/// </summary>
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.entityCapacity.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// Each key string is used twice, to look up the field type and to store the value, so it must
// match a field name in the entityCapacity definition.
this.__origStructValue.SetField("storage_capacity_gib", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageCapacityGib, _GetType().GetField("storage_capacity_gib")));
this.__origStructValue.SetField("memory_capacity_gib", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryCapacityGib, _GetType().GetField("memory_capacity_gib")));
this.__origStructValue.SetField("total_number_of_cores", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalNumberOfCores, _GetType().GetField("total_number_of_cores")));
this.__origStructValue.SetField("number_of_ssds", evteto.vapi.bindings.BindingsUtil.ToDataValue(numberOfSsds, _GetType().GetField("number_of_ssds")));
// cpu_capacity_ghz is the only field converted against a double-valued field type; the rest are
// integer counts or GiB.
this.__origStructValue.SetField("cpu_capacity_ghz", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuCapacityGhz, _GetType().GetField("cpu_capacity_ghz")));
this.__origStructValue.SetField("number_of_sockets", evteto.vapi.bindings.BindingsUtil.ToDataValue(numberOfSockets, _GetType().GetField("number_of_sockets")));
return this.__origStructValue;
}

public void _Validate() {
// Validation first writes the current field values into the backing StructValue, so it checks the
// values as they are at call time and refreshes that object as a side effect.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// Reads the type name of the backing StructValue, which is fixed at construction and never changed
// by the setters.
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
// The backing StructValue is passed as last written; _GetDataValue is not called here, so values
// set since the last _GetDataValue or _Validate call are not written into it by this method.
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
// The new StructValue carries only the definition's name; its fields are filled later by
// _GetDataValue.
return new evteto.vapi.data.StructValue(StructDefinitions.entityCapacity.Value.Name);
}

}
}
