/*
 * Holds a state string and a list of Error objects in plain fields and copies both into a struct
 * value on demand. The struct value is created empty under the name of its StructDefinitions entry
 * and is reused for every later copy. Validation works on the state as of the latest copy. A
 * nested builder collects both values and passes them on in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.sentinel.model {
public sealed class CreateSentinelUninstallTaskSuccessResponse : IStaticStructure {
    /// <summary>
    /// These are the listed state values, but SetState and the builder store any string without
    /// checking it against them.
    /// </summary>
    public readonly static string STATE_RUNNING = "RUNNING";
    public readonly static string STATE_COMPLETED = "COMPLETED";
    public readonly static string STATE_FAILED = "FAILED";

    /// <summary>
    /// Keeps the list reference exactly as given, so later changes to the caller's list show up
    /// here too.
    /// </summary>
    private List<Error> errors;
    private string state;
    private readonly StructValue __origStructValue;

    public CreateSentinelUninstallTaskSuccessResponse() :
        this(CreateEmptyStructValue()) {
    }

    private CreateSentinelUninstallTaskSuccessResponse(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public List<Error> GetErrors() {
        return errors;
    }

    public void SetErrors(List<Error> errors) {
        this.errors = errors;
    }

    public string GetState() {
        return state;
    }

    public void SetState(string state) {
        this.state = state;
    }

    public StructType _GetType() {
        return StructDefinitions.createSentinelUninstallTaskSuccessResponse.Value;
    }

    /// <summary>
    /// Copies errors and then state into the shared struct value and returns that same object
    /// rather than a copy. A setter call is not reflected there until this runs again.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(@"errors",
            BindingsUtil.ToDataValue(errors,_GetType().GetField(@"errors")));
        __origStructValue.SetField(@"state",
            BindingsUtil.ToDataValue(state,_GetType().GetField(@"state")));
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
        private List<Error> errors;
        private string state;

    public Builder() {
    }

    public Builder SetErrors(List<Error> errors) {
        this.errors = errors;
        return this;
    }

    public Builder SetState(string state) {
        this.state = state;
        return this;
    }

        /// <summary>
        /// The built object receives the builder's list reference, not a new list. Each call still
        /// creates a separate instance.
        /// </summary>
        public CreateSentinelUninstallTaskSuccessResponse Build() {
            CreateSentinelUninstallTaskSuccessResponse result = new CreateSentinelUninstallTaskSuccessResponse();
            result.SetErrors(errors);
            result.SetState(state);
            return result;
        }
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.createSentinelUninstallTaskSuccessResponse.Value.Name);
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
