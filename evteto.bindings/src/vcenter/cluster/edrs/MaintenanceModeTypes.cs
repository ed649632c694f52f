using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.cluster.edrs {

/**
 * The {@term com.evteto.vcenter.cluster.edrs.maintenance_mode} ({@term api.interface}) provides operations
 * for retrieving maintenance mode status of a resource.
 */
public class MaintenanceModeTypes {
    /**
     * Maintenance mode status.
     */
    public sealed class Status : ApiEnumeration<Status> {
        /// <summary>
        /// Ordinal used by IsUnknown and GetEnumValue; every instance built by ValueOf from a name
        /// outside the map carries _UNKNOWN here.
        /// </summary>
        private readonly Values enumValue;

        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Returns all known values of Status.
         */
        public static Status[] GetValues() {
            // Returns a copy, so a caller that overwrites entries in the returned array cannot
            // change the shared VALUES table.
            return (Status[]) VALUES.Clone();
        }

        /**
         * Returns the known value with the given name, or an unknown value carrying that name.
         */
        public static Status ValueOf(string name) {
            // A null name is rejected before the dictionary lookup, which would itself throw on a
            // null key.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name the client does not know, such as a status added on the server later, still
            // yields a value instead of failing, and it keeps its name. Such values are fresh
            // instances, so comparing them by reference to the constants never matches.
            return new Status(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /** The maintenance mode status is <strong>ENTERING MAINTENANCE MODE</strong>. */
        public static readonly Status ENTERING_MAINTENANCE_MODE = new Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
        /** The maintenance mode status is <strong>IN MAINTENANCE MODE</strong>. */
        public static readonly Status IN_MAINTENANCE_MODE = new Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
        /** The maintenance mode status is <strong>EXITING MAINTENANCE MODE</strong>. */
        public static readonly Status EXITING_MAINTENANCE_MODE = new Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
        /** The maintenance mode status is <strong>NOT IN MAINTENANCE MODE</strong>. */
        public static readonly Status NOT_IN_MAINTENANCE_MODE = new Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);

        /// <summary>
        /// Must stay below the four constants: static fields initialize in text order, so placing
        /// it above them would fill the array with nulls.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] { ENTERING_MAINTENANCE_MODE, IN_MAINTENANCE_MODE, EXITING_MAINTENANCE_MODE, NOT_IN_MAINTENANCE_MODE };
        /// <summary>
        /// Built from VALUES, so it must come after it; the same ordering rule applies.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

        public enum Values {
            /// <summary>
            /// Kept first so that the default value of Values means unknown.
            /// </summary>
            _UNKNOWN,
            ENTERING_MAINTENANCE_MODE,
            IN_MAINTENANCE_MODE,
            EXITING_MAINTENANCE_MODE,
            NOT_IN_MAINTENANCE_MODE
        }
    }
    /**
     * {@term structure} representing maintenance mode status of a resource.
     */
    public sealed class Info : IStaticStructure, IStructure {

        /**
         * status of the host in the cluster.
         * When clients pass a value of this class as a parameter, the property must be one of <see cref="Status"/>. When
         * methods return a value of this class as a response, the property will be one of
         * <see cref="Status"/>.
         */
        private Status status;

        #region
        /**
         * getter for Status.
         *
         * this method is NOT thread-safe.
         * @return The status of this Info instance
         */
        public Status GetStatus() {
            return status;
        }
        /**
         * setter for Status.
         *
         * @param status
         *           The new status of this Info instance
         * this method is NOT thread-safe.
         */
        public void SetStatus(Status status) {
            this.status = status;
        }
        #endregion

        #region
        /**
         * validate this Info.
         *
         * this method is NOT thread-safe.
         */
        public void _Validate() {
            // Validation runs on the data value, which first copies the current status into the
            // backing structure, so the check always sees the latest setter value.
            _GetType().Validate(_GetDataValue());
        }
        #endregion

        #region
        /**
         * Checks if this Info has same value as the other object.
         *
         * @param obj Object to be compared for value equality
         * @return Return true if the other object has same value as this Info else false.
         */
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /**
         * Computes hash code for this Info
         * @return Hashcode for this Info.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /**
         * Return the string representation of this Info.
         *
         * @return String representation of this Info.
         */
        public override string ToString() {
            // Formats from the backing structure, which only holds the status written by the last
            // call to _GetDataValue, so it can lag behind SetStatus.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, origStructValue);
        }
        #endregion

        /**
         * Creates an Info backed by an empty structure value.
         */
        public Info()
            : this(createEmptyStructValue()) {
        }

        /**
         * @param origStructValue StructValue instance representing the MapValue desired
         * @ignore
         */
        private Info(StructValue origStructValue) {
            // Every public path passes a freshly created structure, so this guards only the
            // private constructor contract.
            if (origStructValue == null)  {
                throw new NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        /**
        * Builder class for evteto.vcenter.cluster.edrs.maintenance_mode.Info
        * @ignore
        */
        public sealed class Builder {
            private Status status;
            /**
             * Builder constructor for Info class
             *
             * @param status The current field status
             * This method is NOT thread-safe.
             */
            public Builder(Status status) {
                this.status = status;
            }
            /**
             * Builds an instance of <see cref="Info"/> and initializes its property with the values set on this Builder instance.
             *
             * @return An instance of <see cref="Info"/> that contains all the properties set on this Builder instance.
             * This method is NOT thread-safe.
             */
            public Info Build() {
                // The builder creates a new Info on each call, so Build can be called repeatedly
                // without the results sharing state.
                Info instance = new Info();
                instance.SetStatus(this.status);

                return instance;
            }
        };

        private readonly
        StructValue origStructValue;

        private static StructValue createEmptyStructValue() {
            // Names the empty structure after the registered info type, so later type-name checks
            // and conversions recognise it.
            return new StructValue(MaintenanceModeDefinitions.info.Value.Name);
        }

        public StructType _GetType() {
            return MaintenanceModeDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Overwrites the status field on every call and returns the same structure object, not
            // a copy; callers holding an earlier result see later changes.
            origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return origStructValue;
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the type name from the backing structure, not from the declared type of this
            // class.
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

    };

    /**
     * structure for input to method {@link #enter}.
     */
    public sealed class EnterSpec : IStaticStructure, IStructure {

        /**
         * Timeout limit in seconds.
         */
        private long? timeout;

        #region
        /**
         * getter for Timeout.
         *
         * this method is NOT thread-safe.
         * @return The timeout of this EnterSpec instance
         */
        public long? GetTimeout() {
            return timeout;
        }
        /**
         * setter for Timeout.
         *
         * @param timeout
         *           The new timeout of this EnterSpec instance
         * this method is NOT thread-safe.
         */
        public void SetTimeout(long? timeout) {
            this.timeout = timeout;
        }
        #endregion

        #region
        /**
         * validate this EnterSpec.
         *
         * this method is NOT thread-safe.
         */
        public void _Validate() {
            // As for Info, validation first copies timeout into the backing structure.
            _GetType().Validate(_GetDataValue());
        }
        #endregion

        #region
        /**
         * Checks if this EnterSpec has same value as the other object.
         *
         * @param obj Object to be compared for value equality
         * @return Return true if the other object has same value as this EnterSpec else false.
         */
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /**
         * Computes hash code for this EnterSpec
         * @return Hashcode for this EnterSpec.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /**
         * Return the string representation of this EnterSpec.
         *
         * @return String representation of this EnterSpec.
         */
        public override string ToString() {
            // Shows the backing structure as last written by _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, origStructValue);
        }
        #endregion

        /**
         * Creates an EnterSpec backed by an empty structure value.
         */
        public EnterSpec()
            : this(createEmptyStructValue()) {
        }

        /**
         * @param origStructValue StructValue instance representing the MapValue desired
         * @ignore
         */
        private EnterSpec(StructValue origStructValue) {
            // Reached only through the public constructor, which always passes a new structure.
            if (origStructValue == null)  {
                throw new NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        /**
        * Builder class for evteto.vcenter.cluster.edrs.maintenance_mode.EnterSpec
        * @ignore
        */
        public sealed class Builder {
            private long? timeout;
            /**
             * Set the timeout field
             *
             * @param timeout The new value of the argument
             * This method is NOT thread-safe.
             */
            public Builder SetTimeout(long? timeout) {
                this.timeout = timeout;

                return this;
            }
            /**
             * Builds an instance of <see cref="EnterSpec"/> and initializes its property with the values set on this Builder instance.
             *
             * @return An instance of <see cref="EnterSpec"/> that contains all the properties set on this Builder instance.
             * This method is NOT thread-safe.
             */
            public EnterSpec Build() {
                // Each Build returns a separate EnterSpec, and a timeout left unset stays null.
                EnterSpec instance = new EnterSpec();
                instance.SetTimeout(this.timeout);

                return instance;
            }
        };

        private readonly
        StructValue origStructValue;

        private static StructValue createEmptyStructValue() {
            return new StructValue(MaintenanceModeDefinitions.enterSpec.Value.Name);
        }

        public StructType _GetType() {
            return MaintenanceModeDefinitions.enterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // A null timeout is handed to the optional-type conversion as absent; the value is a
            // count of seconds.
            origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
            return origStructValue;
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

    };

    /**
     * structure for input to method {@link #exit}.
     */
    public sealed class ExitSpec : IStaticStructure, IStructure {

        /**
         * Timeout limit in seconds.
         */
        private long? timeout;

        #region
        /**
         * getter for Timeout.
         *
         * this method is NOT thread-safe.
         * @return The timeout of this ExitSpec instance
         */
        public long? GetTimeout() {
            return timeout;
        }
        /**
         * setter for Timeout.
         *
         * @param timeout
         *           The new timeout of this ExitSpec instance
         * this method is NOT thread-safe.
         */
        public void SetTimeout(long? timeout) {
            this.timeout = timeout;
        }
        #endregion

        #region
        /**
         * validate this ExitSpec.
         *
         * this method is NOT thread-safe.
         */
        public void _Validate() {
            // Copies timeout into the backing structure before validating.
            _GetType().Validate(_GetDataValue());
        }
        #endregion

        #region
        /**
         * Checks if this ExitSpec has same value as the other object.
         *
         * @param obj Object to be compared for value equality
         * @return Return true if the other object has same value as this ExitSpec else false.
         */
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /**
         * Computes hash code for this ExitSpec
         * @return Hashcode for this ExitSpec.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /**
         * Return the string representation of this ExitSpec.
         *
         * @return String representation of this ExitSpec.
         */
        public override string ToString() {
            // Uses the backing structure, which may predate the latest SetTimeout.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, origStructValue);
        }
        #endregion

        /**
         * Creates an ExitSpec backed by an empty structure value.
         */
        public ExitSpec()
            : this(createEmptyStructValue()) {
        }

        /**
         * @param origStructValue StructValue instance representing the MapValue desired
         * @ignore
         */
        private ExitSpec(StructValue origStructValue) {
            // Reached only through the public constructor, which always passes a new structure.
            if (origStructValue == null)  {
                throw new NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        /**
        * Builder class for evteto.vcenter.cluster.edrs.maintenance_mode.ExitSpec
        * @ignore
        */
        public sealed class Builder {
            private long? timeout;
            /**
             * Set the timeout field
             *
             * @param timeout The new value of the argument
             * This method is NOT thread-safe.
             */
            public Builder SetTimeout(long? timeout) {
                this.timeout = timeout;

                return this;
            }
            /**
             * Builds an instance of <see cref="ExitSpec"/> and initializes its property with the values set on this Builder instance.
             *
             * @return An instance of <see cref="ExitSpec"/> that contains all the properties set on this Builder instance.
             * This method is NOT thread-safe.
             */
            public ExitSpec Build() {
                // Each Build returns a separate ExitSpec, and a timeout left unset stays null.
                ExitSpec instance = new ExitSpec();
                instance.SetTimeout(this.timeout);

                return instance;
            }
        };

        private readonly
        StructValue origStructValue;

        private static StructValue createEmptyStructValue() {
            return new StructValue(MaintenanceModeDefinitions.exitSpec.Value.Name);
        }

        public StructType _GetType() {
            return MaintenanceModeDefinitions.exitSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Same as EnterSpec: rewrites the field in place and returns the shared structure.
            origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
            return origStructValue;
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

    };
};

}
