using System;
using System.Collections.Generic;

namespace evteto.qualalia.model {
/// <summary>
/// Record for one connectivity test group. Typed fields are copied into the wrapped struct value
/// only when _GetDataValue runs, so that value lags behind setter calls until then.
/// </summary>
public sealed class ConnectivityValidationSubGroup : evteto.vapi.bindings.IStaticStructure {

private System.Collections.Generic.List<ConnectivityValidationInput> inputs;

private System.Collections.Generic.List<ConnectivityAgentValidation> tests;

private string label;

private string help;

private string id;

/// <summary>
/// The ID_ constants are plain strings offered for the id field. SetId does not check against them,
/// so any string is stored as given.
/// </summary>
public static readonly string ID_PRIMARY_DNS = "PRIMARY_DNS";

public static readonly string ID_SECONDARY_DNS = "SECONDARY_DNS";

public static readonly string ID_ONPREM_VCENTER = "ONPREM_VCENTER";

public static readonly string ID_ONPREM_PSC = "ONPREM_PSC";

public static readonly string ID_ACTIVE_DIRECTORY = "ACTIVE_DIRECTORY";

public static readonly string ID_ONPREM_ESX = "ONPREM_ESX";

public static readonly string ID_DRAAS_ONPREM_VCENTER = "DRAAS_ONPREM_VCENTER";

public static readonly string ID_DRAAS_ONPREM_PSC = "DRAAS_ONPREM_PSC";

public static readonly string ID_DRAAS_ONPREM_SRM = "DRAAS_ONPREM_SRM";

public static readonly string ID_DRAAS_ONPREM_VR = "DRAAS_ONPREM_VR";
/// <summary>
/// The struct value this record writes into. It is created once in the constructor, and every
/// _GetDataValue call overwrites its fields in place and returns this same instance.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Builder class for {@link ConnectivityValidationSubGroup}.
/// </summary>
public sealed class Builder {

private System.Collections.Generic.List<ConnectivityValidationInput> inputs;
private System.Collections.Generic.List<ConnectivityAgentValidation> tests;
private string label;
private string help;
private string id;

public Builder SetInputs(System.Collections.Generic.List<ConnectivityValidationInput> inputs) {
this.inputs = inputs;
return this;
}

public Builder SetTests(System.Collections.Generic.List<ConnectivityAgentValidation> tests) {
this.tests = tests;
return this;
}

public Builder SetLabel(string label) {
this.label = label;
return this;
}

public Builder SetHelp(string help) {
this.help = help;
return this;
}

public Builder SetId(string id) {
this.id = id;
return this;
}

/// <summary>
/// Return the new {@link ConnectivityValidationSubGroup} instance
/// </summary>
/// <returns>
/// {@link ConnectivityValidationSubGroup}
/// </returns>
public ConnectivityValidationSubGroup Build() {
// Build copies references, not list contents. A list passed to SetInputs or SetTests is shared
// with the built object, so later changes to it show through.
ConnectivityValidationSubGroup obj = new ConnectivityValidationSubGroup();
obj.SetInputs(inputs);
obj.SetTests(tests);
obj.SetLabel(label);
obj.SetHelp(help);
obj.SetId(id);
return obj;
}


}
// constructor called from the Builder
public ConnectivityValidationSubGroup() : this(CreateEmptyStructValue()) {}

/// <summary>
/// A null struct value is rejected here with NullReferenceException, so __origStructValue is never
/// null afterwards.
/// </summary>
private ConnectivityValidationSubGroup(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Get the inputs
/// </summary>

public System.Collections.Generic.List<ConnectivityValidationInput> GetInputs() {
return this.inputs;
}

/// <param name="inputs">
///     the inputs
/// </param>
public void SetInputs(System.Collections.Generic.List<ConnectivityValidationInput> inputs) {
this.inputs = inputs;
}

/// <summary>
/// Get the tests
/// </summary>

public System.Collections.Generic.List<ConnectivityAgentValidation> GetTests() {
return this.tests;
}

/// <param name="tests">
///     the tests
/// </param>
public void SetTests(System.Collections.Generic.List<ConnectivityAgentValidation> tests) {
this.tests = tests;
}

/// <summary>
/// Get the label
/// </summary>

public string GetLabel() {
return this.label;
}

/// <param name="label">
///     the label
/// </param>
public void SetLabel(string label) {
this.label = label;
}

/// <summary>
/// Get the help
/// </summary>

public string GetHelp() {
return this.help;
}

/// <param name="help">
///     the help
/// </param>
public void SetHelp(string help) {
this.help = help;
}

/// <summary>
/// Get the id
/// </summary>

public string GetId() {
return this.id;
}

/// <param name="id">
///     the id
/// </param>
public void SetId(string id) {
this.id = id;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.connectivityValidationSubGroup.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// Each field is written under its wire name, such as "inputs", and that name must match the struct
// definition. Otherwise GetField cannot find the field type to convert with.
this.__origStructValue.SetField("inputs", evteto.vapi.bindings.BindingsUtil.ToDataValue(inputs, _GetType().GetField("inputs")));
this.__origStructValue.SetField("tests", evteto.vapi.bindings.BindingsUtil.ToDataValue(tests, _GetType().GetField("tests")));
this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
this.__origStructValue.SetField("help", evteto.vapi.bindings.BindingsUtil.ToDataValue(help, _GetType().GetField("help")));
this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
return this.__origStructValue;
}

public void _Validate() {
// Validate checks the freshly written struct value. Because of that, _Validate also has the side
// effect of syncing the stored value.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// This reads the stored struct value without refreshing it first. It depends on the type name, not
// on the field values.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
// The text comes from the record and from the stored struct value, which may not yet show setter
// changes made since the last sync.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Create an empty {@link StructValue} of the same type as this structure. It is
/// usually used by the skeletons to create the output structure.
/// </summary>
/// <returns>
/// {@link StructValue} of the same type as this instance
/// </returns>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.connectivityValidationSubGroup.Value.Name);
}

}
}
