/*
 * Wraps a single name string as a vapi structure. The name is kept in a field and written under
 * name into the struct value held since construction whenever _GetDataValue is called.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using vapiData = evteto.vapi.data;
using vapiStdErrors = evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.qualalia.model {
public sealed class SddcPatchRequest : IStaticStructure {
	/// <summary>
	/// A null name is stored and written like any other value; this class does not tell it apart
	/// from a name that was never set.
	/// </summary>
	private string name;
	private readonly vapiData.StructValue __origStructValue;

	public SddcPatchRequest() : this(CreateEmptyStructValue()) {
	}
	private SddcPatchRequest(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public string GetName() {
		return name;
	}
	public void SetName(string name) {
		this.name = name;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcPatchRequest.Value;
	}

	/// <summary>
	/// Returns the same struct value each time, after overwriting its name field with the current
	/// value.
	/// </summary>
	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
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
		return new vapiData.StructValue(StructDefinitions.sddcPatchRequest.Value.Name);
	}
public sealed class Builder {
	private string name;

	public Builder() {
	}

	public Builder SetName(string name) {
		this.name = name;
		return this;
	}
	/// <summary>
	/// Creates a new instance on every call, so objects built from one builder do not share a
	/// struct value.
	/// </summary>
	public SddcPatchRequest Build() {
		SddcPatchRequest result = new SddcPatchRequest();
		result.SetName(name);
		return result;
	}
}}

} // end of namespace model
