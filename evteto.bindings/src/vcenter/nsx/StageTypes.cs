using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.nsx {


/// <summary>
/// Holder for the stage enumerations and structures. It has no members of its own.
/// </summary>
public class StageTypes {

    /**
     * Indicates the stage execution status.
     *
     * <p>Possible values are
     * <ul>
     *   <li>{@link StageTypes.StageStatus#NOT_STARTED}</li>
     *   <li>{@link StageTypes.StageStatus#IN_PROGRESS}</li>
     *   <li>{@link StageTypes.StageStatus#CANCELLED}</li>
     *   <li>{@link StageTypes.StageStatus#FAILED}</li>
     *   <li>{@link StageTypes.StageStatus#COMPLETED}</li>
     * </ul>
     */
    public sealed class StageStatus : ApiEnumeration<StageStatus> {
        /// <summary>
        /// _UNKNOWN comes first, so it is the default (0) of Values. It marks any name outside the
        /// declared set.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            NOT_STARTED,
            IN_PROGRESS,
            CANCELLED,
            FAILED,
            COMPLETED
        }

        /// <summary>
        /// Static initializers run in textual order, so these constants must stay above VALUES. If
        /// they moved below it, VALUES would hold nulls.
        /// </summary>
        public static readonly StageStatus NOT_STARTED = new StageStatus("NOT_STARTED", Values.NOT_STARTED);
        public static readonly StageStatus IN_PROGRESS = new StageStatus("IN_PROGRESS", Values.IN_PROGRESS);
        public static readonly StageStatus CANCELLED = new StageStatus("CANCELLED", Values.CANCELLED);
        public static readonly StageStatus FAILED = new StageStatus("FAILED", Values.FAILED);
        public static readonly StageStatus COMPLETED = new StageStatus("COMPLETED", Values.COMPLETED);

        /// <summary>
        /// Only constants listed here are returned by GetValues and found by ValueOf. A constant
        /// left out of this array comes back from ValueOf as an unknown-valued instance.
        /// </summary>
        private static readonly StageStatus[] VALUES = new StageStatus[]{NOT_STARTED, IN_PROGRESS, CANCELLED, FAILED, COMPLETED};
        private static readonly Dictionary<string, StageStatus> NAME_TO_VALUE_MAP = BuildNameMap<StageStatus>(VALUES);
        private readonly Values enumValue;

        private StageStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * @return  array containing the constants of this enum type, in the order they're declared.
         */
        public static StageStatus[] GetValues() {
            // A copy is returned so that a caller writing into the array cannot change the shared
            // table.
            return (StageStatus[])VALUES.Clone();
        }

        /**
         * Returns the enum constant of this type with the specified name.
         * @param name the name of the enum constant to be returned.
         * @return the enum constant with specified name
         * @throws System.NullReferenceException if name is null
         */
        public static StageStatus ValueOf(string name) {
            // A null name is rejected up front, so callers see NullReferenceException rather than
            // an exception from the dictionary lookup.
            if(name == null) { throw new System.NullReferenceException(); }
            // An unrecognized name is kept with _UNKNOWN instead of being rejected, so statuses
            // not listed here still pass through. Each such call builds a separate instance; for
            // example, ValueOf("X") twice gives two objects, both with IsUnknown() true.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new StageStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * @return the enumeration constant of this type.
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            // Maps an instance back by Name, giving the shared constant for a known name or a
            // fresh unknown-valued instance otherwise.
            return ValueOf(Name);
        }
    };



    /**
     * Indicates the operation type for the {@link StageTypes.ExecutionStatus#type} field.
     *
     * <p>Possible values are
     * <ul>
     *   <li>{@link StageTypes.StageType#DOWNLOAD}</li>
     *   <li>{@link StageTypes.StageType#UPLOAD}</li>
     * </ul>
     */
    public sealed class StageType : ApiEnumeration<StageType> {
        public enum Values {
            _UNKNOWN,
            DOWNLOAD,
            UPLOAD
        }

        public static readonly StageType DOWNLOAD = new StageType("DOWNLOAD", Values.DOWNLOAD);
        public static readonly StageType UPLOAD = new StageType("UPLOAD", Values.UPLOAD);

        /// <summary>
        /// Same rules as StageStatus: keep this array below the constants and list every constant
        /// here, or ValueOf will not find it.
        /// </summary>
        private static readonly StageType[] VALUES = new StageType[]{DOWNLOAD, UPLOAD};
        private static readonly Dictionary<string, StageType> NAME_TO_VALUE_MAP = BuildNameMap<StageType>(VALUES);
        private readonly Values enumValue;

        private StageType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * @return  array containing the constants of this enum type, in the order they're declared.
         */
        public static StageType[] GetValues() {
            return (StageType[])VALUES.Clone();
        }

        /**
         * Returns the enum constant of this type with the specified name.
         * @param name the name of the enum constant to be returned.
         * @return the enum constant with specified name
         * @throws System.NullReferenceException if name is null
         */
        public static StageType ValueOf(string name) {
            if(name == null) { throw new System.NullReferenceException(); }
            // Unrecognized names become new _UNKNOWN instances rather than errors.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new StageType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * @return the enumeration constant of this type.
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    };



    /**
     * The {@code StageTypes.Message} represents messages produced by the execution of a
     * stage.
     *
     * <p>
     * Certain APIs may return resolutions for those messages when the caller is
     * authorized to execute the resolutions as returned by
     * {@link StageTypes.Message#resolution} field.
     *
     * </p>
     * <p>
     * APIs which report {@code StageTypes.Message} should document the following:
     * <ul>
     *
     * <li>Provide resolution when available</li>
     * </ul>
     *
     * </p>
     */
    public sealed class Message : IStaticStructure {
        /// <summary>
        /// The fields hold the current values. __origStructValue is the backing struct that
        /// _GetDataValue fills from them.
        /// </summary>
        private string id;
        private DateTimeOffset time;
        private LocalizableMessage resolution;
        private LocalizableMessage message;
        /// <summary>
        /// Readonly, so each instance keeps one backing struct for its whole life. _GetDataValue
        /// overwrites its fields instead of creating a new struct.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link StageTypes.Message}
         */
        public sealed class Builder{
            private string id;
            /// <summary>
            /// DateTimeOffset is a value type, so a time never set is DateTimeOffset.MinValue,
            /// never null.
            /// </summary>
            private DateTimeOffset time;
            private LocalizableMessage resolution;
            private LocalizableMessage message;

            /**
             * Builder for {@link StageTypes.Message} instance
             * @param id  unique identifier of the localizable message to be reported.
             *     This field can be used by the clients to identify the localizable
             *     messages for localization. See the class documentation of the
             *     intended service for information on the role of this field.
             * @param time  Time when the message was noticed. This will notify the
             *     caller how fresh is the message.
             * @param message  message to be reported.
             */
            public Builder(string id, DateTimeOffset time, LocalizableMessage message) {
                // id, time and message are required here. resolution is optional and is only set
                // through SetResolution.
                this.id = id;
                this.time = time;
                this.message = message;
            }
            /**
             * Set the value of a field
             * @param resolution proposed solution (if any) to resolve the message.
             * @return This Builder instance
             */
            public StageTypes.Message.Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }
            /**
             * Build a {@link StageTypes.Message} instance with the specified values.
             *
             * @return Message instance
             */
            public Message Build() {
                // Build goes through the setters; resolution stays null unless SetResolution was
                // called.
                var v = new Message();
                v.SetId(this.id);
                v.SetTime(this.time);
                v.SetResolution(this.resolution);
                v.SetMessage(this.message);
                return v;
            }
        }
        /**
         * Set the value of {@link #id} field of {@link StageTypes.Message}.
         *
         * <p>unique identifier of the localizable message to be reported.
         *     This field can be used by the clients to identify the localizable
         *     messages for localization. See the class documentation of the
         *     intended service for information on the role of this field.</p>
         *
         *
         * @param id  Set the value of the {@link #id} field
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * Get the value of {@link #id} field
         *
         * @return value of type {@link string}
         */
        public string GetId() {
            return this.id;
        }

        /**
         * Set the value of {@link #time} field of {@link StageTypes.Message}.
         *
         * <p>Time when the message was noticed. This will notify the
         *     caller how fresh is the message.</p>
         *
         *
         * @param time  Set the value of the {@link #time} field
         */
        public void SetTime(DateTimeOffset time) {
            this.time = time;
        }

        /**
         * Get the value of {@link #time} field
         *
         * @return value of type {@link DateTimeOffset}
         */
        public DateTimeOffset GetTime() {
            return this.time;
        }

        /**
         * Set the value of {@link #resolution} field of {@link StageTypes.Message}.
         *
         * <p>proposed solution (if any) to resolve the message.</p>
         *
         *
         * @param resolution  Set the value of the {@link #resolution} field
         */
        public void SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        /**
         * Get the value of {@link #resolution} field
         *
         * @return value of type {@link LocalizableMessage}
         */
        public LocalizableMessage GetResolution() {
            return this.resolution;
        }

        /**
         * Set the value of {@link #message} field of {@link StageTypes.Message}.
         *
         * <p>message to be reported.</p>
         *
         *
         * @param message  Set the value of the {@link #message} field
         */
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        /**
         * Get the value of {@link #message} field
         *
         * @return value of type {@link LocalizableMessage}
         */
        public LocalizableMessage GetMessage() {
            return this.message;
        }
        public StructType _GetType() {
            return StageDefinitions.message.Value;
        }

        public StructValue _GetDataValue() {
            // Every call writes all fields into the same struct and returns it. A struct returned
            // earlier therefore changes on the next call, and it is also the one _HasTypeNameOf
            // and ToString read.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation converts first, so it also refreshes the backing struct with the current
            // field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that equal
        /// objects keep equal hashes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StageDefinitions.message.Value.Name);
        }

        /// <summary>
        /// The public constructor always starts from an empty struct named after the schema type.
        /// </summary>
        public Message() : this(CreateEmptyStructValue()) {
        }

        private Message(StructValue origStructValue) {
            // This guard keeps __origStructValue non-null for the later SetField calls.
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    };



    /**
     * The {@code StageTypes.ExecutionStatus} represents status of a stage execution.
     *
     *
     */
    public sealed class ExecutionStatus : IStaticStructure {
        private StageType type;
        private StageStatus status;
        /// <summary>
        /// An unset value is 0. Neither the setter nor the builder checks the range.
        /// </summary>
        private double percentComplete;
        /// <summary>
        /// Per the field docs, null means nothing was encountered, which is a different value from
        /// an empty list.
        /// </summary>
        private List<Message> warnings;
        private List<Message> errors;
        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link StageTypes.ExecutionStatus}
         */
        public sealed class Builder{
            private StageType type;
            private StageStatus status;
            private double percentComplete;
            private List<Message> warnings;
            private List<Message> errors;

            /**
             * Builder for {@link StageTypes.ExecutionStatus} instance
             * @param type  Indicates the operation type that has executed the stage.
             *     See {@link StageType}.
             * @param status  Indicates the execution status of the stage.
             * @param percentComplete  Percentage of completion of the stage execution.
             * @param warnings  List of warnings encountered during execution. Will
             *     always be <tt>null</tt> (unset) if no warnings have been encountered.
             * @param errors  List of errors encountered during execution if {@link
             *     StageTypes.ExecutionStatus#status} is {@link StageTypes.StageStatus#FAILED}.
             *     Will always be <tt>null</tt> (unset) if no errors have been
             *     encountered.
             */
            public Builder(StageType type, StageStatus status, double percentComplete, List<Message> warnings, List<Message> errors) {
                // The lists are stored by reference, not copied. Later changes to the caller's
                // list show up in the built instance.
                this.type = type;
                this.status = status;
                this.percentComplete = percentComplete;
                this.warnings = warnings;
                this.errors = errors;
            }
            /**
             * Build a {@link StageTypes.ExecutionStatus} instance with the specified values.
             *
             * @return ExecutionStatus instance
             */
            public ExecutionStatus Build() {
                var v = new ExecutionStatus();
                v.SetType(this.type);
                v.SetStatus(this.status);
                v.SetPercentComplete(this.percentComplete);
                v.SetWarnings(this.warnings);
                v.SetErrors(this.errors);
                return v;
            }
        }
        /**
         * Set the value of {@link #type} field of {@link StageTypes.ExecutionStatus}.
         *
         * <p>Indicates the operation type that has executed the stage. See {@link
         *     StageType}.</p>
         *
         *
         * @param type  Set the value of the {@link #type} field
         */
        public void SetType(StageType type) {
            this.type = type;
        }

        /**
         * Get the value of {@link #type} field
         *
         * @return value of type {@link StageType}
         */
        public StageType Get_Type() {
            return this.type;
        }

        /**
         * Set the value of {@link #status} field of {@link StageTypes.ExecutionStatus}.
         *
         * <p>Indicates the execution status of the stage.</p>
         *
         *
         * @param status  Set the value of the {@link #status} field
         */
        public void SetStatus(StageStatus status) {
            this.status = status;
        }

        /**
         * Get the value of {@link #status} field
         *
         * @return value of type {@link StageStatus}
         */
        public StageStatus GetStatus() {
            return this.status;
        }

        /**
         * Set the value of {@link #percentComplete} field of {@link
         * StageTypes.ExecutionStatus}.
         *
         * <p>Percentage of completion of the stage execution.</p>
         *
         *
         * @param percentComplete  Set the value of the {@link #percentComplete} field
         */
        public void SetPercentComplete(double percentComplete) {
            this.percentComplete = percentComplete;
        }

        /**
         * Get the value of {@link #percentComplete} field
         *
         * @return value of type {@link double}
         */
        public double GetPercentComplete() {
            return this.percentComplete;
        }

        /**
         * Set the value of {@link #warnings} field of {@link StageTypes.ExecutionStatus}.
         *
         * <p>List of warnings encountered during execution. Will always be
         *     <tt>null</tt> (unset) if no warnings have been encountered.</p>
         *
         *
         * @param warnings  Set the value of the {@link #warnings} field
         */
        public void SetWarnings(List<Message> warnings) {
            this.warnings = warnings;
        }

        /**
         * Get the value of {@link #warnings} field
         *
         * @return value of type {@link List<Message>}
         */
        public List<Message> GetWarnings() {
            return this.warnings;
        }

        /**
         * Set the value of {@link #errors} field of {@link StageTypes.ExecutionStatus}.
         *
         * <p>List of errors encountered during execution if {@link
         *     StageTypes.ExecutionStatus#status} is {@link StageTypes.StageStatus#FAILED}.
         *     Will always be <tt>null</tt> (unset) if no errors have been
         *     encountered.</p>
         *
         *
         * @param errors  Set the value of the {@link #errors} field
         */
        public void SetErrors(List<Message> errors) {
            this.errors = errors;
        }

        /**
         * Get the value of {@link #errors} field
         *
         * @return value of type {@link List<Message>}
         */
        public List<Message> GetErrors() {
            return this.errors;
        }
        public StructType _GetType() {
            return StageDefinitions.executionStatus.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            // The wire name is percent_complete, not the C# field name.
            __origStructValue.SetField("percent_complete", BindingsUtil.ToDataValue(this.percentComplete, _GetType().GetField("percent_complete")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StageDefinitions.executionStatus.Value.Name);
        }

        public ExecutionStatus() : this(CreateEmptyStructValue()) {
        }

        private ExecutionStatus(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    };


}
}
