using System;

using evteto.vapi.bindings;



namespace evteto.hcx.migration.model {
/// <summary>
/// This class Nls10ValidateMigrationResponseInputDecisionRules.
/// </summary>
/// 

public sealed class Nls10ValidateMigrationResponseInputDecisionRules : evteto.vapi.bindings.IStaticStructure {

/// <summary>
/// Nullable, so three states are possible: true, false and not set. Null is passed to ToDataValue
/// rather than treated as false.
/// </summary>
private bool? removeSnapshots;
private bool? removeISOs;
/// <summary>
/// Backing struct holding the two cleanup flags after conversion. It is reused across calls.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Default constructor where all members are defaulted to their initial value.
/// </summary>
public Nls10ValidateMigrationResponseInputDecisionRules() 
    : this(CreateEmptyStructValue())  {
}

/// <summary>
/// The only constructor that sets the backing struct. It rejects null.
/// </summary>
private Nls10ValidateMigrationResponseInputDecisionRules(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <returns>Returns the System.Nullable<bool> </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDecisionRules.removeSnapshots </summary>
public System.Nullable<bool> GetRemoveSnapshots() {
	return this.removeSnapshots;
}
/// <param name="removeSnapshots"> Value for removeSnapshots </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDecisionRules.removeSnapshots </summary>
public void SetRemoveSnapshots(System.Nullable<bool> removeSnapshots) {
        	// Storing null clears the flag back to not set rather than false.
        	this.removeSnapshots = removeSnapshots;
}







/// <returns>Returns the System.Nullable<bool> </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDecisionRules.removeISOs </summary>
public System.Nullable<bool> GetRemoveISOs() {
	return this.removeISOs;
}
/// <param name="removeISOs"> Value for removeISOs </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDecisionRules.removeISOs </summary>
public void SetRemoveISOs(System.Nullable<bool> removeISOs) {
        	// Same three-state rule as removeSnapshots.
        	this.removeISOs = removeISOs;
}







/// <returns>Returns the evteto.vapi.bindings.type.StructType</returns>
/// <summary>
/// Returns the evteto.vapi.bindings.type.StructType describing this instance</summary>
/// 
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10ValidateMigrationResponseInputDecisionRules.Value;
}

/// <returns>Returns the evteto.vapi.data.StructValue</returns>
/// <summary>
/// Getter for the evteto.vapi.data.StructValue representation of this instance</summary>
/// 
public evteto.vapi.data.StructValue _GetDataValue() {
    // Both flags are written every time, including when they are null.
    __origStructValue.SetField("removeSnapshots", BindingsUtil.ToDataValue(
        removeSnapshots, this._GetType().GetField("removeSnapshots")));
    __origStructValue.SetField("removeISOs", BindingsUtil.ToDataValue(
        removeISOs, this._GetType().GetField("removeISOs")));
    // Returns the shared backing struct, not a copy.
    return __origStructValue;
}

/// <returns>void</returns>
///     <summary>
/// Validates this instance against its struct type.</summary>
public void _Validate() {
    // Converts first, then validates, so the backing struct is updated even if validation throws.
    this._GetType().Validate(this._GetDataValue());
}

/// <returns>Returns whether typeName of object is typeName of class</returns>
///     <summary>
/// Check if the VAPI struct type is same as bindings class.</summary>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <returns>Returns the bindings class instance</returns>
///     <summary>
/// Converts the IStructure instance to the bindings class instance</summary>
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}





/// <returns>bool Returns the value indicating whether the input object is equal to this instance.</returns>
/// <param name='obj'>: The object to be compared with this instance.</param>
///     <summary>
/// Determines whether the specified System.Object is equal to this instance. </summary>
/// 
public override bool Equals(object obj) {
	return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
    
/// <returns>int A hash code for the current evteto.vapi.data.StructValue.</returns>
///     <summary>
/// Serves as a hash function for the current evteto.vapi.data.StructValue type.</summary>
public override int GetHashCode()  {
	return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <returns>string A string representation of the current Nls10ValidateMigrationResponseInputDecisionRules.</returns>
///     <summary>
/// Returns a System.String that represents the current evteto.vapi.data.StructValue.</summary>
public override string ToString()  {
	return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Empty struct carrying only the type name, with the fields filled later.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        StructDefinitions.nls10ValidateMigrationResponseInputDecisionRules.Value.Name);
}


/// <summary>
/// Builder class for Nls10ValidateMigrationResponseInputDecisionRules
/// </summary>
public sealed class Builder {            



/// <summary>
/// Defaults to null, so a builder with no calls produces an object with both flags not set.
/// </summary>
private bool? removeSnapshots;
private bool? removeISOs;

/// <summary>
/// Default Constructor
/// </summary>
public Builder()  {
}

/// <returns>Builder</returns>
/// <param name="removeSnapshots"> the value to be set</param>
/// <summary>
/// Set the value for System.Nullable<bool> returned by GetRemoveSnapshots()
/// </summary>
public Nls10ValidateMigrationResponseInputDecisionRules.Builder SetRemoveSnapshots(System.Nullable<bool> removeSnapshots) {
	this.removeSnapshots = removeSnapshots;
	return this;
}




/// <returns>Builder</returns>
/// <param name="removeISOs"> the value to be set</param>
/// <summary>
/// Set the value for System.Nullable<bool> returned by GetRemoveISOs()
/// </summary>
public Nls10ValidateMigrationResponseInputDecisionRules.Builder SetRemoveISOs(System.Nullable<bool> removeISOs) {
	this.removeISOs = removeISOs;
	return this;
}




   

/// <returns>Nls10ValidateMigrationResponseInputDecisionRules</returns>
/// <summary>
/// <para>Build the Nls10ValidateMigrationResponseInputDecisionRules instance from the Builder state</para>
/// </summary>
public Nls10ValidateMigrationResponseInputDecisionRules Build() {
	// The nullable values are copied as they are, with no default substituted.
	evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDecisionRules newNls10ValidateMigrationResponseInputDecisionRules = new evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDecisionRules();
	newNls10ValidateMigrationResponseInputDecisionRules.SetRemoveSnapshots(this.removeSnapshots);
	newNls10ValidateMigrationResponseInputDecisionRules.SetRemoveISOs(this.removeISOs);
	return newNls10ValidateMigrationResponseInputDecisionRules;
}

}
}
}
