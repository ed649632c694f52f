using System;

using evteto.vapi.bindings;



namespace evteto.hcx.migration.model {
/// <summary>
/// This class Nls10ValidateMigrationResponseInputDestination.
/// </summary>
/// 

public sealed class Nls10ValidateMigrationResponseInputDestination : evteto.vapi.bindings.IStaticStructure {

// RESOURCE_TYPE_VDC
public static readonly string RESOURCE_TYPE_VDC = "VDC";
// RESOURCE_TYPE_VC
public static readonly string RESOURCE_TYPE_VC = "VC";

/// <summary>
/// All six fields are plain strings with no format checks. Null is allowed and kept.
/// </summary>
private string endpointId;
private string endpointName;
private string endpointType;
private string resourceId;
/// <summary>
/// Only "VDC" and "VC" are defined as constants. The setter does not enforce them.
/// </summary>
private string resourceType;
private string resourceName;
/// <summary>
/// Shared backing struct, rewritten by each _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Default constructor where all members are defaulted to their initial value.
/// </summary>
public Nls10ValidateMigrationResponseInputDestination() 
    : this(CreateEmptyStructValue())  {
}

/// <summary>
/// Null guard for the backing struct, which every instance depends on.
/// </summary>
private Nls10ValidateMigrationResponseInputDestination(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDestination.endpointId </summary>
public string GetEndpointId() {
	return this.endpointId;
}
/// <param name="endpointId"> Value for endpointId </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDestination.endpointId </summary>
public void SetEndpointId(string endpointId) {
        	this.endpointId = endpointId;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDestination.endpointName </summary>
public string GetEndpointName() {
	return this.endpointName;
}
/// <param name="endpointName"> Value for endpointName </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDestination.endpointName </summary>
public void SetEndpointName(string endpointName) {
        	this.endpointName = endpointName;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDestination.endpointType </summary>
public string GetEndpointType() {
	return this.endpointType;
}
/// <param name="endpointType"> Value for endpointType </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDestination.endpointType </summary>
public void SetEndpointType(string endpointType) {
        	this.endpointType = endpointType;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDestination.resourceId </summary>
public string GetResourceId() {
	return this.resourceId;
}
/// <param name="resourceId"> Value for resourceId </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDestination.resourceId </summary>
public void SetResourceId(string resourceId) {
        	this.resourceId = resourceId;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDestination.resourceType </summary>
public string GetResourceType() {
	return this.resourceType;
}
/// <param name="resourceType"> Value for resourceType </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDestination.resourceType </summary>
public void SetResourceType(string resourceType) {
        	// No check against the resource type constants.
        	this.resourceType = resourceType;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputDestination.resourceName </summary>
public string GetResourceName() {
	return this.resourceName;
}
/// <param name="resourceName"> Value for resourceName </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputDestination.resourceName </summary>
public void SetResourceName(string resourceName) {
        	this.resourceName = resourceName;
}







/// <returns>Returns the evteto.vapi.bindings.type.StructType</returns>
/// <summary>
/// Returns the evteto.vapi.bindings.type.StructType describing this instance</summary>
/// 
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10ValidateMigrationResponseInputDestination.Value;
}

/// <returns>Returns the evteto.vapi.data.StructValue</returns>
/// <summary>
/// Getter for the evteto.vapi.data.StructValue representation of this instance</summary>
/// 
public evteto.vapi.data.StructValue _GetDataValue() {
    // The six fields are written in a fixed order each call. Null strings are still written.
    __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(
        endpointId, this._GetType().GetField("endpointId")));
    __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(
        endpointName, this._GetType().GetField("endpointName")));
    __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(
        endpointType, this._GetType().GetField("endpointType")));
    __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(
        resourceId, this._GetType().GetField("resourceId")));
    __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(
        resourceType, this._GetType().GetField("resourceType")));
    __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(
        resourceName, this._GetType().GetField("resourceName")));
    // The same instance is returned every time, so later edits affect earlier holders.
    return __origStructValue;
}

/// <returns>void</returns>
///     <summary>
/// Validates this instance against its struct type.</summary>
public void _Validate() {
    // Validation runs on the rewritten struct and has the side effect of updating it.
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

/// <returns>string A string representation of the current Nls10ValidateMigrationResponseInputDestination.</returns>
///     <summary>
/// Returns a System.String that represents the current evteto.vapi.data.StructValue.</summary>
public override string ToString()  {
	return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Holds the type name only, until _GetDataValue fills the fields.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        StructDefinitions.nls10ValidateMigrationResponseInputDestination.Value.Name);
}


/// <summary>
/// Builder class for Nls10ValidateMigrationResponseInputDestination
/// </summary>
public sealed class Builder {            



/// <summary>
/// Must match the outer fields one to one for Build to copy everything.
/// </summary>
private string endpointId;
private string endpointName;
private string endpointType;
private string resourceId;
private string resourceType;
private string resourceName;

/// <summary>
/// Default Constructor
/// </summary>
public Builder()  {
}

/// <returns>Builder</returns>
/// <param name="endpointId"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetEndpointId()
/// </summary>
public Nls10ValidateMigrationResponseInputDestination.Builder SetEndpointId(string endpointId) {
	this.endpointId = endpointId;
	return this;
}




/// <returns>Builder</returns>
/// <param name="endpointName"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetEndpointName()
/// </summary>
public Nls10ValidateMigrationResponseInputDestination.Builder SetEndpointName(string endpointName) {
	this.endpointName = endpointName;
	return this;
}




/// <returns>Builder</returns>
/// <param name="endpointType"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetEndpointType()
/// </summary>
public Nls10ValidateMigrationResponseInputDestination.Builder SetEndpointType(string endpointType) {
	this.endpointType = endpointType;
	return this;
}




/// <returns>Builder</returns>
/// <param name="resourceId"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetResourceId()
/// </summary>
public Nls10ValidateMigrationResponseInputDestination.Builder SetResourceId(string resourceId) {
	this.resourceId = resourceId;
	return this;
}




/// <returns>Builder</returns>
/// <param name="resourceType"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetResourceType()
/// </summary>
public Nls10ValidateMigrationResponseInputDestination.Builder SetResourceType(string resourceType) {
	this.resourceType = resourceType;
	return this;
}




/// <returns>Builder</returns>
/// <param name="resourceName"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetResourceName()
/// </summary>
public Nls10ValidateMigrationResponseInputDestination.Builder SetResourceName(string resourceName) {
	this.resourceName = resourceName;
	return this;
}




   

/// <returns>Nls10ValidateMigrationResponseInputDestination</returns>
/// <summary>
/// <para>Build the Nls10ValidateMigrationResponseInputDestination instance from the Builder state</para>
/// </summary>
public Nls10ValidateMigrationResponseInputDestination Build() {
	// Every field is copied. Any field not set stays null.
	evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDestination newNls10ValidateMigrationResponseInputDestination = new evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDestination();
	newNls10ValidateMigrationResponseInputDestination.SetEndpointId(this.endpointId);
	newNls10ValidateMigrationResponseInputDestination.SetEndpointName(this.endpointName);
	newNls10ValidateMigrationResponseInputDestination.SetEndpointType(this.endpointType);
	newNls10ValidateMigrationResponseInputDestination.SetResourceId(this.resourceId);
	newNls10ValidateMigrationResponseInputDestination.SetResourceType(this.resourceType);
	newNls10ValidateMigrationResponseInputDestination.SetResourceName(this.resourceName);
	return newNls10ValidateMigrationResponseInputDestination;
}

}
}
}
