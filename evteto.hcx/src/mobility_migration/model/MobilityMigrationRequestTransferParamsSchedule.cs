using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.bindings;

namespace evteto.hcx.mobility_migration.model {
///<summary>Schedule and migration</summary><remarks>Structure type (defined in IDL).<br/></remarks>
///<remarks>This class represents a structure type.</remarks>
///<remarks>Contains builder type to create values of this type.</remarks>
public sealed class MobilityMigrationRequestTransferParamsSchedule : evteto.vapi.bindings.IStaticStructure  {

#region Variable Declarations
/// <summary>
/// Both times are nullable; leaving either null passes a null for that member to ToDataValue in
/// _GetDataValue.
/// </summary>
private System.Nullable<long> startTime;
private System.Nullable<long> expiryTime;
#endregion Variable Declarations
#region Underlying StructValue
/// <summary>
/// The underlying {@link StructValue}
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
#endregion Underlying StructValue

#region Constructor
 /// Create MobilityMigrationRequestTransferParamsSchedule instance.
public MobilityMigrationRequestTransferParamsSchedule() : this (CreateEmptyStructValue()) {
}

///<summary> Creates instance of this class from underlying StructValue passed.</summary>
///<remarks>Used internally by binding runtime.</remarks>
///<param name="origStructValue">Underlying StructValue.</param>
private MobilityMigrationRequestTransferParamsSchedule(evteto.vapi.data.StructValue origStructValue)
{
// A null backing value is rejected here so every later call can assume one is present.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
#endregion Constructor
#region Accessor Methods
 /// Getter method for startTime.
/// Returns a long corresponding to the member startTime of this bindings type.
public System.Nullable<long> GetStartTime() {
return startTime;
}

 /// Setter method for startTime.
public void SetStartTime(System.Nullable<long> startTime) {
this.startTime = startTime;
}

 /// Getter method for expiryTime.
/// Returns a long corresponding to the member expiryTime of this bindings type.
public System.Nullable<long> GetExpiryTime() {
return expiryTime;
}

 /// Setter method for expiryTime.
public void SetExpiryTime(System.Nullable<long> expiryTime) {
this.expiryTime = expiryTime;
}
#endregion Accessor Methods
#region Obtain underlying StructValue
///<summary>Returns the binding type of this structure</summary>
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.mobilityMigrationRequestTransferParamsSchedule.Value;
}
///<summary> Returns the underlying {@link StructValue} of this MobilityMigrationRequestTransferParamsSchedule instance.</summary>
///<returns>{@link evteto.vapi.data.StructValue} Underlying StructValue of this MobilityMigrationRequestTransferParamsSchedule instance.</returns>
public evteto.vapi.data.StructValue _GetDataValue() {
// Writes both times into the one stored StructValue and returns that same object each call.
__origStructValue.SetField("startTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime,
_GetType().GetField("startTime")));
__origStructValue.SetField("expiryTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiryTime,
_GetType().GetField("expiryTime")));
return __origStructValue;
}
#endregion Obtain underlying StructValue
#region Validate
///<summary>Validates this object</summary>
public void _Validate() {
// Checking the struct also copies current field values into the stored StructValue as a side
// effect.
_GetType().Validate(_GetDataValue());
}
#endregion Validate
#region Support for type castingP 
///<summary> check if this bindings object if of the type represented by argument passed.</summary>
///<returns>True if this bindings object is of the type represented by generic parameter T.</returns>
public bool _HasTypeNameOf<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
///<summary> converts this structure object to the type represented by the generic argument type passed.</summary>
///<returns>converted object.</returns>
public T _ConvertTo<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
#endregion Support for type castingP 
#region Standard Object methods
///<summary> Checks if this structure is equal to the argument passed.</summary>
///<param name="obj">to be checked for equality.</param>
///<returns>true if this structure is equal to the argument passed.</returns>
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

///<summary> Computes the hash code for this structure. </summary>
///<returns>hash code.</returns>
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

///<summary> Outputs a string representation of this bindings structure instance.</summary>
///<returns>A string representation of this instance.</returns>
public override string ToString() {
// Output is built from the stored StructValue, which only matches the fields after _GetDataValue
// has been called.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
#endregion Standard Object methods
#region Creates Empty StructValue when no arg constructor is called.
/// <summary>Creates new underlying StructValue.</summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
// The struct name comes from the registered binding type, keeping the name used by type checks and
// the definition in step.
return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestTransferParamsSchedule.Value.Name);
}
#endregion Creates Empty StructValue when no arg constructor is called.
#region Builder class for MobilityMigrationRequestTransferParamsSchedule
/// Builder class to create an instance of {@link MobilityMigrationRequestTransferParamsSchedule}
public sealed class Builder {

 /// builder field for startTime
private System.Nullable<long> startTime;

 /// builder field for expiryTime
private System.Nullable<long> expiryTime;


 // No argument Builder class constructor.
public Builder() {


}
/// Setter method for startTime. <param name="startTime">Desired startTime name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParamsSchedule.Builder SetStartTime(System.Nullable<long> startTime) {
this.startTime = startTime;
return this;
}

/// Setter method for expiryTime. <param name="expiryTime">Desired expiryTime name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParamsSchedule.Builder SetExpiryTime(System.Nullable<long> expiryTime) {
this.expiryTime = expiryTime;
return this;
}

/// <summary>Builds a new {@link MobilityMigrationRequestTransferParamsSchedule} instance</summary>
/// <returns> Builds a new {@link MobilityMigrationRequestTransferParamsSchedule} instance.</returns> 
public MobilityMigrationRequestTransferParamsSchedule Build() {
// Each Build starts from a new empty StructValue, so instances built from one builder do not share
// backing state.
MobilityMigrationRequestTransferParamsSchedule newObj = new MobilityMigrationRequestTransferParamsSchedule();
newObj.SetStartTime(startTime);
newObj.SetExpiryTime(expiryTime);
return newObj;
}
}
#endregion Builder class for MobilityMigrationRequestTransferParamsSchedule

} // End of MobilityMigrationRequestTransferParamsSchedule
}
