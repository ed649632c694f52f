/*
 * Holds a code and a message string in plain fields and copies both into a struct value on demand.
 * The other model types use it as the element type of their error lists. The struct value is
 * created empty under the name of its StructDefinitions entry and is reused for every later copy.
 * A nested builder collects both strings and sets them on a fresh instance in Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.sentinel.model {
public sealed class Error : IStaticStructure {

    private string code;
    private string message;
    /// <summary>
    /// This is never null once constructed, because the private constructor throws when given null.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Error() :
        this(CreateEmptyStructValue()) {
    }

    private Error(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetCode() {
        return code;
    }

    public void SetCode(string code) {
        this.code = code;
    }

    public string GetMessage() {
        return message;
    }

    public void SetMessage(string message) {
        this.message = message;
    }

    public StructType _GetType() {
        return StructDefinitions.error.Value;
    }

    /// <summary>
    /// Copies code and then message into the shared struct value and returns that same object
    /// rather than a copy. Setter changes are not reflected there until this runs again.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(@"code",
            BindingsUtil.ToDataValue(code,_GetType().GetField(@"code")));
        __origStructValue.SetField(@"message",
            BindingsUtil.ToDataValue(message,_GetType().GetField(@"message")));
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
        private string code;
        private string message;

    public Builder() {
    }

    public Builder SetCode(string code) {
        this.code = code;
        return this;
    }

    public Builder SetMessage(string message) {
        this.message = message;
        return this;
    }

        /// <summary>
        /// Each call creates a separate instance, so one builder can be reused to produce several
        /// errors with the same code and message.
        /// </summary>
        public Error Build() {
            Error result = new Error();
            result.SetCode(code);
            result.SetMessage(message);
            return result;
        }
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.error.Value.Name);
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
