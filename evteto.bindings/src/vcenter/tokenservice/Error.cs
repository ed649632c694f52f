using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.tokenservice {



/*
 * This is a generated class.
 */
public class Error : vapi.bindings.ApiError, vapi.bindings.IStaticStructure {

    List<vapi.std.LocalizableMessage> messages;

    vapi.bindings.IStructure data;

    /*
     * origStructValue is used to track original _structValue of the wrapper class for:
     * a) The structures that are derived from this class. origStructValue will contain
     *    all of the fields of the derived class which is unknown to the base class
     * b) Extra fields not recognized by the parser/deserializer (any fields added to
     *    the server side).
     *
     * When serializing the wrapper structure class, we will iterate through the
     * origStructValue to include any fields that may/maynot have parsed by the
     * deserializer.
     */
    private readonly vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Keeps the message list and data by reference, so later changes to the caller's list show up
    /// in the next serialized value.
    /// </summary>
    public Error(
        List<vapi.std.LocalizableMessage> messages,
        vapi.bindings.IStructure data
    ) : this() {
        this.messages = messages;
        this.data = data;
    }

    /// <summary>
    /// Every public construction starts from an empty wire value carrying this error's type name,
    /// so __origStructValue is never null.
    /// </summary>
    public Error() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws rather than accepting null, because every serializer, equality and Message call reads
    /// __origStructValue.
    /// </summary>
    private Error(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public List<vapi.std.LocalizableMessage> GetMessages() {
        return messages;
    }

    public void SetMessages(List<vapi.std.LocalizableMessage> messages) {
        this.messages = messages;
    }

    public vapi.bindings.IStructure GetData() {
        return data;
    }

    public void SetData(vapi.bindings.IStructure data) {
        this.data = data;
    }

    public override vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.error.Value;
    }

    /// <summary>
    /// Writes the current fields into the original value rather than a fresh one, so fields unknown
    /// to this class survive the round trip.
    /// </summary>
    public override vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("messages",
            BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
        __origStructValue.SetField("data",
            BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
        return __origStructValue;
    }

    public override void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public override bool _HasTypeNameOf<T>() {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public override T _ConvertTo<T>() {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// The exception text is rendered from the wire value, not from the messages list.
    /// </summary>
    public override string Message {
        get {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }

    /// <summary>
    /// ErrorValue rather than StructValue marks the wire value as an error, which is needed to send
    /// this type as an exception.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new ErrorValue(StructDefinitions.error.Value.Name);
    }

    /*
     * This is a generated class.
     */
    public sealed class Builder {
        List<LocalizableMessage> messages;

        vapi.bindings.IStructure data;

        public Builder(
            List<LocalizableMessage> messages
        ) {
            this.messages = messages;
        }

        public Error.Builder SetData(
                vapi.bindings.IStructure data) {
            this.data = data;
            return this;
        }

        /// <summary>
        /// Messages and data are copied only when Build runs, so calling SetData afterwards does
        /// not affect a result already built.
        /// </summary>
        public Error Build() {
            Error result = new Error();
            result.SetMessages(this.messages);
            result.SetData(this.data);
            return result;
        }

    }
}

}
