using System;

using evteto.vapi.bindings;



namespace evteto.hcx.migration.model {
/// <summary>
/// This class Nls10ValidateMigrationResponseInputEntityDetails.
/// </summary>
/// 

public sealed class Nls10ValidateMigrationResponseInputEntityDetails : evteto.vapi.bindings.IStaticStructure {

/// <summary>
/// Three unchecked strings that identify the machine. Null is kept as is.
/// </summary>
private string entityId;
private string entityType;
private string entityName;
/// <summary>
/// Backing struct reused and overwritten by _GetDataValue.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Default constructor where all members are defaulted to their initial value.
/// </summary>
public Nls10ValidateMigrationResponseInputEntityDetails() 
    : this(CreateEmptyStructValue())  {
}

/// <summary>
/// Rejects null so that later SetField calls always have a target.
/// </summary>
private Nls10ValidateMigrationResponseInputEntityDetails(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputEntityDetails.entityId </summary>
public string GetEntityId() {
	return this.entityId;
}
/// <param name="entityId"> Value for entityId </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputEntityDetails.entityId </summary>
public void SetEntityId(string entityId) {
        	this.entityId = entityId;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputEntityDetails.entityType </summary>
public string GetEntityType() {
	return this.entityType;
}
/// <param name="entityType"> Value for entityType </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputEntityDetails.entityType </summary>
public void SetEntityType(string entityType) {
        	this.entityType = entityType;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputEntityDetails.entityName </summary>
public string GetEntityName() {
	return this.entityName;
}
/// <param name="entityName"> Value for entityName </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputEntityDetails.entityName </summary>
public void SetEntityName(string entityName) {
        	this.entityName = entityName;
}







/// <returns>Returns the evteto.vapi.bindings.type.StructType</returns>
/// <summary>
/// Returns the evteto.vapi.bindings.type.StructType describing this instance</summary>
/// 
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10ValidateMigrationResponseInputEntityDetails.Value;
}

/// <returns>Returns the evteto.vapi.data.StructValue</returns>
/// <summary>
/// Getter for the evteto.vapi.data.StructValue representation of this instance</summary>
/// 
public evteto.vapi.data.StructValue _GetDataValue() {
    // All three fields are written on each call, with nulls included.
    __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(
        entityId, this._GetType().GetField("entityId")));
    __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(
        entityType, this._GetType().GetField("entityType")));
    __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(
        entityName, this._GetType().GetField("entityName")));
    // Returns the shared struct rather than a snapshot.
    return __origStructValue;
}

/// <returns>void</returns>
///     <summary>
/// Validates this instance against its struct type.</summary>
public void _Validate() {
    // Converting before validating means the struct reflects the current fields.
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

/// <returns>string A string representation of the current Nls10ValidateMigrationResponseInputEntityDetails.</returns>
///     <summary>
/// Returns a System.String that represents the current evteto.vapi.data.StructValue.</summary>
public override string ToString()  {
	return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Starts with the type name alone.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        StructDefinitions.nls10ValidateMigrationResponseInputEntityDetails.Value.Name);
}


/// <summary>
/// Builder class for Nls10ValidateMigrationResponseInputEntityDetails
/// </summary>
public sealed class Builder {            



/// <summary>
/// Kept in step with the outer class and with Build.
/// </summary>
private string entityId;
private string entityType;
private string entityName;

/// <summary>
/// Default Constructor
/// </summary>
public Builder()  {
}

/// <returns>Builder</returns>
/// <param name="entityId"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetEntityId()
/// </summary>
public Nls10ValidateMigrationResponseInputEntityDetails.Builder SetEntityId(string entityId) {
	this.entityId = entityId;
	return this;
}




/// <returns>Builder</returns>
/// <param name="entityType"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetEntityType()
/// </summary>
public Nls10ValidateMigrationResponseInputEntityDetails.Builder SetEntityType(string entityType) {
	this.entityType = entityType;
	return this;
}




/// <returns>Builder</returns>
/// <param name="entityName"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetEntityName()
/// </summary>
public Nls10ValidateMigrationResponseInputEntityDetails.Builder SetEntityName(string entityName) {
	this.entityName = entityName;
	return this;
}




   

/// <returns>Nls10ValidateMigrationResponseInputEntityDetails</returns>
/// <summary>
/// <para>Build the Nls10ValidateMigrationResponseInputEntityDetails instance from the Builder state</para>
/// </summary>
public Nls10ValidateMigrationResponseInputEntityDetails Build() {
	// Copies the three strings. Unset ones remain null.
	evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputEntityDetails newNls10ValidateMigrationResponseInputEntityDetails = new evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputEntityDetails();
	newNls10ValidateMigrationResponseInputEntityDetails.SetEntityId(this.entityId);
	newNls10ValidateMigrationResponseInputEntityDetails.SetEntityType(this.entityType);
	newNls10ValidateMigrationResponseInputEntityDetails.SetEntityName(this.entityName);
	return newNls10ValidateMigrationResponseInputEntityDetails;
}

}
}
}
