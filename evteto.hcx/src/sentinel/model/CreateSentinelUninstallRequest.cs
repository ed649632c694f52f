/*
 * Holds a single sentinel id string in a plain field and copies it into a struct value on demand.
 * The struct value is created empty under the name of its StructDefinitions entry and is reused
 * for every later copy. Validation works on the value as of the latest copy. A nested builder
 * keeps the id until Build sets it on a fresh instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.sentinel.model {
public sealed class CreateSentinelUninstallRequest : IStaticStructure {

    private string sentinelId;
    /// <summary>
    /// This is never null once constructed, because the private constructor throws when given null.
    /// </summary>
    private readonly StructValue __origStructValue;

    public CreateSentinelUninstallRequest() :
        this(CreateEmptyStructValue()) {
    }

    private CreateSentinelUninstallRequest(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetSentinelId() {
        return sentinelId;
    }

    public void SetSentinelId(string sentinelId) {
        this.sentinelId = sentinelId;
    }

    public StructType _GetType() {
        return StructDefinitions.createSentinelUninstallRequest.Value;
    }

    /// <summary>
    /// Writes the current sentinelId into the shared struct value and returns that same object
    /// rather than a copy. A later SetSentinelId is not reflected until this runs again.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(@"sentinelId",
            BindingsUtil.ToDataValue(sentinelId,_GetType().GetField(@"sentinelId")));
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
        private string sentinelId;

    public Builder() {
    }

    public Builder SetSentinelId(string sentinelId) {
        this.sentinelId = sentinelId;
        return this;
    }

        /// <summary>
        /// Each call returns a separate instance, so one builder can produce several objects
        /// carrying the same id.
        /// </summary>
        public CreateSentinelUninstallRequest Build() {
            CreateSentinelUninstallRequest result = new CreateSentinelUninstallRequest();
            result.SetSentinelId(sentinelId);
            return result;
        }
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.createSentinelUninstallRequest.Value.Name);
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
