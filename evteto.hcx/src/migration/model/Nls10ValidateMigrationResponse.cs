using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



namespace evteto.hcx.migration.model {
/// <summary>
/// This class Nls10ValidateMigrationResponse.
/// </summary>
/// 

public sealed class Nls10ValidateMigrationResponse : evteto.vapi.bindings.IStaticStructure {

/// <summary>
/// Stays null until set, and Build passes a null list through unchanged, so callers must handle a
/// missing list.
/// </summary>
private System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrations> migrations;
private Nls10ValidateMigrationResponseValidationInfo validationInfo;
/// <summary>
/// Backing struct that _GetDataValue writes into. It is readonly, so every call mutates and returns
/// this same instance, never a fresh copy.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Default constructor where all members are defaulted to their initial value.
/// </summary>
public Nls10ValidateMigrationResponse() 
    : this(CreateEmptyStructValue())  {
}

/// <summary>
/// All construction goes through here, so the backing struct is never null. The explicit check
/// keeps it that way if another caller is added.
/// </summary>
private Nls10ValidateMigrationResponse(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <returns>Returns the System.Collections.Generic.List<evteto.hcx.migration.model.Nls10ValidateMigrationResponseMigrations> </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponse.migrations </summary>
public System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrations> GetMigrations() {
	return this.migrations;
}
/// <param name="migrations"> Value for migrations </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponse.migrations </summary>
public void SetMigrations(System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrations> migrations) {
        	// Stores the caller's list by reference. Later changes the caller makes to that list
        	// show up here and in the next _GetDataValue.
        	this.migrations = migrations;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10ValidateMigrationResponseValidationInfo </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponse.validationInfo </summary>
public Nls10ValidateMigrationResponseValidationInfo GetValidationInfo() {
	return this.validationInfo;
}
/// <param name="validationInfo"> Value for validationInfo </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponse.validationInfo </summary>
public void SetValidationInfo(Nls10ValidateMigrationResponseValidationInfo validationInfo) {
        	this.validationInfo = validationInfo;
}







/// <returns>Returns the evteto.vapi.bindings.type.StructType</returns>
/// <summary>
/// Returns the evteto.vapi.bindings.type.StructType describing this instance</summary>
/// 
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10ValidateMigrationResponse.Value;
}

/// <returns>Returns the evteto.vapi.data.StructValue</returns>
/// <summary>
/// Getter for the evteto.vapi.data.StructValue representation of this instance</summary>
/// 
public evteto.vapi.data.StructValue _GetDataValue() {
    // Copies the current fields into the backing struct on every call, so edits made through
    // setters after an earlier call are picked up, but the returned object is shared.
    __origStructValue.SetField("migrations", BindingsUtil.ToDataValue(
        migrations, this._GetType().GetField("migrations")));
    __origStructValue.SetField("validationInfo", BindingsUtil.ToDataValue(
        validationInfo, this._GetType().GetField("validationInfo")));
    return __origStructValue;
}

/// <returns>void</returns>
///     <summary>
/// Validates this instance against its struct type.</summary>
public void _Validate() {
    // Runs _GetDataValue first, so validation also rewrites the backing struct as a side effect.
    this._GetType().Validate(this._GetDataValue());
}

/// <returns>Returns whether typeName of object is typeName of class</returns>
///     <summary>
/// Check if the VAPI struct type is same as bindings class.</summary>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Reads the type name from the backing struct, which is always the name given in
    // CreateEmptyStructValue for instances built here.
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
	// Equality and hashing are delegated to the bindings library rather than comparing the C#
	// fields directly. Keep Equals and GetHashCode changed together.
	return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
    
/// <returns>int A hash code for the current evteto.vapi.data.StructValue.</returns>
///     <summary>
/// Serves as a hash function for the current evteto.vapi.data.StructValue type.</summary>
public override int GetHashCode()  {
	return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <returns>string A string representation of the current Nls10ValidateMigrationResponse.</returns>
///     <summary>
/// Returns a System.String that represents the current evteto.vapi.data.StructValue.</summary>
public override string ToString()  {
	// Uses the backing struct, which may hold stale values if _GetDataValue has not been called
	// since the last setter.
	return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Starts with only the struct type name and no fields. Fields are filled in lazily by
/// _GetDataValue.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        StructDefinitions.nls10ValidateMigrationResponse.Value.Name);
}


/// <summary>
/// Builder class for Nls10ValidateMigrationResponse
/// </summary>
public sealed class Builder {            



/// <summary>
/// Builder fields mirror the outer class. Any field added there must be added here and copied in
/// Build, or it is silently dropped.
/// </summary>
private System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrations> migrations;
private Nls10ValidateMigrationResponseValidationInfo validationInfo;

/// <summary>
/// Default Constructor
/// </summary>
public Builder()  {
}

/// <returns>Builder</returns>
/// <param name="migrations"> the value to be set</param>
/// <summary>
/// Set the value for System.Collections.Generic.List<evteto.hcx.migration.model.Nls10ValidateMigrationResponseMigrations> returned by GetMigrations()
/// </summary>
public Nls10ValidateMigrationResponse.Builder SetMigrations(System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrations> migrations) {
	this.migrations = migrations;
	return this;
}




/// <returns>Builder</returns>
/// <param name="validationInfo"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10ValidateMigrationResponseValidationInfo returned by GetValidationInfo()
/// </summary>
public Nls10ValidateMigrationResponse.Builder SetValidationInfo(Nls10ValidateMigrationResponseValidationInfo validationInfo) {
	this.validationInfo = validationInfo;
	return this;
}




   

/// <returns>Nls10ValidateMigrationResponse</returns>
/// <summary>
/// <para>Build the Nls10ValidateMigrationResponse instance from the Builder state</para>
/// </summary>
public Nls10ValidateMigrationResponse Build() {
	// Each Build creates a new instance, but list and nested objects are shared by reference with
	// the builder and with any earlier built instance.
	evteto.hcx.migration.model.Nls10ValidateMigrationResponse newNls10ValidateMigrationResponse = new evteto.hcx.migration.model.Nls10ValidateMigrationResponse();
	newNls10ValidateMigrationResponse.SetMigrations(this.migrations);
	newNls10ValidateMigrationResponse.SetValidationInfo(this.validationInfo);
	return newNls10ValidateMigrationResponse;
}

}
}
}
