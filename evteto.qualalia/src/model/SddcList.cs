/*
 * Describes one entry with a label, a required flag, a placeholder, a name and a list of
 * SddcChoice values, and maps each of the five to a same-named field of a vapi StructValue. The
 * values live in private fields until _GetDataValue copies them, in declaration order, into the
 * struct value made at construction. _Validate checks that result against the sddcList definition.
 * The nested Builder gathers all five values and passes them to a new instance through its
 * setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using vapiData = evteto.vapi.data;
using vapiStdErrors = evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.qualalia.model {
public sealed class SddcList : IStaticStructure {
	private string label;
	/// <summary>
	/// Has three states: true, false, and null when never set. This class supplies no default for
	/// null.
	/// </summary>
	private Nullable<bool> required;
	private string placeholder;
	private string name;
	/// <summary>
	/// The caller's list is kept by reference and may be null, empty or hold duplicates; nothing
	/// here checks it.
	/// </summary>
	private List<SddcChoice> choice;
	private readonly vapiData.StructValue __origStructValue;

	public SddcList() : this(CreateEmptyStructValue()) {
	}
	private SddcList(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public string GetLabel() {
		return label;
	}
	public void SetLabel(string label) {
		this.label = label;
	}

	public Nullable<bool> GetRequired() {
		return required;
	}
	public void SetRequired(Nullable<bool> required) {
		this.required = required;
	}

	public string GetPlaceholder() {
		return placeholder;
	}
	public void SetPlaceholder(string placeholder) {
		this.placeholder = placeholder;
	}

	public string GetName() {
		return name;
	}
	public void SetName(string name) {
		this.name = name;
	}

	public List<SddcChoice> GetChoice() {
		return choice;
	}
	public void SetChoice(List<SddcChoice> choice) {
		this.choice = choice;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcList.Value;
	}

	/// <summary>
	/// All five fields are rewritten on every call. A field set back to null after an earlier call
	/// is therefore passed to ToDataValue as null again on the next call.
	/// </summary>
	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("label", BindingsUtil.ToDataValue(label, this._GetType().GetField("label")));
		__origStructValue.SetField("required", BindingsUtil.ToDataValue(required, this._GetType().GetField("required")));
		__origStructValue.SetField("placeholder", BindingsUtil.ToDataValue(placeholder, this._GetType().GetField("placeholder")));
		__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
		__origStructValue.SetField("choice", BindingsUtil.ToDataValue(choice, this._GetType().GetField("choice")));
		return __origStructValue;
	}

	public void _Validate() {
		this._GetType().Validate(this._GetDataValue());
	}

	public bool _HasTypeNameOf<TStructure>() where TStructure : IStructure {
		return BindingsUtil.HasTypeNameOf<TStructure>(__origStructValue);
	}
	public TStructure _ConvertTo<TStructure>() where TStructure : IStructure {
		return BindingsUtil.ConvertTo<TStructure>(this);
	}

	public override bool Equals(Object obj) {
		return BindingsUtil.AreEqual(this, obj);
	}

	public override int GetHashCode() {
		return BindingsUtil.ComputeHashCode(this);
	}

	public override string ToString() {
		return BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static vapiData.StructValue CreateEmptyStructValue() {
		return new vapiData.StructValue(StructDefinitions.sddcList.Value.Name);
	}
public sealed class Builder {
	private string label;
	private Nullable<bool> required;
	private string placeholder;
	private string name;
	private List<SddcChoice> choice;

	public Builder() {
	}

	public Builder SetLabel(string label) {
		this.label = label;
		return this;
	}
	public Builder SetRequired(Nullable<bool> required) {
		this.required = required;
		return this;
	}
	public Builder SetPlaceholder(string placeholder) {
		this.placeholder = placeholder;
		return this;
	}
	public Builder SetName(string name) {
		this.name = name;
		return this;
	}
	public Builder SetChoice(List<SddcChoice> choice) {
		this.choice = choice;
		return this;
	}
	/// <summary>
	/// Applies the five values in declaration order. Each setter only assigns a field, so the order
	/// has no effect on the result.
	/// </summary>
	public SddcList Build() {
		SddcList result = new SddcList();
		result.SetLabel(label);
		result.SetRequired(required);
		result.SetPlaceholder(placeholder);
		result.SetName(name);
		result.SetChoice(choice);
		return result;
	}
}}

} // end of namespace model
