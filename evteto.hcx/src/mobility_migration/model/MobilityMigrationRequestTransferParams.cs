using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.bindings;

namespace evteto.hcx.mobility_migration.model {
///<summary>Parameters for live migration listing all params like transfer_id, transfer_type, tansfer_profile, continous sync, sync_interval, schedule.</summary><remarks>Structure type (defined in IDL).<br/></remarks>
///<remarks>This class represents a structure type.</remarks>
///<remarks>Contains builder type to create values of this type.</remarks>
public sealed class MobilityMigrationRequestTransferParams : evteto.vapi.bindings.IStaticStructure  {

#region Variable Declarations
/// <summary>
/// Fields hold the current member values; the underlying StructValue only receives them when
/// _GetDataValue runs, so edits made after that call are not seen by holders of the returned value
/// until it is called again.
/// </summary>
private string transferId;
private string transferType;
/// <summary>
/// Null by default; the setter stores the caller's list reference as is, so later changes to that
/// list show up in this object and in the next _GetDataValue.
/// </summary>
private System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile = null;
private MobilityMigrationRequestTransferParamsSchedule schedule = null;
private System.Nullable<bool> continuousSync;
private System.Nullable<long> syncInterval;
#endregion Variable Declarations
#region Underlying StructValue
/// <summary>
/// The underlying {@link StructValue}
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
#endregion Underlying StructValue

#region Constructor
 /// Create MobilityMigrationRequestTransferParams instance.
public MobilityMigrationRequestTransferParams() : this (CreateEmptyStructValue()) {
}

///<summary> Creates instance of this class from underlying StructValue passed.</summary>
///<remarks>Used internally by binding runtime.</remarks>
///<param name="origStructValue">Underlying StructValue.</param>
private MobilityMigrationRequestTransferParams(evteto.vapi.data.StructValue origStructValue)
{
// The runtime relies on every instance having a backing StructValue; a null here fails at
// construction rather than later inside _GetDataValue or ToString.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
#endregion Constructor
#region Accessor Methods
 /// Getter method for transferId.
/// Returns a string corresponding to the member transferId of this bindings type.
public string GetTransferId() {
return transferId;
}

 /// Setter method for transferId.
public void SetTransferId(string transferId) {
this.transferId = transferId;
}

 /// Getter method for transferType.
/// Returns a string corresponding to the member transferType of this bindings type.
public string GetTransferType() {
return transferType;
}

 /// Setter method for transferType.
public void SetTransferType(string transferType) {
this.transferType = transferType;
}

 /// Getter method for transferProfile.
/// Returns an array-value {@link System.Collections.IList}&lt;{@link MobilityMigrationRequestTransferParamsTransferProfile}&gt; corresponding to the member transferProfile of this bindings type.
public System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> GetTransferProfile() {
return transferProfile;
}

 /// Setter method for transferProfile.
public void SetTransferProfile(System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile) {
this.transferProfile = transferProfile;
}

 /// Getter method for schedule.
/// Returns an instance of {@link MobilityMigrationRequestTransferParamsSchedule} corresponding to the member schedule of this bindings type.
public MobilityMigrationRequestTransferParamsSchedule GetSchedule() {
return schedule;
}

 /// Setter method for schedule.
public void SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
this.schedule = schedule;
}

 /// Getter method for continuousSync.
/// Returns a boolean corresponding to the member continuousSync of this bindings type.
public System.Nullable<bool> GetContinuousSync() {
return continuousSync;
}

 /// Setter method for continuousSync.
public void SetContinuousSync(System.Nullable<bool> continuousSync) {
this.continuousSync = continuousSync;
}

 /// Getter method for syncInterval.
/// Returns a long corresponding to the member syncInterval of this bindings type.
public System.Nullable<long> GetSyncInterval() {
return syncInterval;
}

 /// Setter method for syncInterval.
public void SetSyncInterval(System.Nullable<long> syncInterval) {
this.syncInterval = syncInterval;
}
#endregion Accessor Methods
#region Obtain underlying StructValue
///<summary>Returns the binding type of this structure</summary>
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.mobilityMigrationRequestTransferParams.Value;
}
///<summary> Returns the underlying {@link StructValue} of this MobilityMigrationRequestTransferParams instance.</summary>
///<returns>{@link evteto.vapi.data.StructValue} Underlying StructValue of this MobilityMigrationRequestTransferParams instance.</returns>
public evteto.vapi.data.StructValue _GetDataValue() {
// Each call writes all six members into the same StructValue and returns that same instance, so
// repeated calls overwrite earlier field values instead of building a new value.
__origStructValue.SetField("transferId", evteto.vapi.bindings.BindingsUtil.ToDataValue(transferId,
_GetType().GetField("transferId")));
__origStructValue.SetField("transferType", evteto.vapi.bindings.BindingsUtil.ToDataValue(transferType,
_GetType().GetField("transferType")));
// The list and nested schedule are converted through the field's declared binding type, so each
// element and the schedule go through their own conversion rules.
__origStructValue.SetField("transferProfile", evteto.vapi.bindings.BindingsUtil.ToDataValue(transferProfile,
_GetType().GetField("transferProfile")));
__origStructValue.SetField("schedule", evteto.vapi.bindings.BindingsUtil.ToDataValue(schedule,
_GetType().GetField("schedule")));
__origStructValue.SetField("continuousSync", evteto.vapi.bindings.BindingsUtil.ToDataValue(continuousSync,
_GetType().GetField("continuousSync")));
__origStructValue.SetField("syncInterval", evteto.vapi.bindings.BindingsUtil.ToDataValue(syncInterval,
_GetType().GetField("syncInterval")));
return __origStructValue;
}
#endregion Obtain underlying StructValue
#region Validate
///<summary>Validates this object</summary>
public void _Validate() {
// Validation runs against the value produced by _GetDataValue, which means calling it also pushes
// the current field values into the underlying StructValue.
_GetType().Validate(_GetDataValue());
}
#endregion Validate
#region Support for type castingP 
///<summary> check if this bindings object if of the type represented by argument passed.</summary>
///<returns>True if this bindings object is of the type represented by generic parameter T.</returns>
public bool _HasTypeNameOf<T>() where T : IStructure {
// The type-name check reads the stored StructValue, not the fields, so it reflects the struct name
// given at construction.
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
// Formatting is handed the stored StructValue, which may still hold values from the last
// _GetDataValue call rather than the current fields.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
#endregion Standard Object methods
#region Creates Empty StructValue when no arg constructor is called.
/// <summary>Creates new underlying StructValue.</summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
// Names the new StructValue after the registered binding type so type-name checks and conversions
// recognise it.
return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestTransferParams.Value.Name);
}
#endregion Creates Empty StructValue when no arg constructor is called.
#region Builder class for MobilityMigrationRequestTransferParams
/// Builder class to create an instance of {@link MobilityMigrationRequestTransferParams}
public sealed class Builder {

 /// builder field for transferId
private string transferId;

 /// builder field for transferType
private string transferType;

 /// builder field for transferProfile
private System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile = null;

 /// builder field for schedule
private MobilityMigrationRequestTransferParamsSchedule schedule = null;

 /// builder field for continuousSync
private System.Nullable<bool> continuousSync;

 /// builder field for syncInterval
private System.Nullable<long> syncInterval;


 // No argument Builder class constructor.
public Builder() {


}
/// Setter method for transferId. <param name="transferId">Desired transferId name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParams.Builder SetTransferId(string transferId) {
this.transferId = transferId;
return this;
}

/// Setter method for transferType. <param name="transferType">Desired transferType name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParams.Builder SetTransferType(string transferType) {
this.transferType = transferType;
return this;
}

/// Setter method for transferProfile. <param name="transferProfile">Desired transferProfile name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParams.Builder SetTransferProfile(System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile) {
this.transferProfile = transferProfile;
return this;
}

/// Setter method for schedule. <param name="schedule">Desired schedule name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParams.Builder SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
this.schedule = schedule;
return this;
}

/// Setter method for continuousSync. <param name="continuousSync">Desired continuousSync name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParams.Builder SetContinuousSync(System.Nullable<bool> continuousSync) {
this.continuousSync = continuousSync;
return this;
}

/// Setter method for syncInterval. <param name="syncInterval">Desired syncInterval name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParams.Builder SetSyncInterval(System.Nullable<long> syncInterval) {
this.syncInterval = syncInterval;
return this;
}

/// <summary>Builds a new {@link MobilityMigrationRequestTransferParams} instance</summary>
/// <returns> Builds a new {@link MobilityMigrationRequestTransferParams} instance.</returns> 
public MobilityMigrationRequestTransferParams Build() {
// Each Build creates a fresh instance with its own StructValue, but list and schedule references
// are shared with the builder and with any other instance built from it.
MobilityMigrationRequestTransferParams newObj = new MobilityMigrationRequestTransferParams();
newObj.SetTransferId(transferId);
newObj.SetTransferType(transferType);
newObj.SetTransferProfile(transferProfile);
newObj.SetSchedule(schedule);
newObj.SetContinuousSync(continuousSync);
newObj.SetSyncInterval(syncInterval);
return newObj;
}
}
#endregion Builder class for MobilityMigrationRequestTransferParams

} // End of MobilityMigrationRequestTransferParams
}
