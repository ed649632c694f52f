using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



namespace evteto.hcx.migration.model {
/// <summary>
/// This class Nls10ValidateMigrationResponseInput.
/// </summary>
/// 

public sealed class Nls10ValidateMigrationResponseInput : evteto.vapi.bindings.IStaticStructure {

// MIGRATION_TYPE_VMOTION
public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
// MIGRATION_TYPE_VR
public static readonly string MIGRATION_TYPE_VR = "VR";
// MIGRATION_TYPE_COLD
public static readonly string MIGRATION_TYPE_COLD = "Cold";

/// <summary>
/// Only three values are defined as constants above ("vMotion", "VR", "Cold"). The setter does not
/// check against them, so any string, including null, is accepted.
/// </summary>
private string migrationType;
private Nls10ValidateMigrationResponseInputEntityDetails entityDetails;
private Nls10ValidateMigrationResponseInputSource source;
private Nls10ValidateMigrationResponseInputDestination destination;
/// <summary>
/// A list, unlike the other nested parts, so several placement entries may be sent. Order is kept
/// as given, and null and empty are passed through as is.
/// </summary>
private System.Collections.Generic.List<Nls10ValidateMigrationResponseInputPlacement> placement;
/// <summary>
/// The storage and networks types come from other request families, not from this validate family,
/// so changes to those types affect this request too.
/// </summary>
private Nls10MigrationResponseInputStorage storage;
private Nls10QueryMigrationResponseInputNetworks networks;
private Nls10ValidateMigrationResponseInputDecisionRules decisionRules;
private Nls10ValidateMigrationResponseInputSchedule schedule;
/// <summary>
/// Shared by all conversions of this instance. _GetDataValue overwrites its nine fields each time.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Default constructor where all members are defaulted to their initial value.
/// </summary>
public Nls10ValidateMigrationResponseInput() 
    : this(CreateEmptyStructValue())  {
}

/// <summary>
/// The null check guards the single path by which the backing struct is set.
/// </summary>
private Nls10ValidateMigrationResponseInput(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/// <returns>Returns the string </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.migrationType </summary>
public string GetMigrationType() {
	return this.migrationType;
}
/// <param name="migrationType"> Value for migrationType </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.migrationType </summary>
public void SetMigrationType(string migrationType) {
        	this.migrationType = migrationType;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputEntityDetails </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.entityDetails </summary>
public Nls10ValidateMigrationResponseInputEntityDetails GetEntityDetails() {
	return this.entityDetails;
}
/// <param name="entityDetails"> Value for entityDetails </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.entityDetails </summary>
public void SetEntityDetails(Nls10ValidateMigrationResponseInputEntityDetails entityDetails) {
        	this.entityDetails = entityDetails;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputSource </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.source </summary>
public Nls10ValidateMigrationResponseInputSource GetSource() {
	return this.source;
}
/// <param name="source"> Value for source </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.source </summary>
public void SetSource(Nls10ValidateMigrationResponseInputSource source) {
        	this.source = source;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDestination </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.destination </summary>
public Nls10ValidateMigrationResponseInputDestination GetDestination() {
	return this.destination;
}
/// <param name="destination"> Value for destination </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.destination </summary>
public void SetDestination(Nls10ValidateMigrationResponseInputDestination destination) {
        	this.destination = destination;
}







/// <returns>Returns the System.Collections.Generic.List<evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputPlacement> </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.placement </summary>
public System.Collections.Generic.List<Nls10ValidateMigrationResponseInputPlacement> GetPlacement() {
	return this.placement;
}
/// <param name="placement"> Value for placement </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.placement </summary>
public void SetPlacement(System.Collections.Generic.List<Nls10ValidateMigrationResponseInputPlacement> placement) {
        	// Keeps the caller's list reference, not a copy.
        	this.placement = placement;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10MigrationResponseInputStorage </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.storage </summary>
public Nls10MigrationResponseInputStorage GetStorage() {
	return this.storage;
}
/// <param name="storage"> Value for storage </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.storage </summary>
public void SetStorage(Nls10MigrationResponseInputStorage storage) {
        	this.storage = storage;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10QueryMigrationResponseInputNetworks </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.networks </summary>
public Nls10QueryMigrationResponseInputNetworks GetNetworks() {
	return this.networks;
}
/// <param name="networks"> Value for networks </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.networks </summary>
public void SetNetworks(Nls10QueryMigrationResponseInputNetworks networks) {
        	this.networks = networks;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDecisionRules </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.decisionRules </summary>
public Nls10ValidateMigrationResponseInputDecisionRules GetDecisionRules() {
	return this.decisionRules;
}
/// <param name="decisionRules"> Value for decisionRules </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.decisionRules </summary>
public void SetDecisionRules(Nls10ValidateMigrationResponseInputDecisionRules decisionRules) {
        	this.decisionRules = decisionRules;
}







/// <returns>Returns the evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputSchedule </returns>
///     <summary>
/// Getter for the Nls10ValidateMigrationResponseInput.schedule </summary>
public Nls10ValidateMigrationResponseInputSchedule GetSchedule() {
	return this.schedule;
}
/// <param name="schedule"> Value for schedule </param>
/// <summary>
/// Setter for the Nls10ValidateMigrationResponseInput.schedule </summary>
public void SetSchedule(Nls10ValidateMigrationResponseInputSchedule schedule) {
        	this.schedule = schedule;
}







/// <returns>Returns the evteto.vapi.bindings.type.StructType</returns>
/// <summary>
/// Returns the evteto.vapi.bindings.type.StructType describing this instance</summary>
/// 
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10ValidateMigrationResponseInput.Value;
}

/// <returns>Returns the evteto.vapi.data.StructValue</returns>
/// <summary>
/// Getter for the evteto.vapi.data.StructValue representation of this instance</summary>
/// 
public evteto.vapi.data.StructValue _GetDataValue() {
    // All nine fields are written in order on every call. A field left null is still written, as
    // whatever ToDataValue produces for null, not skipped.
    __origStructValue.SetField("migrationType", BindingsUtil.ToDataValue(
        migrationType, this._GetType().GetField("migrationType")));
    __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue(
        entityDetails, this._GetType().GetField("entityDetails")));
    __origStructValue.SetField("source", BindingsUtil.ToDataValue(
        source, this._GetType().GetField("source")));
    __origStructValue.SetField("destination", BindingsUtil.ToDataValue(
        destination, this._GetType().GetField("destination")));
    __origStructValue.SetField("placement", BindingsUtil.ToDataValue(
        placement, this._GetType().GetField("placement")));
    __origStructValue.SetField("storage", BindingsUtil.ToDataValue(
        storage, this._GetType().GetField("storage")));
    __origStructValue.SetField("networks", BindingsUtil.ToDataValue(
        networks, this._GetType().GetField("networks")));
    __origStructValue.SetField("decisionRules", BindingsUtil.ToDataValue(
        decisionRules, this._GetType().GetField("decisionRules")));
    __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(
        schedule, this._GetType().GetField("schedule")));
    // The same mutable struct is returned on every call, so holding it and then calling a setter
    // plus _GetDataValue changes what the holder sees.
    return __origStructValue;
}

/// <returns>void</returns>
///     <summary>
/// Validates this instance against its struct type.</summary>
public void _Validate() {
    // Validation works on the freshly rewritten backing struct, so it reflects the latest setter
    // values.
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

/// <returns>string A string representation of the current Nls10ValidateMigrationResponseInput.</returns>
///     <summary>
/// Returns a System.String that represents the current evteto.vapi.data.StructValue.</summary>
public override string ToString()  {
	return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// The type name comes from the struct definition, which keeps _HasTypeNameOf consistent with
/// _GetType.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        StructDefinitions.nls10ValidateMigrationResponseInput.Value.Name);
}


/// <summary>
/// Builder class for Nls10ValidateMigrationResponseInput
/// </summary>
public sealed class Builder {            



/// <summary>
/// Must stay in step with the outer class fields and with the copying in Build.
/// </summary>
private string migrationType;
private Nls10ValidateMigrationResponseInputEntityDetails entityDetails;
private Nls10ValidateMigrationResponseInputSource source;
private Nls10ValidateMigrationResponseInputDestination destination;
private System.Collections.Generic.List<Nls10ValidateMigrationResponseInputPlacement> placement;
private Nls10MigrationResponseInputStorage storage;
private Nls10QueryMigrationResponseInputNetworks networks;
private Nls10ValidateMigrationResponseInputDecisionRules decisionRules;
private Nls10ValidateMigrationResponseInputSchedule schedule;

/// <summary>
/// Default Constructor
/// </summary>
public Builder()  {
}

/// <returns>Builder</returns>
/// <param name="migrationType"> the value to be set</param>
/// <summary>
/// Set the value for string returned by GetMigrationType()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetMigrationType(string migrationType) {
	// Accepts any string, with no check against the migration type constants.
	this.migrationType = migrationType;
	return this;
}




/// <returns>Builder</returns>
/// <param name="entityDetails"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputEntityDetails returned by GetEntityDetails()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetEntityDetails(Nls10ValidateMigrationResponseInputEntityDetails entityDetails) {
	this.entityDetails = entityDetails;
	return this;
}




/// <returns>Builder</returns>
/// <param name="source"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputSource returned by GetSource()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetSource(Nls10ValidateMigrationResponseInputSource source) {
	this.source = source;
	return this;
}




/// <returns>Builder</returns>
/// <param name="destination"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDestination returned by GetDestination()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetDestination(Nls10ValidateMigrationResponseInputDestination destination) {
	this.destination = destination;
	return this;
}




/// <returns>Builder</returns>
/// <param name="placement"> the value to be set</param>
/// <summary>
/// Set the value for System.Collections.Generic.List<evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputPlacement> returned by GetPlacement()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetPlacement(System.Collections.Generic.List<Nls10ValidateMigrationResponseInputPlacement> placement) {
	// The list is held by reference, so the built request and the builder share it.
	this.placement = placement;
	return this;
}




/// <returns>Builder</returns>
/// <param name="storage"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10MigrationResponseInputStorage returned by GetStorage()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetStorage(Nls10MigrationResponseInputStorage storage) {
	this.storage = storage;
	return this;
}




/// <returns>Builder</returns>
/// <param name="networks"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10QueryMigrationResponseInputNetworks returned by GetNetworks()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetNetworks(Nls10QueryMigrationResponseInputNetworks networks) {
	this.networks = networks;
	return this;
}




/// <returns>Builder</returns>
/// <param name="decisionRules"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputDecisionRules returned by GetDecisionRules()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetDecisionRules(Nls10ValidateMigrationResponseInputDecisionRules decisionRules) {
	this.decisionRules = decisionRules;
	return this;
}




/// <returns>Builder</returns>
/// <param name="schedule"> the value to be set</param>
/// <summary>
/// Set the value for evteto.hcx.migration.model.Nls10ValidateMigrationResponseInputSchedule returned by GetSchedule()
/// </summary>
public Nls10ValidateMigrationResponseInput.Builder SetSchedule(Nls10ValidateMigrationResponseInputSchedule schedule) {
	this.schedule = schedule;
	return this;
}




   

/// <returns>Nls10ValidateMigrationResponseInput</returns>
/// <summary>
/// <para>Build the Nls10ValidateMigrationResponseInput instance from the Builder state</para>
/// </summary>
public Nls10ValidateMigrationResponseInput Build() {
	// Copies all nine fields. A field not set on the builder stays null in the result.
	evteto.hcx.migration.model.Nls10ValidateMigrationResponseInput newNls10ValidateMigrationResponseInput = new evteto.hcx.migration.model.Nls10ValidateMigrationResponseInput();
	newNls10ValidateMigrationResponseInput.SetMigrationType(this.migrationType);
	newNls10ValidateMigrationResponseInput.SetEntityDetails(this.entityDetails);
	newNls10ValidateMigrationResponseInput.SetSource(this.source);
	newNls10ValidateMigrationResponseInput.SetDestination(this.destination);
	newNls10ValidateMigrationResponseInput.SetPlacement(this.placement);
	newNls10ValidateMigrationResponseInput.SetStorage(this.storage);
	newNls10ValidateMigrationResponseInput.SetNetworks(this.networks);
	newNls10ValidateMigrationResponseInput.SetDecisionRules(this.decisionRules);
	newNls10ValidateMigrationResponseInput.SetSchedule(this.schedule);
	return newNls10ValidateMigrationResponseInput;
}

}
}
}
