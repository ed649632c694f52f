using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.appliance.networking.dns {
public class HostnameTypes {
public HostnameTypes() {
}

/// Test status of hostname.
public sealed class TestStatus : ApiEnumeration<TestStatus> {
    public enum Values {  /// _UNKNOWN Value
        _UNKNOWN,
        /// Everything seems fine. But maybe you could start a DNS server and try again if it fails
        orange, /// all tests pass
        green,
        /// one or more tests failed
        red}
    private readonly Values enumValue;

    private TestStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }
    public static readonly TestStatus orange = new TestStatus("orange", Values.orange);
    public static readonly TestStatus green = new TestStatus("green", Values.green);
    public static readonly TestStatus red = new TestStatus("red", Values.red);
    /// <summary>
    /// _UNKNOWN is deliberately left out, so GetValues and the name map list only recognized
    /// values.
    /// </summary>
    private static readonly TestStatus[] VALUES = new TestStatus[]{orange, green, red};
    /// <summary>
    /// The static initializers run in textual order, so VALUES must be declared before this map,
    /// and the named instances before VALUES; otherwise the map would be built from null entries.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, TestStatus> NAME_TO_VALUE_MAP = BuildNameMap<TestStatus>(VALUES);

    /// Returns the values of the TestStatus class.
    /// <return>TestStatus[] An array containing the values of the TestStatus class</return>
    public static TestStatus[] GetValues() {
        // A copy is returned so callers cannot replace entries in the shared array that backs the
        // name map.
        return (TestStatus[])VALUES.Clone();
    }

    /// Finds the TestStatus instance corresponding to the specified input.
    /// <return>TestStatus Returns the corresponding TestStatus instance if found, or a new
    /// instance of TestStatus with the specified name and an enum value of
    /// {@link Values#_UNKNOWN}</return>
    /// <param>string name The name of the TestStatus instance to return</param>
    /// <exception name="NullReferenceException">if the name parameter is null</exception>
    public static TestStatus ValueOf(string name) {
        // A null name is rejected explicitly, since the dictionary lookup below would fail on a
        // null key anyway.
        if (name == null) {
            throw new System.NullReferenceException();
        }

        if (NAME_TO_VALUE_MAP.ContainsKey(name))
            return NAME_TO_VALUE_MAP[name];
        // An unrecognized name gets a fresh instance tagged _UNKNOWN, not a shared one, so the
        // original name survives a round trip, while reference comparison with the static fields
        // never matches it.
        return new TestStatus(name, Values._UNKNOWN);
    }

    /// Checks if the TestStatus instance is not recognized in this version of the library.
    /// <return>bool Returns true if the TestStatus instance is not recognized in this version
    /// of the library</return>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// Gets the enum value which this instance corresponds to.
    /// <return>{@link Values} Returns the enum value which this instance corresponds to</return>
    public Values GetEnumValue() {
        return enumValue;
    }

    /// Defines instance resolution behavior during deserialization.
    ///
    /// Replaces this instance with the instance returned by {@link #ValueOf(string)} during
    /// deserialization.
    private object ReadResolve() {
         // Deserialization goes back through ValueOf, so a known name resolves to the shared
         // static instance and keeps reference equality with it.
         return ValueOf(Name);
    }
}



/// Message Status in case of success or failure.
public sealed class MessageStatus : ApiEnumeration<MessageStatus> {
    public enum Values {  /// _UNKNOWN Value
        _UNKNOWN,
        /// Response Message in case of Error
        failure, /// Response Message in case of Success
        success}
    private readonly Values enumValue;

    private MessageStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }
    public static readonly MessageStatus failure = new MessageStatus("failure", Values.failure);
    public static readonly MessageStatus success = new MessageStatus("success", Values.success);
    /// <summary>
    /// Field order matters here as well: failure and success must be assigned before this array and
    /// the map below are built.
    /// </summary>
    private static readonly MessageStatus[] VALUES = new MessageStatus[]{failure, success};
    private static readonly System.Collections.Generic.Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP = BuildNameMap<MessageStatus>(VALUES);

    /// Returns the values of the MessageStatus class.
    /// <return>MessageStatus[] An array containing the values of the MessageStatus class</return>
    public static MessageStatus[] GetValues() {
        return (MessageStatus[])VALUES.Clone();
    }

    /// Finds the MessageStatus instance corresponding to the specified input.
    /// <return>MessageStatus Returns the corresponding MessageStatus instance if found, or a new
    /// instance of MessageStatus with the specified name and an enum value of
    /// {@link Values#_UNKNOWN}</return>
    /// <param>string name The name of the MessageStatus instance to return</param>
    /// <exception name="NullReferenceException">if the name parameter is null</exception>
    public static MessageStatus ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }

        if (NAME_TO_VALUE_MAP.ContainsKey(name))
            return NAME_TO_VALUE_MAP[name];
        // As with TestStatus, each call with an unknown name creates a new instance, so two
        // results for the same unknown name are separate objects.
        return new MessageStatus(name, Values._UNKNOWN);
    }

    /// Checks if the MessageStatus instance is not recognized in this version of the library.
    /// <return>bool Returns true if the MessageStatus instance is not recognized in this version
    /// of the library</return>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// Gets the enum value which this instance corresponds to.
    /// <return>{@link Values} Returns the enum value which this instance corresponds to</return>
    public Values GetEnumValue() {
        return enumValue;
    }

    /// Defines instance resolution behavior during deserialization.
    ///
    /// Replaces this instance with the instance returned by {@link #ValueOf(string)} during
    /// deserialization.
    private object ReadResolve() {
         return ValueOf(Name);
    }
}




/// Message along with Message Status.
public sealed class Message : IStaticStructure {

    private string message;
    private MessageStatus result;
    /// <summary>
    /// It is readonly and never null, but its contents are overwritten on each _GetDataValue call,
    /// so it reflects only the latest conversion.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Message() : this(CreateEmptyStructValue()) {
    }


    /// Gets the message value. A null return value indicates that the property was not set.
    ///
    /// <return>Actual {@term string} message of type {@link string}.
    ///      A message on the status value (success/failure) of an operation, including details about the failure.
    ///      Note: 1.This is expected to be a user friendly message that is humanly readable but i18n. 2.
    /// Note:
    /// Management interfaces will localize the message using the current locale,
    /// which is typically user authenticated value used to make an API call, but is
    /// typically defaults to en_US 3.
    /// Note:
    /// This is not further defined for now, but to maybe added in later
    /// revisions should specify more about the message, like at what point of
    /// time in the configuration of the component did the failure occur.
    /// Ideally, the message should clearly identify the component that failed and
    /// why.
    /// </return>
    public string GetMessage() {
         return message ;
    }

    /// Sets the message value.
    ///
    /// <param>Actual {@term string} message of type {@link string}.
    ///      A message on the status value (success/failure) of an operation, including details about the failure.
    ///      Note: 1.This is expected to be a user friendly message that is humanly readable but i18n. 2.
    /// Note:
    /// Management interfaces will localize the message using the current locale,
    /// which is typically user authenticated value used to make an API call, but is
    /// typically defaults to en_US 3.
    /// Note:
    /// This is not further defined for now, but to maybe added in later
    /// revisions should specify more about the message, like at what point of
    /// time in the configuration of the component did the failure occur.
    /// Ideally, the message should clearly identify the component that failed and
    /// why.
    /// </param>
    public void SetMessage(string message) {
         this.message = message;
    }


    /// Gets the result value. A null return value indicates that the property was not set.
    ///
    /// <return>Actual {@term MessageStatus} result of type {@link MessageStatus}.Valid Values are
    ///
    /// failure. Response Message in case of Error success. Response Message in case of Success
    /// </return>
    public MessageStatus GetResult() {
         return result ;
    }

    /// Sets the result value.
    ///
    /// <param>Actual {@term MessageStatus} result of type {@link MessageStatus}.Valid Values are
    ///
    /// failure. Response Message in case of Error success. Response Message in case of Success
    /// </param>
    public void SetResult(MessageStatus result) {
         this.result = result;
    }

    public StructType _GetType() {
        // The type comes from HostnameDefinitions, not ServersDefinitions, so this Message is not
        // interchangeable with ServersTypes.Message even though both have the same fields.
        return HostnameDefinitions.message.Value;
    }

    public StructValue _GetDataValue() {
        // The fields are written into the shared backing value on every call instead of a fresh
        // copy, so a value returned earlier changes when the setters are used again.
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        __origStructValue.SetField("result", BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the current field values by converting them first, so unset (null)
        // fields are judged by the struct type's rules.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // The check uses the backing value's type name, not this class, which is what allows a
        // struct received under another type name to be recognized.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostnameDefinitions.message.Value.Name);
    }

    /// <summary>
    /// Both public construction paths end here with a new empty StructValue; the null check guards
    /// any other caller of this constructor.
    /// </summary>
    private Message(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public sealed class Builder {

        private string message;
        private MessageStatus result;

        /// <summary>
        /// Both fields are taken in the constructor because the builder offers no setters, and null
        /// is passed through unchanged.
        /// </summary>
        public Builder(string message, MessageStatus result) {
            this.message = message;
            this.result = result;
        }




        public Message Build() {
            Message _Message = new Message();
            _Message.SetMessage(this.message);
            _Message.SetResult(this.result);
            return _Message;
        }
    }
}


/// Result information for the test() method.
public sealed class TestStatusInfo : IStaticStructure {

    private TestStatus status;
    private System.Collections.Generic.List<Message> messages;
    private readonly StructValue __origStructValue;

    public TestStatusInfo() : this(CreateEmptyStructValue()) {
    }


    /// Gets the status value. A null return value indicates that the property was not set.
    ///
    /// <return>Actual {@term TestStatus} status of type {@link TestStatus}.Valid Values are
    ///
    /// orange. Everything seems fine. But maybe you could start a DNS server and try again if it fails green. all tests pass red. one or
    /// more tests failed </return>
    public TestStatus GetStatus() {
         return status ;
    }

    /// Sets the status value.
    ///
    /// <param>Actual {@term TestStatus} status of type {@link TestStatus}.Valid Values are
    ///
    /// orange. Everything seems fine. But maybe you could start a DNS server and try again if it fails green. all tests pass red. one or
    /// more tests failed </param>
    public void SetStatus(TestStatus status) {
         this.status = status;
    }


    /// Gets the messages value. A null return value indicates that the property was not set.
    ///
    /// <return>Actual {@term System.Collections.Generic.List<Message>} messages of type {@link Message}.
    ///      The test results.
    ///      May be empty
    /// </return>
    public System.Collections.Generic.List<Message> GetMessages() {
         // The list is returned by reference, so changes made by the caller affect this instance
         // and its next conversion.
         return messages ;
    }

    /// Sets the messages value.
    ///
    /// <param>Actual {@term System.Collections.Generic.List<Message>} messages of type {@link Message}.
    ///      The test results.
    ///      May be empty
    /// </param>
    public void SetMessages(System.Collections.Generic.List<Message> messages) {
         this.messages = messages;
    }

    public StructType _GetType() {
        return HostnameDefinitions.testStatusInfo.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        // A null list and an empty list are different states: null means unset, and empty means
        // the server ran with no messages.
        __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostnameDefinitions.testStatusInfo.Value.Name);
    }

    private TestStatusInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public sealed class Builder {

        private TestStatus status;
        private System.Collections.Generic.List<Message> messages;

        public Builder(TestStatus status, System.Collections.Generic.List<Message> messages) {
            this.status = status;
            this.messages = messages;
        }




        public TestStatusInfo Build() {
            TestStatusInfo _TestStatusInfo = new TestStatusInfo();
            _TestStatusInfo.SetStatus(this.status);
            _TestStatusInfo.SetMessages(this.messages);
            return _TestStatusInfo;
        }
    }
}
}
}
