using System;
using System.Reflection;
using System.Collections.Generic;

namespace evteto.hcx.sentinel.model {
    public sealed class MonitorCreateSentinelBundleTaskResponse : evteto.vapi.bindings.IStaticStructure {

        /**
         * Represents {@code string} value of {@link #getState} property.
         *
         * When clients pass a value of this class as a parameter, the attribute's value
         * should be one of the attribute's enum values specified in the {@link State}
         * class. All enumerated values are defined as constants.
         *
         * @see #getState
         */
        public static readonly string STATE_RUNNING = "RUNNING";

        /**
         * Represents {@code string} value of {@link #getState} property.
         *
         * When clients pass a value of this class as a parameter, the attribute's value
         * should be one of the attribute's enum values specified in the {@link State}
         * class. All enumerated values are defined as constants.
         *
         * @see #getState
         */
        public static readonly string STATE_COMPLETED = "COMPLETED";

        /**
         * Represents {@code string} value of {@link #getState} property.
         *
         * When clients pass a value of this class as a parameter, the attribute's value
         * should be one of the attribute's enum values specified in the {@link State}
         * class. All enumerated values are defined as constants.
         *
         * @see #getState
         */
        public static readonly string STATE_FAILED = "FAILED";

        /**
         * Represents {@code string} value of {@link #getState} property.
         *
         * When clients pass a value of this class as a parameter, the attribute's value
         * should be one of the attribute's enum values specified in the {@link State}
         * class. All enumerated values are defined as constants.
         *
         * @see #getState
         */
        public static readonly string STATE_EXPIRED = "EXPIRED";

        /**
         * see {@link #getFileName}
         */
        private string fileName;

        /**
         * see {@link #getBundleCreationTimestamp}
         */
        private System.Nullable<long> bundleCreationTimestamp;

        /**
         * see {@link #getBundleExpiryTimestamp}
         */
        private System.Nullable<long> bundleExpiryTimestamp;

        /**
         * see {@link #getState}
         */
        private string state;

        /**
         * see {@link #getErrors}
         */
        private System.Collections.Generic.List<Error> errors;

        /// <summary>
        /// Created once per instance and never replaced, so every call to _GetDataValue fills and
        /// returns this same StructValue object rather than a fresh copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link MonitorCreateSentinelBundleTaskResponse}
         */
        public MonitorCreateSentinelBundleTaskResponse()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * MonitorCreateSentinelBundleTaskResponse} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private MonitorCreateSentinelBundleTaskResponse(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected at once, so every later method can use
            // __origStructValue without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance fileName of {@code string}.
         * @return Value of the property
         */
        public string GetFileName() {
            return fileName;
        }

        /**
         * instance fileName of {@code string}.
         * @param fileName value to be set
         */
        public void SetFileName(string fileName) {
            this.fileName = fileName;
        }

        /**
         * instance bundleCreationTimestamp of {@code long}.
         * @return Value of the property
         */
        public System.Nullable<long> GetBundleCreationTimestamp() {
            return bundleCreationTimestamp;
        }

        /**
         * instance bundleCreationTimestamp of {@code long}.
         * @param bundleCreationTimestamp value to be set
         */
        public void SetBundleCreationTimestamp(System.Nullable<long> bundleCreationTimestamp) {
            this.bundleCreationTimestamp = bundleCreationTimestamp;
        }

        /**
         * instance bundleExpiryTimestamp of {@code long}.
         * @return Value of the property
         */
        public System.Nullable<long> GetBundleExpiryTimestamp() {
            return bundleExpiryTimestamp;
        }

        /**
         * instance bundleExpiryTimestamp of {@code long}.
         * @param bundleExpiryTimestamp value to be set
         */
        public void SetBundleExpiryTimestamp(System.Nullable<long> bundleExpiryTimestamp) {
            this.bundleExpiryTimestamp = bundleExpiryTimestamp;
        }

        /**
         * instance state of {@code string}.
         * Property to indicate bundle generation state
         * @return Value of the property
         */
        public string GetState() {
            return state;
        }

        /**
         * instance state of {@code string}.
         * Property to indicate bundle generation state
         * @param state value to be set
         */
        public void SetState(string state) {
            this.state = state;
        }

        /**
         * instance errors of {@code List<Error>}.
         * if state is FAILED, information on the reason for the failure.
         @return Value of the property
         */
        public System.Collections.Generic.List<Error> GetErrors() {
            return errors;
        }

        /**
         * instance errors of {@code List<Error>}.
         * if state is FAILED, information on the reason for the failure.
         * @param errors value to be set
         */
        public void SetErrors(System.Collections.Generic.List<Error> errors) {
            this.errors = errors;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call copies the current property values into the stored StructValue,
            // overwriting what an earlier call wrote. A caller holding an earlier result will
            // therefore see these new values too.
            this.__origStructValue.SetField(
                    "fileName",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.fileName,
                            this._GetType().GetField("fileName")));
            this.__origStructValue.SetField(
                    "bundleCreationTimestamp",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.bundleCreationTimestamp,
                            this._GetType().GetField("bundleCreationTimestamp")));
            this.__origStructValue.SetField(
                    "bundleExpiryTimestamp",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.bundleExpiryTimestamp,
                            this._GetType().GetField("bundleExpiryTimestamp")));
            this.__origStructValue.SetField(
                    "state",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.state,
                            this._GetType().GetField("state")));
            this.__origStructValue.SetField(
                    "errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.errors,
                            this._GetType().GetField("errors")));
            // The same instance is returned on every call, so editing the result edits this
            // object's stored StructValue.
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Calls _GetDataValue first so the check sees the current property values. As a side
            // effect it rewrites the stored StructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored StructValue as it stands and does not refresh it from the
            // properties first. Its type name is fixed when the instance is constructed.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            // Passes the stored StructValue without refreshing it first, unlike _Validate.
            // Property changes reach it only after _GetDataValue has run.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * MonitorCreateSentinelBundleTaskResponse}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value is named after the IDL struct type and starts with no fields set.
            // _GetDataValue fills in the fields later.
            return new evteto.vapi.data.StructValue(StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value.Name);
        }

        /**
         * Builder class for {@link MonitorCreateSentinelBundleTaskResponse}
         */
        public sealed class Builder {
            /// <summary>
            /// Unset builder fields stay null, and Build copies those nulls through to the
            /// instance.
            /// </summary>
            private string fileName;
            private System.Nullable<long> bundleCreationTimestamp;
            private System.Nullable<long> bundleExpiryTimestamp;
            private string state;
            private System.Collections.Generic.List<Error> errors;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * fileName of the resulting MonitorCreateSentinelBundleTaskResponse.
             *
             * @param fileName value for fileName
             * @return Builder instance to aid build{@link
             *     MonitorCreateSentinelBundleTaskResponse} by setting attributes
             */
            public MonitorCreateSentinelBundleTaskResponse.Builder SetFileName(string fileName) {
                this.fileName = fileName;
                return this;
            }

            /**
             * bundleCreationTimestamp of the resulting MonitorCreateSentinelBundleTaskResponse.
             *
             * @param bundleCreationTimestamp value for bundleCreationTimestamp
             * @return Builder instance to aid build{@link
             *     MonitorCreateSentinelBundleTaskResponse} by setting attributes
             */
            public MonitorCreateSentinelBundleTaskResponse.Builder SetBundleCreationTimestamp(System.Nullable<long> bundleCreationTimestamp) {
                this.bundleCreationTimestamp = bundleCreationTimestamp;
                return this;
            }

            /**
             * bundleExpiryTimestamp of the resulting MonitorCreateSentinelBundleTaskResponse.
             *
             * @param bundleExpiryTimestamp value for bundleExpiryTimestamp
             * @return Builder instance to aid build{@link
             *     MonitorCreateSentinelBundleTaskResponse} by setting attributes
             */
            public MonitorCreateSentinelBundleTaskResponse.Builder SetBundleExpiryTimestamp(System.Nullable<long> bundleExpiryTimestamp) {
                this.bundleExpiryTimestamp = bundleExpiryTimestamp;
                return this;
            }

            /**
             * state of the resulting MonitorCreateSentinelBundleTaskResponse.
             *
             * @param state value for state
             * @return Builder instance to aid build{@link
             *     MonitorCreateSentinelBundleTaskResponse} by setting attributes
             */
            public MonitorCreateSentinelBundleTaskResponse.Builder SetState(string state) {
                this.state = state;
                return this;
            }

            /**
             * errors of the resulting MonitorCreateSentinelBundleTaskResponse.
             *
             * @param errors value for errors
             * @return Builder instance to aid build{@link
             *     MonitorCreateSentinelBundleTaskResponse} by setting attributes
             */
            public MonitorCreateSentinelBundleTaskResponse.Builder SetErrors(System.Collections.Generic.List<Error> errors) {
                this.errors = errors;
                return this;
            }

            /**
             * Builds a new {@link MonitorCreateSentinelBundleTaskResponse} instance
             *
             * @return newly built {@link
             *     MonitorCreateSentinelBundleTaskResponse} instance
             */
            public MonitorCreateSentinelBundleTaskResponse Build() {
                // Each Build call creates a new instance with its own empty StructValue. That lets
                // one Builder be reused without built objects sharing struct values.
                MonitorCreateSentinelBundleTaskResponse _newInstance = new MonitorCreateSentinelBundleTaskResponse();
                _newInstance.SetFileName(fileName);
                _newInstance.SetBundleCreationTimestamp(bundleCreationTimestamp);
                _newInstance.SetBundleExpiryTimestamp(bundleExpiryTimestamp);
                _newInstance.SetState(state);
                // Lists are passed by reference, so objects built from one Builder share the same
                // list instances.
                _newInstance.SetErrors(errors);
                return _newInstance;
            }
        }
    }


    /**
     * Upgrade error message
     */
    public sealed class SentinelUpgradeError : evteto.vapi.bindings.IStaticStructure {

        /**
         * see {@link #getCode}
         */
        private string code;

        /**
         * see {@link #getMessage}
         */
        private string message;

        /**
         * see {@link #getSentinelId}
         */
        private string sentinelId;

        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call. See the matching field
        /// on MonitorCreateSentinelBundleTaskResponse.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link SentinelUpgradeError}
         */
        public SentinelUpgradeError()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * SentinelUpgradeError} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private SentinelUpgradeError(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected, so later methods never have to check
            // __origStructValue for null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance code of {@code string}.
         * @return Value of the property
         */
        public string GetCode() {
            return code;
        }

        /**
         * instance code of {@code string}.
         * @param code value to be set
         */
        public void SetCode(string code) {
            this.code = code;
        }

        /**
         * instance message of {@code string}.
         * @return Value of the property
         */
        public string GetMessage() {
            return message;
        }

        /**
         * instance message of {@code string}.
         * @param message value to be set
         */
        public void SetMessage(string message) {
            this.message = message;
        }

        /**
         * instance sentinelId of {@code string}.
         * @return Value of the property
         */
        public string GetSentinelId() {
            return sentinelId;
        }

        /**
         * instance sentinelId of {@code string}.
         * @param sentinelId value to be set
         */
        public void SetSentinelId(string sentinelId) {
            this.sentinelId = sentinelId;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sentinelUpgradeError.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the fields written by the previous call and returns the same StructValue
            // object.
            this.__origStructValue.SetField(
                    "code",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.code,
                            this._GetType().GetField("code")));
            this.__origStructValue.SetField(
                    "message",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.message,
                            this._GetType().GetField("message")));
            this.__origStructValue.SetField(
                    "sentinelId",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.sentinelId,
                            this._GetType().GetField("sentinelId")));
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Rewrites the stored StructValue from the current properties before checking it.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * SentinelUpgradeError}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sentinelUpgradeError.Value.Name);
        }

        /**
         * Builder class for {@link SentinelUpgradeError}
         */
        public sealed class Builder {
            private string code;
            private string message;
            private string sentinelId;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * code of the resulting SentinelUpgradeError.
             *
             * @param code value for code
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeError} by setting attributes
             */
            public SentinelUpgradeError.Builder SetCode(string code) {
                this.code = code;
                return this;
            }

            /**
             * message of the resulting SentinelUpgradeError.
             *
             * @param message value for message
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeError} by setting attributes
             */
            public SentinelUpgradeError.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /**
             * sentinelId of the resulting SentinelUpgradeError.
             *
             * @param sentinelId value for sentinelId
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeError} by setting attributes
             */
            public SentinelUpgradeError.Builder SetSentinelId(string sentinelId) {
                this.sentinelId = sentinelId;
                return this;
            }

            /**
             * Builds a new {@link SentinelUpgradeError} instance
             *
             * @return newly built {@link
             *     SentinelUpgradeError} instance
             */
            public SentinelUpgradeError Build() {
                // A new instance gets its own empty StructValue on each Build call.
                SentinelUpgradeError _newInstance = new SentinelUpgradeError();
                _newInstance.SetCode(code);
                _newInstance.SetMessage(message);
                _newInstance.SetSentinelId(sentinelId);
                return _newInstance;
            }
        }
    }


    /**
     * Sentinel upgrade error response message
     */
    public sealed class SentinelUpgradeErrorResponse : evteto.vapi.bindings.IStaticStructure {

        /**
         * see {@link #getErrors}
         */
        private System.Collections.Generic.List<SentinelUpgradeError> errors;

        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link SentinelUpgradeErrorResponse}
         */
        public SentinelUpgradeErrorResponse()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * SentinelUpgradeErrorResponse} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private SentinelUpgradeErrorResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance errors of {@code List<SentinelUpgradeError>}.
         @return Value of the property
         */
        public System.Collections.Generic.List<SentinelUpgradeError> GetErrors() {
            return errors;
        }

        /**
         * instance errors of {@code List<SentinelUpgradeError>}.
         * @param errors value to be set
         */
        public void SetErrors(System.Collections.Generic.List<SentinelUpgradeError> errors) {
            this.errors = errors;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sentinelUpgradeErrorResponse.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is converted from its current contents each time this runs, so later
            // changes to the list are picked up.
            this.__origStructValue.SetField(
                    "errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.errors,
                            this._GetType().GetField("errors")));
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Rewrites the stored StructValue from the current properties before checking it.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * SentinelUpgradeErrorResponse}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sentinelUpgradeErrorResponse.Value.Name);
        }

        /**
         * Builder class for {@link SentinelUpgradeErrorResponse}
         */
        public sealed class Builder {
            private System.Collections.Generic.List<SentinelUpgradeError> errors;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * errors of the resulting SentinelUpgradeErrorResponse.
             *
             * @param errors value for errors
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeErrorResponse} by setting attributes
             */
            public SentinelUpgradeErrorResponse.Builder SetErrors(System.Collections.Generic.List<SentinelUpgradeError> errors) {
                this.errors = errors;
                return this;
            }

            /**
             * Builds a new {@link SentinelUpgradeErrorResponse} instance
             *
             * @return newly built {@link
             *     SentinelUpgradeErrorResponse} instance
             */
            public SentinelUpgradeErrorResponse Build() {
                SentinelUpgradeErrorResponse _newInstance = new SentinelUpgradeErrorResponse();
                // Shares the Builder's list reference with the built instance.
                _newInstance.SetErrors(errors);
                return _newInstance;
            }
        }
    }


    /// <summary>
    /// A per-agent upgrade result carrying the agent id, a message and a code. It follows the same
    /// struct value pattern as the other records.
    /// </summary>
    public sealed class SentinelUpgradeMessage : evteto.vapi.bindings.IStaticStructure {

        /**
         * see {@link #getSentinelId}
         */
        private string sentinelId;

        /**
         * see {@link #getMessage}
         */
        private string message;

        /**
         * see {@link #getCode}
         */
        private string code;

        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link SentinelUpgradeMessage}
         */
        public SentinelUpgradeMessage()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * SentinelUpgradeMessage} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private SentinelUpgradeMessage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance sentinelId of {@code string}.
         * @return Value of the property
         */
        public string GetSentinelId() {
            return sentinelId;
        }

        /**
         * instance sentinelId of {@code string}.
         * @param sentinelId value to be set
         */
        public void SetSentinelId(string sentinelId) {
            this.sentinelId = sentinelId;
        }

        /**
         * instance message of {@code string}.
         * @return Value of the property
         */
        public string GetMessage() {
            return message;
        }

        /**
         * instance message of {@code string}.
         * @param message value to be set
         */
        public void SetMessage(string message) {
            this.message = message;
        }

        /**
         * instance code of {@code string}.
         * @return Value of the property
         */
        public string GetCode() {
            return code;
        }

        /**
         * instance code of {@code string}.
         * @param code value to be set
         */
        public void SetCode(string code) {
            this.code = code;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sentinelUpgradeMessage.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the fields written by the previous call and returns the same StructValue
            // object.
            this.__origStructValue.SetField(
                    "sentinelId",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.sentinelId,
                            this._GetType().GetField("sentinelId")));
            this.__origStructValue.SetField(
                    "message",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.message,
                            this._GetType().GetField("message")));
            this.__origStructValue.SetField(
                    "code",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.code,
                            this._GetType().GetField("code")));
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Rewrites the stored StructValue from the current properties before checking it.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * SentinelUpgradeMessage}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sentinelUpgradeMessage.Value.Name);
        }

        /**
         * Builder class for {@link SentinelUpgradeMessage}
         */
        public sealed class Builder {
            private string sentinelId;
            private string message;
            private string code;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * sentinelId of the resulting SentinelUpgradeMessage.
             *
             * @param sentinelId value for sentinelId
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeMessage} by setting attributes
             */
            public SentinelUpgradeMessage.Builder SetSentinelId(string sentinelId) {
                this.sentinelId = sentinelId;
                return this;
            }

            /**
             * message of the resulting SentinelUpgradeMessage.
             *
             * @param message value for message
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeMessage} by setting attributes
             */
            public SentinelUpgradeMessage.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /**
             * code of the resulting SentinelUpgradeMessage.
             *
             * @param code value for code
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeMessage} by setting attributes
             */
            public SentinelUpgradeMessage.Builder SetCode(string code) {
                this.code = code;
                return this;
            }

            /**
             * Builds a new {@link SentinelUpgradeMessage} instance
             *
             * @return newly built {@link
             *     SentinelUpgradeMessage} instance
             */
            public SentinelUpgradeMessage Build() {
                // A new instance gets its own empty StructValue on each Build call.
                SentinelUpgradeMessage _newInstance = new SentinelUpgradeMessage();
                _newInstance.SetSentinelId(sentinelId);
                _newInstance.SetMessage(message);
                _newInstance.SetCode(code);
                return _newInstance;
            }
        }
    }


    /**
     * Request to upgrade multiple sentinels at once.
     */
    public sealed class SentinelUpgradeMultipleRequest : evteto.vapi.bindings.IStaticStructure {

        /**
         * see {@link #getSentinels}
         */
        private System.Collections.Generic.List<SentinelUpgradeRequest> sentinels;

        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link SentinelUpgradeMultipleRequest}
         */
        public SentinelUpgradeMultipleRequest()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * SentinelUpgradeMultipleRequest} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private SentinelUpgradeMultipleRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance sentinels of {@code List<SentinelUpgradeRequest>}.
         @return Value of the property
         */
        public System.Collections.Generic.List<SentinelUpgradeRequest> GetSentinels() {
            return sentinels;
        }

        /**
         * instance sentinels of {@code List<SentinelUpgradeRequest>}.
         * @param sentinels value to be set
         */
        public void SetSentinels(System.Collections.Generic.List<SentinelUpgradeRequest> sentinels) {
            this.sentinels = sentinels;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sentinelUpgradeMultipleRequest.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each SentinelUpgradeRequest in the list is converted from its current values when
            // this runs.
            this.__origStructValue.SetField(
                    "sentinels",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.sentinels,
                            this._GetType().GetField("sentinels")));
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Rewrites the stored StructValue from the current properties before checking it.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * SentinelUpgradeMultipleRequest}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sentinelUpgradeMultipleRequest.Value.Name);
        }

        /**
         * Builder class for {@link SentinelUpgradeMultipleRequest}
         */
        public sealed class Builder {
            private System.Collections.Generic.List<SentinelUpgradeRequest> sentinels;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * sentinels of the resulting SentinelUpgradeMultipleRequest.
             *
             * @param sentinels value for sentinels
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeMultipleRequest} by setting attributes
             */
            public SentinelUpgradeMultipleRequest.Builder SetSentinels(System.Collections.Generic.List<SentinelUpgradeRequest> sentinels) {
                this.sentinels = sentinels;
                return this;
            }

            /**
             * Builds a new {@link SentinelUpgradeMultipleRequest} instance
             *
             * @return newly built {@link
             *     SentinelUpgradeMultipleRequest} instance
             */
            public SentinelUpgradeMultipleRequest Build() {
                SentinelUpgradeMultipleRequest _newInstance = new SentinelUpgradeMultipleRequest();
                // Shares the Builder's list reference with the built instance.
                _newInstance.SetSentinels(sentinels);
                return _newInstance;
            }
        }
    }


    /**
     * Result of upgrading multiple sentinels in a single request.
     */
    public sealed class SentinelUpgradeMultipleSuccessResponse : evteto.vapi.bindings.IStaticStructure {

        /**
         * see {@link #getMessages}
         */
        private System.Collections.Generic.List<SentinelUpgradeMessage> messages;

        /**
         * see {@link #getErrors}
         */
        private System.Collections.Generic.List<SentinelUpgradeError> errors;

        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link SentinelUpgradeMultipleSuccessResponse}
         */
        public SentinelUpgradeMultipleSuccessResponse()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * SentinelUpgradeMultipleSuccessResponse} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private SentinelUpgradeMultipleSuccessResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance messages of {@code List<SentinelUpgradeMessage>}.
         @return Value of the property
         */
        public System.Collections.Generic.List<SentinelUpgradeMessage> GetMessages() {
            return messages;
        }

        /**
         * instance messages of {@code List<SentinelUpgradeMessage>}.
         * @param messages value to be set
         */
        public void SetMessages(System.Collections.Generic.List<SentinelUpgradeMessage> messages) {
            this.messages = messages;
        }

        /**
         * instance errors of {@code List<SentinelUpgradeError>}.
         @return Value of the property
         */
        public System.Collections.Generic.List<SentinelUpgradeError> GetErrors() {
            return errors;
        }

        /**
         * instance errors of {@code List<SentinelUpgradeError>}.
         * @param errors value to be set
         */
        public void SetErrors(System.Collections.Generic.List<SentinelUpgradeError> errors) {
            this.errors = errors;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sentinelUpgradeMultipleSuccessResponse.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Messages and errors are written as separate fields, and either one may be null if it
            // was never set.
            this.__origStructValue.SetField(
                    "messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.messages,
                            this._GetType().GetField("messages")));
            this.__origStructValue.SetField(
                    "errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.errors,
                            this._GetType().GetField("errors")));
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Rewrites the stored StructValue from the current properties before checking it.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * SentinelUpgradeMultipleSuccessResponse}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sentinelUpgradeMultipleSuccessResponse.Value.Name);
        }

        /**
         * Builder class for {@link SentinelUpgradeMultipleSuccessResponse}
         */
        public sealed class Builder {
            private System.Collections.Generic.List<SentinelUpgradeMessage> messages;
            private System.Collections.Generic.List<SentinelUpgradeError> errors;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * messages of the resulting SentinelUpgradeMultipleSuccessResponse.
             *
             * @param messages value for messages
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeMultipleSuccessResponse} by setting attributes
             */
            public SentinelUpgradeMultipleSuccessResponse.Builder SetMessages(System.Collections.Generic.List<SentinelUpgradeMessage> messages) {
                this.messages = messages;
                return this;
            }

            /**
             * errors of the resulting SentinelUpgradeMultipleSuccessResponse.
             *
             * @param errors value for errors
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeMultipleSuccessResponse} by setting attributes
             */
            public SentinelUpgradeMultipleSuccessResponse.Builder SetErrors(System.Collections.Generic.List<SentinelUpgradeError> errors) {
                this.errors = errors;
                return this;
            }

            /**
             * Builds a new {@link SentinelUpgradeMultipleSuccessResponse} instance
             *
             * @return newly built {@link
             *     SentinelUpgradeMultipleSuccessResponse} instance
             */
            public SentinelUpgradeMultipleSuccessResponse Build() {
                SentinelUpgradeMultipleSuccessResponse _newInstance = new SentinelUpgradeMultipleSuccessResponse();
                // Both lists are shared by reference with the Builder.
                _newInstance.SetMessages(messages);
                _newInstance.SetErrors(errors);
                return _newInstance;
            }
        }
    }


    /// <summary>
    /// A single-agent upgrade request that carries only the agent id.
    /// SentinelUpgradeMultipleRequest holds a list of these.
    /// </summary>
    public sealed class SentinelUpgradeRequest : evteto.vapi.bindings.IStaticStructure {

        /**
         * see {@link #getSentinelId}
         */
        private string sentinelId;

        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link SentinelUpgradeRequest}
         */
        public SentinelUpgradeRequest()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * SentinelUpgradeRequest} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private SentinelUpgradeRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance sentinelId of {@code string}.
         * @return Value of the property
         */
        public string GetSentinelId() {
            return sentinelId;
        }

        /**
         * instance sentinelId of {@code string}.
         * @param sentinelId value to be set
         */
        public void SetSentinelId(string sentinelId) {
            this.sentinelId = sentinelId;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sentinelUpgradeRequest.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the field written by the previous call and returns the same StructValue
            // object.
            this.__origStructValue.SetField(
                    "sentinelId",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.sentinelId,
                            this._GetType().GetField("sentinelId")));
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Rewrites the stored StructValue from the current properties before checking it.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * SentinelUpgradeRequest}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sentinelUpgradeRequest.Value.Name);
        }

        /**
         * Builder class for {@link SentinelUpgradeRequest}
         */
        public sealed class Builder {
            private string sentinelId;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * sentinelId of the resulting SentinelUpgradeRequest.
             *
             * @param sentinelId value for sentinelId
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeRequest} by setting attributes
             */
            public SentinelUpgradeRequest.Builder SetSentinelId(string sentinelId) {
                this.sentinelId = sentinelId;
                return this;
            }

            /**
             * Builds a new {@link SentinelUpgradeRequest} instance
             *
             * @return newly built {@link
             *     SentinelUpgradeRequest} instance
             */
            public SentinelUpgradeRequest Build() {
                // A new instance gets its own empty StructValue on each Build call.
                SentinelUpgradeRequest _newInstance = new SentinelUpgradeRequest();
                _newInstance.SetSentinelId(sentinelId);
                return _newInstance;
            }
        }
    }


    /// <summary>
    /// Single-request upgrade result with per-agent messages and errors. It has the same shape as
    /// SentinelUpgradeMultipleSuccessResponse but is a distinct IDL type.
    /// </summary>
    public sealed class SentinelUpgradeSuccessResponse : evteto.vapi.bindings.IStaticStructure {

        /**
         * see {@link #getMessages}
         */
        private System.Collections.Generic.List<SentinelUpgradeMessage> messages;

        /**
         * see {@link #getErrors}
         */
        private System.Collections.Generic.List<SentinelUpgradeError> errors;

        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for {@link SentinelUpgradeSuccessResponse}
         */
        public SentinelUpgradeSuccessResponse()
                : this(CreateEmptyStructValue()) {
        }

        /**
         * Original struct value constructor for {@link
         * SentinelUpgradeSuccessResponse} NOTE: Do not use the constructor
         * directly. Use {@link Builder} class to construct an instance.
         *
         * @param origStructValue original struct value
         */
        private SentinelUpgradeSuccessResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * instance messages of {@code List<SentinelUpgradeMessage>}.
         @return Value of the property
         */
        public System.Collections.Generic.List<SentinelUpgradeMessage> GetMessages() {
            return messages;
        }

        /**
         * instance messages of {@code List<SentinelUpgradeMessage>}.
         * @param messages value to be set
         */
        public void SetMessages(System.Collections.Generic.List<SentinelUpgradeMessage> messages) {
            this.messages = messages;
        }

        /**
         * instance errors of {@code List<SentinelUpgradeError>}.
         @return Value of the property
         */
        public System.Collections.Generic.List<SentinelUpgradeError> GetErrors() {
            return errors;
        }

        /**
         * instance errors of {@code List<SentinelUpgradeError>}.
         * @param errors value to be set
         */
        public void SetErrors(System.Collections.Generic.List<SentinelUpgradeError> errors) {
            this.errors = errors;
        }

        /**
         * Return the IDL type of this object
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance
         *     corresponding to the IDL type of this object
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sentinelUpgradeSuccessResponse.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} instance corresponding to
         * this object
         *
         * @return The {@link evteto.vapi.data.StructValue} instance corresponding to
         *     this object
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Messages and errors are written as separate fields, and either one may be null if it
            // was never set.
            this.__origStructValue.SetField(
                    "messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.messages,
                            this._GetType().GetField("messages")));
            this.__origStructValue.SetField(
                    "errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.errors,
                            this._GetType().GetField("errors")));
            return this.__origStructValue;
        }

        /**
         * Validates the constraints on this object.
         */
        public void _Validate() {
            // Rewrites the stored StructValue from the current properties before checking it.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Return whether the instance can be converted into the given type.
         *
         * @return true if the instance can be converted into the target type,
         *         else false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Provides a safe way to cast this instance to the corresponding type that
         * is passed.
         *
         * @return An initialized type of {@link T} :: instance of {@link
         *     evteto.vapi.bindings.IStructure}.

         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see Object#equals(Object)
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see Object#hashCode()
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see Object#toString()
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue} instance for {@link
         * SentinelUpgradeSuccessResponse}.
         *
         * @return empty {@link evteto.vapi.data.StructValue} instance
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sentinelUpgradeSuccessResponse.Value.Name);
        }

        /**
         * Builder class for {@link SentinelUpgradeSuccessResponse}
         */
        public sealed class Builder {
            private System.Collections.Generic.List<SentinelUpgradeMessage> messages;
            private System.Collections.Generic.List<SentinelUpgradeError> errors;
            /**
             * Initialize a new instance of {@link Builder}
             */
            public Builder() {
            }

            /**
             * messages of the resulting SentinelUpgradeSuccessResponse.
             *
             * @param messages value for messages
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeSuccessResponse} by setting attributes
             */
            public SentinelUpgradeSuccessResponse.Builder SetMessages(System.Collections.Generic.List<SentinelUpgradeMessage> messages) {
                this.messages = messages;
                return this;
            }

            /**
             * errors of the resulting SentinelUpgradeSuccessResponse.
             *
             * @param errors value for errors
             * @return Builder instance to aid build{@link
             *     SentinelUpgradeSuccessResponse} by setting attributes
             */
            public SentinelUpgradeSuccessResponse.Builder SetErrors(System.Collections.Generic.List<SentinelUpgradeError> errors) {
                this.errors = errors;
                return this;
            }

            /**
             * Builds a new {@link SentinelUpgradeSuccessResponse} instance
             *
             * @return newly built {@link
             *     SentinelUpgradeSuccessResponse} instance
             */
            public SentinelUpgradeSuccessResponse Build() {
                SentinelUpgradeSuccessResponse _newInstance = new SentinelUpgradeSuccessResponse();
                // Both lists are shared by reference with the Builder.
                _newInstance.SetMessages(messages);
                _newInstance.SetErrors(errors);
                return _newInstance;
            }
        }
    }

}
