using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.bindings;

namespace evteto.hcx.mobility_migration.model {
///<summary>Error definition for migration service.</summary><remarks>Structure type (defined in IDL).<br/></remarks>
///<remarks>This class represents a structure type.</remarks>
///<remarks>Contains builder type to create values of this type.</remarks>
public sealed class MobilityMigrationResponseErrors : evteto.vapi.bindings.IStaticStructure  {

#region Variable Declarations
/// <summary>
/// Single text member; the same record serves for both errors and warnings.
/// </summary>
private string message;
#endregion Variable Declarations
#region Underlying StructValue
/// <summary>
/// The underlying {@link StructValue}
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
#endregion Underlying StructValue

#region Constructor
 /// Create MobilityMigrationResponseErrors instance.
public MobilityMigrationResponseErrors() : this (CreateEmptyStructValue()) {
}

///<summary> Creates instance of this class from underlying StructValue passed.</summary>
///<remarks>Used internally by binding runtime.</remarks>
///<param name="origStructValue">Underlying StructValue.</param>
private MobilityMigrationResponseErrors(evteto.vapi.data.StructValue origStructValue)
{
// A null backing value is rejected so serialisation and formatting never meet one.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
#endregion Constructor
#region Accessor Methods
 /// Getter method for message.
/// Returns a string corresponding to the member message of this bindings type.
public string GetMessage() {
return message;
}

 /// Setter method for message.
public void SetMessage(string message) {
this.message = message;
}
#endregion Accessor Methods
#region Obtain underlying StructValue
///<summary>Returns the binding type of this structure</summary>
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.mobilityMigrationResponseErrors.Value;
}
///<summary> Returns the underlying {@link StructValue} of this MobilityMigrationResponseErrors instance.</summary>
///<returns>{@link evteto.vapi.data.StructValue} Underlying StructValue of this MobilityMigrationResponseErrors instance.</returns>
public evteto.vapi.data.StructValue _GetDataValue() {
// Writes the message into the stored StructValue and hands back that same object, not a copy.
__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message,
_GetType().GetField("message")));
return __origStructValue;
}
#endregion Obtain underlying StructValue
#region Validate
///<summary>Validates this object</summary>
public void _Validate() {
// Validating serialises the message first, updating the stored StructValue.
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
// Output reflects the stored StructValue, which may lag behind a message set after the last
// serialisation.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
#endregion Standard Object methods
#region Creates Empty StructValue when no arg constructor is called.
/// <summary>Creates new underlying StructValue.</summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
// Named after the registered binding type so conversions and type checks match this struct.
return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationResponseErrors.Value.Name);
}
#endregion Creates Empty StructValue when no arg constructor is called.
#region Builder class for MobilityMigrationResponseErrors
/// Builder class to create an instance of {@link MobilityMigrationResponseErrors}
public sealed class Builder {

 /// builder field for message
private string message;


 // No argument Builder class constructor.
public Builder() {


}
/// Setter method for message. <param name="message">Desired message name.</param>
/// <returns>Builder instance to support chained method calls.</returns>
public MobilityMigrationResponseErrors.Builder SetMessage(string message) {
this.message = message;
return this;
}

/// <summary>Builds a new {@link MobilityMigrationResponseErrors} instance</summary>
/// <returns> Builds a new {@link MobilityMigrationResponseErrors} instance.</returns> 
public MobilityMigrationResponseErrors Build() {
// Each Build yields a new instance with its own empty backing value before the message is set.
MobilityMigrationResponseErrors newObj = new MobilityMigrationResponseErrors();
newObj.SetMessage(message);
return newObj;
}
}
#endregion Builder class for MobilityMigrationResponseErrors

} // End of MobilityMigrationResponseErrors
}
