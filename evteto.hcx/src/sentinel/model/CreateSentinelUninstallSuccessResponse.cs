/*
 * Holds a task id and a list of Error objects in plain fields and copies both into a struct value
 * on demand. The struct value is created empty under the name of its StructDefinitions entry and
 * is reused for every later copy. Validation works on the state as of the latest copy. A nested
 * builder collects both values and passes them on in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.sentinel.model {
public sealed class CreateSentinelUninstallSuccessResponse : IStaticStructure {

    private string taskId;
    /// <summary>
    /// Keeps the list reference exactly as given. Changes the caller makes to that list later are
    /// seen through GetErrors and by the next _GetDataValue.
    /// </summary>
    private List<Error> errors;
    private readonly StructValue __origStructValue;

    public CreateSentinelUninstallSuccessResponse() :
        this(CreateEmptyStructValue()) {
    }

    private CreateSentinelUninstallSuccessResponse(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetTaskId() {
        return taskId;
    }

    public void SetTaskId(string taskId) {
        this.taskId = taskId;
    }

    public List<Error> GetErrors() {
        return errors;
    }

    public void SetErrors(List<Error> errors) {
        this.errors = errors;
    }

    public StructType _GetType() {
        return StructDefinitions.createSentinelUninstallSuccessResponse.Value;
    }

    /// <summary>
    /// Copies taskId and then errors into the shared struct value and returns that same object
    /// rather than a copy.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(@"taskId",
            BindingsUtil.ToDataValue(taskId,_GetType().GetField(@"taskId")));
        __origStructValue.SetField(@"errors",
            BindingsUtil.ToDataValue(errors,_GetType().GetField(@"errors")));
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
        private string taskId;
        private List<Error> errors;

    public Builder() {
    }

    public Builder SetTaskId(string taskId) {
        this.taskId = taskId;
        return this;
    }

    public Builder SetErrors(List<Error> errors) {
        this.errors = errors;
        return this;
    }

        /// <summary>
        /// The built object receives the builder's list reference, not a new list. Adding to that
        /// list after Build therefore also changes the built object's errors.
        /// </summary>
        public CreateSentinelUninstallSuccessResponse Build() {
            CreateSentinelUninstallSuccessResponse result = new CreateSentinelUninstallSuccessResponse();
            result.SetTaskId(taskId);
            result.SetErrors(errors);
            return result;
        }
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.createSentinelUninstallSuccessResponse.Value.Name);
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
