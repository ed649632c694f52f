using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.bindings;

namespace evteto.hcx.mobility_migration.model {
///<remarks>Structure type (defined in IDL).<br/></remarks>
///<remarks>This class represents a structure type.</remarks>
///<remarks>Contains builder type to create values of this type.</remarks>
public sealed class MobilityMigrationRequestTransferParamsTransferProfile : evteto.vapi.bindings.IStaticStructure  {

#region Variable Declarations
/// <summary>
/// An option name paired with a nullable flag; a list of these forms the transfer profile of the
/// parent parameters.
/// </summary>
private string option;
/// <summary>
/// The trailing underscore keeps the field apart from the member name; it is written to the wire
/// field named value.
/// </summary>
private System.Nullable<bool> value_;
#endregion Variable Declarations
#region Underlying StructValue
/// <summary>
/// The underlying {@link StructValue}
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
#endregion Underlying StructValue

#region Constructor
 /// Create MobilityMigrationRequestTransferParamsTransferProfile instance.
public MobilityMigrationRequestTransferParamsTransferProfile() : this (CreateEmptyStructValue()) {
}

///<summary> Creates instance of this class from underlying StructValue passed.</summary>
///<remarks>Used internally by binding runtime.</remarks>
///<param name="origStructValue">Underlying StructValue.</param>
private MobilityMigrationRequestTransferParamsTransferProfile(evteto.vapi.data.StructValue origStructValue)
{
// Construction fails fast on a missing backing value instead of deferring the error to
// serialisation.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
#endregion Constructor
#region Accessor Methods
 /// Getter method for option.
/// Returns a string corresponding to the member option of this bindings type.
public string GetOption() {
return option;
}

 /// Setter method for option.
public void SetOption(string option) {
this.option = option;
}

 /// Getter method for value.
/// Returns a boolean corresponding to the member value of this bindings type.
public System.Nullable<bool> GetValue() {
return value_;
}

 /// Setter method for value.
public void SetValue(System.Nullable<bool> value_) {
this.value_ = value_;
}
#endregion Accessor Methods
#region Obtain underlying StructValue
///<summary>Returns the binding type of this structure</summary>
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.mobilityMigrationRequestTransferParamsTransferProfile.Value;
}
///<summary> Returns the underlying {@link StructValue} of this MobilityMigrationRequestTransferParamsTransferProfile instance.</summary>
///<returns>{@link evteto.vapi.data.StructValue} Underlying StructValue of this MobilityMigrationRequestTransferParamsTransferProfile instance.</returns>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("option", evteto.vapi.bindings.BindingsUtil.ToDataValue(option,
_GetType().GetField("option")));
// The C# field value_ maps to the struct field value; renaming either side breaks the lookup by
// name.
__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_,
_GetType().GetField("value")));
return __origStructValue;
}
#endregion Obtain underlying StructValue
#region Validate
///<summary>Validates this object</summary>
public void _Validate() {
// Validation serialises first, so it also updates the stored StructValue with the current option
// and flag.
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
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
#endregion Standard Object methods
#region Creates Empty StructValue when no arg constructor is called.
/// <summary>Creates new underlying StructValue.</summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
// Uses the binding type's name so the empty value is recognised as this struct by the runtime.
return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestTransferParamsTransferProfile.Value.Name);
}
#endregion Creates Empty StructValue when no arg constructor is called.
#region Builder class for MobilityMigrationRequestTransferParamsTransferProfile
/// Builder class to create an instance of {@link MobilityMigrationRequestTransferParamsTransferProfile}
public sealed class Builder {

 /// builder field for option
private string option;

 /// builder field for value
private System.Nullable<bool> value_;


 // No argument Builder class constructor.
public Builder() {


}
/// Setter method for option. <param name="option">Desired option name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParamsTransferProfile.Builder SetOption(string option) {
this.option = option;
return this;
}

/// Setter method for value. <param name="value_">Desired value.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationRequestTransferParamsTransferProfile.Builder SetValue(System.Nullable<bool> value_) {
this.value_ = value_;
return this;
}

/// <summary>Builds a new {@link MobilityMigrationRequestTransferParamsTransferProfile} instance</summary>
/// <returns> Builds a new {@link MobilityMigrationRequestTransferParamsTransferProfile} instance.</returns> 
public MobilityMigrationRequestTransferParamsTransferProfile Build() {
// The builder copies only scalar values here, so built instances do not share state with the
// builder.
MobilityMigrationRequestTransferParamsTransferProfile newObj = new MobilityMigrationRequestTransferParamsTransferProfile();
newObj.SetOption(option);
newObj.SetValue(value_);
return newObj;
}
}
#endregion Builder class for MobilityMigrationRequestTransferParamsTransferProfile

} // End of MobilityMigrationRequestTransferParamsTransferProfile
}
