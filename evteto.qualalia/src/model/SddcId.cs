/*
 * Carries a single string identifier as a vapi structure. The value is kept in a field and written
 * into the struct value under sddc_id only when _GetDataValue is called.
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
public sealed class SddcId : IStaticStructure {
	/// <summary>
	/// No format or emptiness check is made here; null and empty strings are stored as given.
	/// </summary>
	private string sddcId;
	private readonly vapiData.StructValue __origStructValue;

	public SddcId() : this(CreateEmptyStructValue()) {
	}
	private SddcId(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public string GetSddcId() {
		return sddcId;
	}
	public void SetSddcId(string sddcId) {
		this.sddcId = sddcId;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcId.Value;
	}

	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("sddc_id", BindingsUtil.ToDataValue(sddcId, this._GetType().GetField("sddc_id")));
		return __origStructValue;
	}

	public void _Validate() {
		this._GetType().Validate(this._GetDataValue());
	}

	/// <summary>
	/// Passes the stored struct value, whose name came from the sddcId definition at construction,
	/// without first writing the current field into it.
	/// </summary>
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
		return new vapiData.StructValue(StructDefinitions.sddcId.Value.Name);
	}
public sealed class Builder {
	private string sddcId;

	public Builder() {
	}

	public Builder SetSddcId(string sddcId) {
		this.sddcId = sddcId;
		return this;
	}
	/// <summary>
	/// Each Build creates a separate instance, so one builder can produce several objects with the
	/// same identifier.
	/// </summary>
	public SddcId Build() {
		SddcId result = new SddcId();
		result.SetSddcId(sddcId);
		return result;
	}
}}

} // end of namespace model
