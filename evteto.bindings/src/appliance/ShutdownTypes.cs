using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance {
/// <summary>
/// Container class for the struct types of the shutdown service.
/// </summary>
public class ShutdownTypes {

    /// <summary>
    /// The <code>ShutdownConfig</code> class contains the configuration for
    /// shutting down the appliance. The shutdown can be happened at a particular
    /// time with a specific reason for the operation. The operation can be reboot
    /// or poweroff.
    /// </summary>
    public sealed class ShutdownConfig : evteto.vapi.bindings.IStaticStructure {

        private DateTimeOffset? shutdownTime;
        private string action;
        private string reason;
        /// <summary>
        /// The struct value this object wraps. It is kept so that _GetDataValue can write the
        /// fields into it and so that type checks and ToString can read from it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ShutdownConfig() : this(CreateEmptyStructValue()) { }



        /// <summary>
        /// Constructor that wraps the given struct value, which must not be null.
        /// </summary>
        private ShutdownConfig(StructValue origStructValue) {
            // A null wrapped value would break every later call that reads or writes
            // __origStructValue, so the constructor rejects it at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <return><code>DateTimeOffset</code> the shutdownTime.</return>
        public DateTimeOffset? GetShutdownTime() {
            return this.shutdownTime;
        }

        /// <param name="shutdownTime"><code>DateTimeOffset</code> the shutdownTimeto
        ///     set.</param>
        public void SetShutdownTime(DateTimeOffset? shutdownTime) {
            this.shutdownTime = shutdownTime;
        }

        /// <return><code>string</code> the action.</return>
        public string GetAction() {
            return this.action;
        }

        /// <param name="action"><code>string</code> the actionto set.</param>
        public void SetAction(string action) {
            this.action = action;
        }

        /// <return><code>string</code> the reason.</return>
        public string GetReason() {
            return this.reason;
        }

        /// <param name="reason"><code>string</code> the reasonto set.</param>
        public void SetReason(string reason) {
            this.reason = reason;
        }

        public StructType _GetType() {
            return ShutdownDefinitions.shutdownConfig.Value;
        }

        public StructValue _GetDataValue() {
            // Writes the current field values into the wrapped struct value on every call, so each
            // call mutates and returns the same instance rather than a copy.
            this.__origStructValue.SetField("shutdown_time",
                BindingsUtil.ToDataValue(shutdownTime, _GetType().GetField("shutdown_time")));
            this.__origStructValue.SetField("action",
                BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            this.__origStructValue.SetField("reason",
                BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs against freshly written data, so it reflects the current setter
            // values.
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the type name from the wrapped value, not from the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hash code are delegated to the bindings helper, so Equals and
            // GetHashCode stay consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builder class to construct instances of ShutdownConfig.
        /// </summary>
        public sealed class Builder {
            private DateTimeOffset? shutdownTime;
            private string action;
            private string reason;

            /// <summary>
            /// Constructor accepting mandatory parameters
            /// </summary>
            /// <param name="action"><code>string</code> the actionto set</param>
            /// <param name="reason"><code>string</code> the reasonto set</param>
            public Builder(string action, string reason) {
                // Action and reason are mandatory for the builder; shutdown time is optional and
                // stays null unless it is set.
                this.action = action;
                this.reason = reason;
            }

            /// <summary>
            /// Optional - <code>DateTimeOffset</code> the shutdownTimeto set
            /// </summary>
            /// <param name="shutdownTime"> <code>DateTimeOffset</code> the
            ///     shutdownTimeto set</param>
            public Builder SetShutdownTime(DateTimeOffset? shutdownTime) {
                this.shutdownTime = shutdownTime;
                return this;
            }

            public ShutdownConfig Build() {
                // Build uses the public constructor, so every result wraps a new empty struct
                // value named after the config type.
                ShutdownConfig result = new ShutdownConfig();
                result.SetShutdownTime(shutdownTime);
                result.SetAction(action);
                result.SetReason(reason);
                return result;
            }
        }

        /// <summary>
        /// Creates a struct value carrying only the config type name; its fields are filled later
        /// by _GetDataValue.
        /// </summary>
        static private StructValue CreateEmptyStructValue() {
            return new StructValue(
                ShutdownDefinitions.shutdownConfig.Value.Name);
        }
    }
}
}
