/*
 * Holds only a list of Error objects in a plain field and copies it into a struct value on demand.
 * The struct value is created empty under the name of its StructDefinitions entry and is reused
 * for every later copy. A nested builder keeps the list reference until Build sets it on a fresh
 * instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.sentinel.model {
public sealed class ErrorResponse : IStaticStructure {

    /// <summary>
    /// Keeps the list reference exactly as given, so later changes to the caller's list show up
    /// here and in the next _GetDataValue.
    /// </summary>
    private List<Error> errors;
    private readonly StructValue __origStructValue;

    public ErrorResponse() :
        this(CreateEmptyStructValue()) {
    }

    private ErrorResponse(StructValue origStructValue) {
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

    public StructType _GetType() {
        return StructDefinitions.errorResponse.Value;
    }

    /// <summary>
    /// Writes the current errors into the shared struct value and returns that same object rather
    /// than a copy.
    /// </summary>
    public StructValue _GetDataValue() {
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
        private List<Error> errors;

    public Builder() {
    }

    public Builder SetErrors(List<Error> errors) {
        this.errors = errors;
        return this;
    }

        /// <summary>
        /// The built object shares the builder's list reference. Each call still creates a separate
        /// instance.
        /// </summary>
        public ErrorResponse Build() {
            ErrorResponse result = new ErrorResponse();
            result.SetErrors(errors);
            return result;
        }
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.errorResponse.Value.Name);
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
