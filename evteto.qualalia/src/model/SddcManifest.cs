/*
 * Gathers nine values into a vapi structure: two version strings, a GlcmBundle, a PopInfo, an
 * EbsBackedVsanConfig, three AmiInfo values and a Metadata block. Each setter only stores a
 * reference. Nested objects stay as they are until _GetDataValue hands each one to
 * BindingsUtil.ToDataValue with the matching field definition and writes the result into the
 * struct value created at construction. _Validate depends on that step, since it validates
 * whatever _GetDataValue returns. The nested Builder holds the same nine values and copies them
 * into a fresh instance in Build, so a manifest can be put together in one chained expression.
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
public sealed class SddcManifest : IStaticStructure {
	/// <summary>
	/// The two version fields are independent strings; nothing here compares them or checks their
	/// format.
	/// </summary>
	private string qualaliaVersion;
	private GlcmBundle glcmBundle;
	private PopInfo popInfo;
	private string qualaliaInternalVersion;
	private EbsBackedVsanConfig ebsBackedVsanConfig;
	/// <summary>
	/// Three fields share the AmiInfo type, so passing a value to the wrong one of
	/// SetVsanWitnessAmi, SetEsxAmi or SetEsxNsxtAmi compiles and is not caught by this class.
	/// </summary>
	private AmiInfo vsanWitnessAmi;
	private AmiInfo esxAmi;
	private AmiInfo esxNsxtAmi;
	private Metadata metadata;
	/// <summary>
	/// The same instance is kept for the object's whole life; only its fields change, each time
	/// _GetDataValue runs.
	/// </summary>
	private readonly vapiData.StructValue __origStructValue;

	public SddcManifest() : this(CreateEmptyStructValue()) {
	}
	private SddcManifest(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public string GetQualaliaVersion() {
		return qualaliaVersion;
	}
	public void SetQualaliaVersion(string qualaliaVersion) {
		this.qualaliaVersion = qualaliaVersion;
	}

	public GlcmBundle GetGlcmBundle() {
		return glcmBundle;
	}
	public void SetGlcmBundle(GlcmBundle glcmBundle) {
		this.glcmBundle = glcmBundle;
	}

	public PopInfo GetPopInfo() {
		return popInfo;
	}
	public void SetPopInfo(PopInfo popInfo) {
		this.popInfo = popInfo;
	}

	public string GetQualaliaInternalVersion() {
		return qualaliaInternalVersion;
	}
	public void SetQualaliaInternalVersion(string qualaliaInternalVersion) {
		this.qualaliaInternalVersion = qualaliaInternalVersion;
	}

	public EbsBackedVsanConfig GetEbsBackedVsanConfig() {
		return ebsBackedVsanConfig;
	}
	public void SetEbsBackedVsanConfig(EbsBackedVsanConfig ebsBackedVsanConfig) {
		this.ebsBackedVsanConfig = ebsBackedVsanConfig;
	}

	public AmiInfo GetVsanWitnessAmi() {
		return vsanWitnessAmi;
	}
	public void SetVsanWitnessAmi(AmiInfo vsanWitnessAmi) {
		this.vsanWitnessAmi = vsanWitnessAmi;
	}

	public AmiInfo GetEsxAmi() {
		return esxAmi;
	}
	public void SetEsxAmi(AmiInfo esxAmi) {
		this.esxAmi = esxAmi;
	}

	public AmiInfo GetEsxNsxtAmi() {
		return esxNsxtAmi;
	}
	public void SetEsxNsxtAmi(AmiInfo esxNsxtAmi) {
		this.esxNsxtAmi = esxNsxtAmi;
	}

	public Metadata GetMetadata() {
		return metadata;
	}
	public void SetMetadata(Metadata metadata) {
		this.metadata = metadata;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcManifest.Value;
	}

	/// <summary>
	/// Nested values are converted again on each call, so changes made to a GlcmBundle or AmiInfo
	/// after it was set are picked up the next time this runs. Every field string must match its
	/// name in the sddcManifest definition, for example esx_nsxt_ami for esxNsxtAmi.
	/// </summary>
	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("qualalia_version", BindingsUtil.ToDataValue(qualaliaVersion, this._GetType().GetField("qualalia_version")));
		__origStructValue.SetField("glcm_bundle", BindingsUtil.ToDataValue(glcmBundle, this._GetType().GetField("glcm_bundle")));
		__origStructValue.SetField("pop_info", BindingsUtil.ToDataValue(popInfo, this._GetType().GetField("pop_info")));
		__origStructValue.SetField("qualalia_internal_version", BindingsUtil.ToDataValue(qualaliaInternalVersion, this._GetType().GetField("qualalia_internal_version")));
		__origStructValue.SetField("ebs_backed_vsan_config", BindingsUtil.ToDataValue(ebsBackedVsanConfig, this._GetType().GetField("ebs_backed_vsan_config")));
		__origStructValue.SetField("vsan_witness_ami", BindingsUtil.ToDataValue(vsanWitnessAmi, this._GetType().GetField("vsan_witness_ami")));
		__origStructValue.SetField("esx_ami", BindingsUtil.ToDataValue(esxAmi, this._GetType().GetField("esx_ami")));
		__origStructValue.SetField("esx_nsxt_ami", BindingsUtil.ToDataValue(esxNsxtAmi, this._GetType().GetField("esx_nsxt_ami")));
		__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, this._GetType().GetField("metadata")));
		return __origStructValue;
	}

	/// <summary>
	/// Validation covers all nine fields as they are at this moment, since _GetDataValue writes
	/// them immediately before the check.
	/// </summary>
	public void _Validate() {
		this._GetType().Validate(this._GetDataValue());
	}

	public bool _HasTypeNameOf<TStructure>() where TStructure : IStructure {
		return BindingsUtil.HasTypeNameOf<TStructure>(__origStructValue);
	}
	/// <summary>
	/// Passes the whole object rather than __origStructValue, unlike _HasTypeNameOf and ToString.
	/// </summary>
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
		return new vapiData.StructValue(StructDefinitions.sddcManifest.Value.Name);
	}
/// <summary>
/// Mirrors the nine manifest fields so they can be set in any order and chained, with each setter
/// returning this builder.
/// </summary>
public sealed class Builder {
	private string qualaliaVersion;
	private GlcmBundle glcmBundle;
	private PopInfo popInfo;
	private string qualaliaInternalVersion;
	private EbsBackedVsanConfig ebsBackedVsanConfig;
	private AmiInfo vsanWitnessAmi;
	private AmiInfo esxAmi;
	private AmiInfo esxNsxtAmi;
	private Metadata metadata;

	public Builder() {
	}

	public Builder SetQualaliaVersion(string qualaliaVersion) {
		this.qualaliaVersion = qualaliaVersion;
		return this;
	}
	public Builder SetGlcmBundle(GlcmBundle glcmBundle) {
		this.glcmBundle = glcmBundle;
		return this;
	}
	public Builder SetPopInfo(PopInfo popInfo) {
		this.popInfo = popInfo;
		return this;
	}
	public Builder SetQualaliaInternalVersion(string qualaliaInternalVersion) {
		this.qualaliaInternalVersion = qualaliaInternalVersion;
		return this;
	}
	public Builder SetEbsBackedVsanConfig(EbsBackedVsanConfig ebsBackedVsanConfig) {
		this.ebsBackedVsanConfig = ebsBackedVsanConfig;
		return this;
	}
	public Builder SetVsanWitnessAmi(AmiInfo vsanWitnessAmi) {
		this.vsanWitnessAmi = vsanWitnessAmi;
		return this;
	}
	public Builder SetEsxAmi(AmiInfo esxAmi) {
		this.esxAmi = esxAmi;
		return this;
	}
	public Builder SetEsxNsxtAmi(AmiInfo esxNsxtAmi) {
		this.esxNsxtAmi = esxNsxtAmi;
		return this;
	}
	public Builder SetMetadata(Metadata metadata) {
		this.metadata = metadata;
		return this;
	}
	/// <summary>
	/// Every setter is called, even for builder fields never set, so the result holds null for any
	/// of the nine values not given to the builder.
	/// </summary>
	public SddcManifest Build() {
		SddcManifest result = new SddcManifest();
		result.SetQualaliaVersion(qualaliaVersion);
		result.SetGlcmBundle(glcmBundle);
		result.SetPopInfo(popInfo);
		result.SetQualaliaInternalVersion(qualaliaInternalVersion);
		result.SetEbsBackedVsanConfig(ebsBackedVsanConfig);
		result.SetVsanWitnessAmi(vsanWitnessAmi);
		result.SetEsxAmi(esxAmi);
		result.SetEsxNsxtAmi(esxNsxtAmi);
		result.SetMetadata(metadata);
		return result;
	}
}}

} // end of namespace model
