/*
 * Holds two maps as a vapi structure: one from string keys to ConfigSpec values, and one from
 * string keys to strings. The setters only store references in private fields. Those fields are
 * written into the StructValue made at construction each time _GetDataValue runs, and _Validate
 * checks that result against the struct definition. Equality, hashing and text form are handed to
 * BindingsUtil. The nested Builder gathers both maps and passes them to a new instance's setters
 * in Build.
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
public sealed class SddcConfigSpec : IStaticStructure {
	private Dictionary<string, ConfigSpec> sddcTypeConfigSpec;
	private Dictionary<string, string> regionDisplayNames;
	/// <summary>
	/// Created once with the struct definition's name and kept for the object's whole life.
	/// _GetDataValue writes into this same instance rather than building a new one.
	/// </summary>
	private readonly vapiData.StructValue __origStructValue;

	public SddcConfigSpec() : this(CreateEmptyStructValue()) {
	}
	private SddcConfigSpec(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public Dictionary<string, ConfigSpec> GetSddcTypeConfigSpec() {
		return sddcTypeConfigSpec;
	}
	public void SetSddcTypeConfigSpec(Dictionary<string, ConfigSpec> sddcTypeConfigSpec) {
		this.sddcTypeConfigSpec = sddcTypeConfigSpec;
	}

	public Dictionary<string, string> GetRegionDisplayNames() {
		return regionDisplayNames;
	}
	public void SetRegionDisplayNames(Dictionary<string, string> regionDisplayNames) {
		this.regionDisplayNames = regionDisplayNames;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcConfigSpec.Value;
	}

	/// <summary>
	/// Each call overwrites both fields and returns the same object, so a value returned earlier
	/// shows later setter calls once this runs again. The string keys must match the field names in
	/// the definition returned by _GetType.
	/// </summary>
	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("sddc_type_config_spec", BindingsUtil.ToDataValue(sddcTypeConfigSpec, this._GetType().GetField("sddc_type_config_spec")));
		__origStructValue.SetField("region_display_names", BindingsUtil.ToDataValue(regionDisplayNames, this._GetType().GetField("region_display_names")));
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
		return new vapiData.StructValue(StructDefinitions.sddcConfigSpec.Value.Name);
	}
public sealed class Builder {
	private Dictionary<string, ConfigSpec> sddcTypeConfigSpec;
	private Dictionary<string, string> regionDisplayNames;

	public Builder() {
	}

	public Builder SetSddcTypeConfigSpec(Dictionary<string, ConfigSpec> sddcTypeConfigSpec) {
		this.sddcTypeConfigSpec = sddcTypeConfigSpec;
		return this;
	}
	public Builder SetRegionDisplayNames(Dictionary<string, string> regionDisplayNames) {
		this.regionDisplayNames = regionDisplayNames;
		return this;
	}
	public SddcConfigSpec Build() {
		SddcConfigSpec result = new SddcConfigSpec();
		result.SetSddcTypeConfigSpec(sddcTypeConfigSpec);
		result.SetRegionDisplayNames(regionDisplayNames);
		return result;
	}
}}

} // end of namespace model
