/*
 * Holds an ordered list of SddcList entries as a vapi structure. The list reference is kept as
 * given and converted into the inputs field of the struct value when _GetDataValue runs.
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
public sealed class SddcInput : IStaticStructure {
	/// <summary>
	/// Holds the caller's list itself, so adding or removing entries after SetInputs changes what
	/// the next _GetDataValue writes.
	/// </summary>
	private List<SddcList> inputs;
	private readonly vapiData.StructValue __origStructValue;

	public SddcInput() : this(CreateEmptyStructValue()) {
	}
	private SddcInput(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public List<SddcList> GetInputs() {
		return inputs;
	}
	public void SetInputs(List<SddcList> inputs) {
		this.inputs = inputs;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcInput.Value;
	}

	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("inputs", BindingsUtil.ToDataValue(inputs, this._GetType().GetField("inputs")));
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
		return new vapiData.StructValue(StructDefinitions.sddcInput.Value.Name);
	}
public sealed class Builder {
	private List<SddcList> inputs;

	/// <summary>
	/// Unlike the other builders in this model, this one takes the list at construction and has no
	/// setter. A builder always carries exactly the list passed in, null included.
	/// </summary>
	public Builder(List<SddcList> inputs) {
		this.inputs = inputs;
	}
	/// <summary>
	/// Reuses the same list reference for every instance it produces, so instances built from one
	/// builder share that list.
	/// </summary>
	public SddcInput Build() {
		SddcInput result = new SddcInput();
		result.SetInputs(inputs);
		return result;
	}
}}

} // end of namespace model
