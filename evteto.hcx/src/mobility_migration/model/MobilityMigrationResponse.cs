using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.bindings;

namespace evteto.hcx.mobility_migration.model {
///<summary>Mobility migration response</summary><remarks>Structure type (defined in IDL).<br/></remarks>
///<remarks>This class represents a structure type.</remarks>
///<remarks>Contains builder type to create values of this type.</remarks>
public sealed class MobilityMigrationResponse : evteto.vapi.bindings.IStaticStructure  {

#region Variable Declarations
/// <summary>
/// Null until set; errors and warning share one element type, so both lists hold plain message
/// records.
/// </summary>
private System.Collections.Generic.List<MobilityMigrationResponseItems> items = null;
private System.Collections.Generic.List<MobilityMigrationResponseErrors> errors = null;
/// <summary>
/// Warnings reuse the error record type; code reading either list handles the same message field.
/// </summary>
private System.Collections.Generic.List<MobilityMigrationResponseErrors> warning = null;
#endregion Variable Declarations
#region Underlying StructValue
/// <summary>
/// The underlying {@link StructValue}
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
#endregion Underlying StructValue

#region Constructor
 /// Create MobilityMigrationResponse instance.
public MobilityMigrationResponse() : this (CreateEmptyStructValue()) {
}

///<summary> Creates instance of this class from underlying StructValue passed.</summary>
///<remarks>Used internally by binding runtime.</remarks>
///<param name="origStructValue">Underlying StructValue.</param>
private MobilityMigrationResponse(evteto.vapi.data.StructValue origStructValue)
{
// Every instance must own a backing StructValue; null is rejected before the field is assigned.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
#endregion Constructor
#region Accessor Methods
 /// Getter method for items.
/// Returns an array-value {@link System.Collections.IList}&lt;{@link MobilityMigrationResponseItems}&gt; corresponding to the member items of this bindings type.
public System.Collections.Generic.List<MobilityMigrationResponseItems> GetItems() {
return items;
}

 /// Setter method for items.
public void SetItems(System.Collections.Generic.List<MobilityMigrationResponseItems> items) {
this.items = items;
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
return StructDefinitions.mobilityMigrationResponse.Value;
}
///<summary> Returns the underlying {@link StructValue} of this MobilityMigrationResponse instance.</summary>
///<returns>{@link evteto.vapi.data.StructValue} Underlying StructValue of this MobilityMigrationResponse instance.</returns>
public evteto.vapi.data.StructValue _GetDataValue() {
// The three lists are converted element by element through the declared field types and written
// into the single stored StructValue that is returned.
__origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items,
_GetType().GetField("items")));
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
// Calling validation also refreshes the stored StructValue with the current lists.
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
// Formatting reads the stored StructValue, so it shows the lists as of the last _GetDataValue
// call.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
#endregion Standard Object methods
#region Creates Empty StructValue when no arg constructor is called.
/// <summary>Creates new underlying StructValue.</summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationResponse.Value.Name);
}
#endregion Creates Empty StructValue when no arg constructor is called.
#region Builder class for MobilityMigrationResponse
/// Builder class to create an instance of {@link MobilityMigrationResponse}
public sealed class Builder {

 /// builder field for items
private System.Collections.Generic.List<MobilityMigrationResponseItems> items = null;

 /// builder field for errors
private System.Collections.Generic.List<MobilityMigrationResponseErrors> errors = null;

 /// builder field for warning
private System.Collections.Generic.List<MobilityMigrationResponseErrors> warning = null;


 // No argument Builder class constructor.
public Builder() {


}
/// Setter method for items. <param name="items">Desired items name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponse.Builder SetItems(System.Collections.Generic.List<MobilityMigrationResponseItems> items) {
this.items = items;
return this;
}

/// Setter method for errors. <param name="errors">Desired errors name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponse.Builder SetErrors(System.Collections.Generic.List<MobilityMigrationResponseErrors> errors) {
this.errors = errors;
return this;
}

/// Setter method for warning. <param name="warning">Desired warning name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponse.Builder SetWarning(System.Collections.Generic.List<MobilityMigrationResponseErrors> warning) {
this.warning = warning;
return this;
}

/// <summary>Builds a new {@link MobilityMigrationResponse} instance</summary>
/// <returns> Builds a new {@link MobilityMigrationResponse} instance.</returns> 
public MobilityMigrationResponse Build() {
// Lists are passed by reference, so instances built from the same builder share them and changes
// to one list show in all of them.
MobilityMigrationResponse newObj = new MobilityMigrationResponse();
newObj.SetItems(items);
newObj.SetErrors(errors);
newObj.SetWarning(warning);
return newObj;
}
}
#endregion Builder class for MobilityMigrationResponse

} // End of MobilityMigrationResponse
}
