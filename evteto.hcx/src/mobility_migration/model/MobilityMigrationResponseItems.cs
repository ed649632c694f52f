using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.bindings;

namespace evteto.hcx.mobility_migration.model {
///<remarks>Structure type (defined in IDL).<br/></remarks>
///<remarks>This class represents a structure type.</remarks>
///<remarks>Contains builder type to create values of this type.</remarks>
public sealed class MobilityMigrationResponseItems : evteto.vapi.bindings.IStaticStructure  {

#region Variable Declarations
/// <summary>
/// One entry per created migration, with its own id, group id, entity id and its own error and
/// warning lists.
/// </summary>
private string migrationId;
private string migrationGroupId;
private string entityId;
/// <summary>
/// Per-item errors and warnings use the same record as the response-wide lists; both default to
/// null.
/// </summary>
private System.Collections.Generic.List<MobilityMigrationResponseErrors> errors = null;
private System.Collections.Generic.List<MobilityMigrationResponseErrors> warning = null;
#endregion Variable Declarations
#region Underlying StructValue
/// <summary>
/// The underlying {@link StructValue}
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
#endregion Underlying StructValue

#region Constructor
 /// Create MobilityMigrationResponseItems instance.
public MobilityMigrationResponseItems() : this (CreateEmptyStructValue()) {
}

///<summary> Creates instance of this class from underlying StructValue passed.</summary>
///<remarks>Used internally by binding runtime.</remarks>
///<param name="origStructValue">Underlying StructValue.</param>
private MobilityMigrationResponseItems(evteto.vapi.data.StructValue origStructValue)
{
// Every instance needs a backing StructValue; a null one is rejected here at construction.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
#endregion Constructor
#region Accessor Methods
 /// Getter method for migrationId.
/// Returns a string corresponding to the member migrationId of this bindings type.
public string GetMigrationId() {
return migrationId;
}

 /// Setter method for migrationId.
public void SetMigrationId(string migrationId) {
this.migrationId = migrationId;
}

 /// Getter method for migrationGroupId.
/// Returns a string corresponding to the member migrationGroupId of this bindings type.
public string GetMigrationGroupId() {
return migrationGroupId;
}

 /// Setter method for migrationGroupId.
public void SetMigrationGroupId(string migrationGroupId) {
this.migrationGroupId = migrationGroupId;
}

 /// Getter method for entityId.
/// Returns a string corresponding to the member entityId of this bindings type.
public string GetEntityId() {
return entityId;
}

 /// Setter method for entityId.
public void SetEntityId(string entityId) {
this.entityId = entityId;
}

 /// Getter method for errors.
/// Returns an array-value {@link System.Collections.IList}&lt;{@link MobilityMigrationResponseErrors}&gt; corresponding to the member errors of this bindings type.
public System.Collections.Generic.List<MobilityMigrationResponseErrors> GetErrors() {
return errors;
}

 /// Setter method for errors.
public void SetErrors(System.Collections.Generic.List<MobilityMigrationResponseErrors> errors) {
this.errors = errors;
}

 /// Getter method for warning.
/// Returns an array-value {@link System.Collections.IList}&lt;{@link MobilityMigrationResponseErrors}&gt; corresponding to the member warning of this bindings type.
public System.Collections.Generic.List<MobilityMigrationResponseErrors> GetWarning() {
return warning;
}

 /// Setter method for warning.
public void SetWarning(System.Collections.Generic.List<MobilityMigrationResponseErrors> warning) {
this.warning = warning;
}
#endregion Accessor Methods
#region Obtain underlying StructValue
///<summary>Returns the binding type of this structure</summary>
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.mobilityMigrationResponseItems.Value;
}
///<summary> Returns the underlying {@link StructValue} of this MobilityMigrationResponseItems instance.</summary>
///<returns>{@link evteto.vapi.data.StructValue} Underlying StructValue of this MobilityMigrationResponseItems instance.</returns>
public evteto.vapi.data.StructValue _GetDataValue() {
// All five members are rewritten into the one stored StructValue on each call, and the same object
// is returned.
__origStructValue.SetField("migrationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationId,
_GetType().GetField("migrationId")));
__origStructValue.SetField("migrationGroupId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationGroupId,
_GetType().GetField("migrationGroupId")));
__origStructValue.SetField("entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId,
_GetType().GetField("entityId")));
// Nested lists are converted through their declared field types, turning each error record into
// its own struct value.
__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors,
_GetType().GetField("errors")));
__origStructValue.SetField("warning", evteto.vapi.bindings.BindingsUtil.ToDataValue(warning,
_GetType().GetField("warning")));
return __origStructValue;
}
#endregion Obtain underlying StructValue
#region Validate
///<summary>Validates this object</summary>
public void _Validate() {
// Validation works on freshly serialised data, so it also updates the stored StructValue.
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
// Formatting uses the stored StructValue and only matches the fields after _GetDataValue has run.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
#endregion Standard Object methods
#region Creates Empty StructValue when no arg constructor is called.
/// <summary>Creates new underlying StructValue.</summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
// The registered type name ties the new value to this binding for type-name checks.
return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationResponseItems.Value.Name);
}
#endregion Creates Empty StructValue when no arg constructor is called.
#region Builder class for MobilityMigrationResponseItems
/// Builder class to create an instance of {@link MobilityMigrationResponseItems}
public sealed class Builder {

 /// builder field for migrationId
private string migrationId;

 /// builder field for migrationGroupId
private string migrationGroupId;

 /// builder field for entityId
private string entityId;

 /// builder field for errors
private System.Collections.Generic.List<MobilityMigrationResponseErrors> errors = null;

 /// builder field for warning
private System.Collections.Generic.List<MobilityMigrationResponseErrors> warning = null;


 // No argument Builder class constructor.
public Builder() {


}
/// Setter method for migrationId. <param name="migrationId">Desired migrationId name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponseItems.Builder SetMigrationId(string migrationId) {
this.migrationId = migrationId;
return this;
}

/// Setter method for migrationGroupId. <param name="migrationGroupId">Desired migrationGroupId name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponseItems.Builder SetMigrationGroupId(string migrationGroupId) {
this.migrationGroupId = migrationGroupId;
return this;
}

/// Setter method for entityId. <param name="entityId">Desired entityId name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponseItems.Builder SetEntityId(string entityId) {
this.entityId = entityId;
return this;
}

/// Setter method for errors. <param name="errors">Desired errors name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponseItems.Builder SetErrors(System.Collections.Generic.List<MobilityMigrationResponseErrors> errors) {
this.errors = errors;
return this;
}

/// Setter method for warning. <param name="warning">Desired warning name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponseItems.Builder SetWarning(System.Collections.Generic.List<MobilityMigrationResponseErrors> warning) {
this.warning = warning;
return this;
}

/// <summary>Builds a new {@link MobilityMigrationResponseItems} instance</summary>
/// <returns> Builds a new {@link MobilityMigrationResponseItems} instance.</returns> 
public MobilityMigrationResponseItems Build() {
// Error and warning lists are shared by reference with the builder; the id strings are immutable,
// so only the lists are aliased.
MobilityMigrationResponseItems newObj = new MobilityMigrationResponseItems();
newObj.SetMigrationId(migrationId);
newObj.SetMigrationGroupId(migrationGroupId);
newObj.SetEntityId(entityId);
newObj.SetErrors(errors);
newObj.SetWarning(warning);
return newObj;
}
}
#endregion Builder class for MobilityMigrationResponseItems

} // End of MobilityMigrationResponseItems
}
