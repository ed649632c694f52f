/*
 * Stores an OS type and an appliance id in plain fields and copies them into a struct value when
 * asked. The struct value is created empty at construction and named after its StructDefinitions
 * entry. Every _GetDataValue call then updates and returns that same instance. Validation and
 * type-name checks read from it, while conversion, equality, hashing and text form go through
 * BindingsUtil. A nested builder collects both values and hands them to a new instance in Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.sentinel.model {
public sealed class CreateSentinelBundleRequest : IStaticStructure {
    /// <summary>
    /// These are the listed OS type values, but SetOsType and the builder store any string without
    /// checking it against them.
    /// </summary>
    public readonly static string OS_TYPE_WINDOWS = "windows";
    public readonly static string OS_TYPE_LINUX = "linux";

    private string osType;
    private string sgwApplianceId;
    /// <summary>
    /// This is never null once constructed, because both constructors pass through the private one,
    /// which throws on null.
    /// </summary>
    private readonly StructValue __origStructValue;

    public CreateSentinelBundleRequest() :
        this(CreateEmptyStructValue()) {
    }

    private CreateSentinelBundleRequest(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetOsType() {
        return osType;
    }

    public void SetOsType(string osType) {
        this.osType = osType;
    }

    public string GetSgwApplianceId() {
        return sgwApplianceId;
    }

    public void SetSgwApplianceId(string sgwApplianceId) {
        this.sgwApplianceId = sgwApplianceId;
    }

    public StructType _GetType() {
        return StructDefinitions.createSentinelBundleRequest.Value;
    }

    /// <summary>
    /// Overwrites both fields of the shared struct value with the current plain fields, so setter
    /// changes appear there only after this runs again. The caller gets that same object, not a
    /// copy.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(@"osType",
            BindingsUtil.ToDataValue(osType,_GetType().GetField(@"osType")));
        __origStructValue.SetField(@"sgwApplianceId",
            BindingsUtil.ToDataValue(sgwApplianceId,_GetType().GetField(@"sgwApplianceId")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public sealed class Builder {
        private string osType;
        private string sgwApplianceId;

    public Builder() {
    }

    public Builder SetOsType(string osType) {
        this.osType = osType;
        return this;
    }

    public Builder SetSgwApplianceId(string sgwApplianceId) {
        this.sgwApplianceId = sgwApplianceId;
        return this;
    }

        /// <summary>
        /// Each call creates a separate instance, so one builder can be reused to produce several
        /// objects with the same values.
        /// </summary>
        public CreateSentinelBundleRequest Build() {
            CreateSentinelBundleRequest result = new CreateSentinelBundleRequest();
            result.SetOsType(osType);
            result.SetSgwApplianceId(sgwApplianceId);
            return result;
        }
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.createSentinelBundleRequest.Value.Name);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

}
}
