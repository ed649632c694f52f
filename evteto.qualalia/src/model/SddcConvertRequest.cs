/*
 * Wraps one optional count as a vapi structure. SetNumHosts stores a nullable long, and
 * _GetDataValue copies it into the StructValue held since construction, which _Validate then
 * checks against the struct definition.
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
public sealed class SddcConvertRequest : IStaticStructure {
	/// <summary>
	/// Null means no count was set. The type allows any long, including zero and negatives, and
	/// this class enforces no range.
	/// </summary>
	private Nullable<long> numHosts;
	private readonly vapiData.StructValue __origStructValue;

	public SddcConvertRequest() : this(CreateEmptyStructValue()) {
	}
	private SddcConvertRequest(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public Nullable<long> GetNumHosts() {
		return numHosts;
	}
	public void SetNumHosts(Nullable<long> numHosts) {
		this.numHosts = numHosts;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcConvertRequest.Value;
	}

	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("num_hosts", BindingsUtil.ToDataValue(numHosts, this._GetType().GetField("num_hosts")));
		return __origStructValue;
	}

	/// <summary>
	/// Writes the current field before validating, so a change made through SetNumHosts is checked
	/// without a separate refresh step.
	/// </summary>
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
		return new vapiData.StructValue(StructDefinitions.sddcConvertRequest.Value.Name);
	}
public sealed class Builder {
	private Nullable<long> numHosts;

	public Builder() {
	}

	public Builder SetNumHosts(Nullable<long> numHosts) {
		this.numHosts = numHosts;
		return this;
	}
	/// <summary>
	/// Uses the public constructor, so the result starts from an empty struct value. It gets
	/// whatever count was set, or null if SetNumHosts was never called.
	/// </summary>
	public SddcConvertRequest Build() {
		SddcConvertRequest result = new SddcConvertRequest();
		result.SetNumHosts(numHosts);
		return result;
	}
}}

} // end of namespace model
