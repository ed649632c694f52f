using System;

using evteto.vapi.bindings;



namespace evteto.hcx.migration.model {
/// <summary>
/// This class Nls10ValidateMigrationResponseInputPlacement.
/// </summary>
/// 

public sealed class Nls10ValidateMigrationResponseInputPlacement : evteto.vapi.bindings.IStaticStructure {

// CONTAINER_TYPE_DATACENTER
public static readonly string CONTAINER_TYPE_DATACENTER = "dataCenter";
// CONTAINER_TYPE_CLUSTER
public static readonly string CONTAINER_TYPE_CLUSTER = "cluster";
// CONTAINER_TYPE_RESOURCEPOOL
public static readonly string CONTAINER_TYPE_RESOURCEPOOL = "resourcePool";
// CONTAINER_TYPE_FOLDER
public static readonly string CONTAINER_TYPE_FOLDER = "folder";
// CONTAINER_TYPE_HOST
public static readonly string CONTAINER_TYPE_HOST = "host";
// CONTAINER_TYPE_VAPP
public static readonly string CONTAINER_TYPE_VAPP = "vApp";

/// <summary>
/// Plain strings with no format checks.
/// </summary>
private string containerId;
/// <summary>
/// Six container types are defined above, but the setter accepts any string.
/// </summary>
private string containerType;
/// <summary>
/// Backing struct that each conversion overwrites.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Default constructor where all members are defaulted to their initial value.
/// </summary>
public Nls10ValidateMigrationResponseInputPlacement() 
    : this(CreateEmptyStructValue())  {
}

/// <summary>
/// The null guard keeps the backing struct present for every instance.
/// </summary>
private Nls10ValidateMigrationResponseInputPlacement(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputPlacement.containerId </summary>
public string GetContainerId() {
	return this.containerId;
}
/// <param name="containerId"> Value for containerId </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputPlacement.containerId </summary>
public void SetContainerId(string containerId) {
        	this.containerId = containerId;
}







/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInputPlacement.containerType </summary>
public string GetContainerType() {
	return this.containerType;
}
/// <param name="containerType"> Value for containerType </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInputPlacement.containerType </summary>
public void SetContainerType(string containerType) {
        	// No check against the container type constants.
        	this.containerType = containerType;
}







/// <returns>Returns the evteto.vapi.bindings.type.StructType</returns>
/// <summary>
/// Returns the evteto.vapi.bindings.type.StructType describing this instance</summary>
/// 
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10ValidateMigrationResponseInputPlacement.Value;
}

/// <returns>Returns the evteto.vapi.data.StructValue</returns>
/// <summary>
/// Getter for the evteto.vapi.data.StructValue representation of this instance</summary>
/// 
public evteto.vapi.data.StructValue _GetDataValue() {
    // Both fields are written every call, whether null or not.
    __origStructValue.SetField("containerId", BindingsUtil.ToDataValue(
        containerId, this._GetType().GetField("containerId")));
    __origStructValue.SetField("containerType", BindingsUtil.ToDataValue(
        containerType, this._GetType().GetField("containerType")));
    // Returns the same mutable struct each time.
    return __origStructValue;
}

/// <returns>void</returns>
///     <summary>
/// Validates this instance against its struct type.</summary>
public void _Validate() {
    // Validates after rewriting the backing struct from the current fields.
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

/// <returns>string A string representation of the current Nls10ValidateMigrationResponseInputPlacement.</returns>
///     <summary>
/// Returns a System.String that represents the current evteto.vapi.data.StructValue.</summary>
public override string ToString()  {
	return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Empty apart from the type name, which _HasTypeNameOf later reads.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        StructDefinitions.nls10ValidateMigrationResponseInputPlacement.Value.Name);
}


/// <summary>
/// Builder class for Nls10ValidateMigrationResponseInputPlacement
/// </summary>
public sealed class Builder {            



/// <summary>
/// Builder fields must mirror the outer class fields.
/// </summary>
private string containerId;
private string containerType;

/// <summary>
/// Default Constructor
/// </summary>
public Builder()  {
}

/// <returns>Builder</returns>
/// <param name="containerId"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetContainerId()
/// </summary>
public Nls10ValidateMigrationResponseInputPlacement.Builder SetContainerId(string containerId) {
	this.containerId = containerId;
	return this;
}




/// <returns>Builder</returns>
/// <param name="containerType"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetContainerType()
/// </summary>
public Nls10ValidateMigrationResponseInputPlacement.Builder SetContainerType(string containerType) {
	this.containerType = containerType;
	return this;
}




   

/// <returns>Nls10ValidateMigrationResponseInputPlacement</returns>
/// <summary>
/// <para>Build the Nls10ValidateMigrationResponseInputPlacement instance from the Builder state</para>
/// </summary>
public Nls10ValidateMigrationResponseInputPlacement Build() {
	// A new object on each call. Unset fields stay null.
	evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputPlacement newNls10ValidateMigrationResponseInputPlacement = new evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputPlacement();
	newNls10ValidateMigrationResponseInputPlacement.SetContainerId(this.containerId);
	newNls10ValidateMigrationResponseInputPlacement.SetContainerType(this.containerType);
	return newNls10ValidateMigrationResponseInputPlacement;
}

}
}
}
