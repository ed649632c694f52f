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
public class InvalidScope : Error, vapi.bindings.IStaticStructure {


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
    /// Goes through the base setters because messages and data are private fields of Error.
    /// </summary>
    public InvalidScope(
        List<vapi.std.LocalizableMessage> messages,
        vapi.bindings.IStructure data
    ) : this() {
        this.SetMessages(messages);
        this.SetData(data);
    }

    public InvalidScope() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Rejects null for the same reason as Error: every serializer, equality and Message call reads
    /// __origStructValue.
    /// </summary>
    private InvalidScope(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public override vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.invalidScope.Value;
    }

    /// <summary>
    /// The base class writes into its own stored value, a separate instance from this one, so each
    /// field it sets is copied across here.
    /// </summary>
    public override vapi.data.StructValue _GetDataValue() {
        // it is possible the value is not of type this. Set the fields unique to this class.
        vapi.data.StructValue baseStructValue = base._GetDataValue();
        // Copies every field the base returns, including unknown ones it kept, so nothing is lost;
        // later fields overwrite earlier ones of the same name.
        foreach (string fieldName in baseStructValue.FieldNames) {
            __origStructValue.SetField(fieldName, baseStructValue.GetFieldValue(fieldName));
        }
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

    public override string Message {
        get {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }

    /// <summary>
    /// The type name here is what tells InvalidScope apart from Error and its siblings on the wire.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new ErrorValue(StructDefinitions.invalidScope.Value.Name);
    }

    /*
     * This is a generated class.
     */
    public sealed new class Builder {
        List<LocalizableMessage> messages;

        vapi.bindings.IStructure data;

        public Builder(
            List<LocalizableMessage> messages
        ) {
            this.messages = messages;
        }

        public InvalidScope.Builder SetData(
                vapi.bindings.IStructure data) {
            this.data = data;
            return this;
        }

        public InvalidScope Build() {
            InvalidScope result = new InvalidScope();
            result.SetMessages(this.messages);
            result.SetData(this.data);
            return result;
        }

    }
}

}
