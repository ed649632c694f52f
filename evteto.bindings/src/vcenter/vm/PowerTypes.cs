/*
 * Defines the power-state value type for a virtual machine and a power info structure that carries
 * a state plus an optional clean-power-off flag. State keeps three shared constants and turns
 * unrecognized names into distinct unknown instances, so values outside the known set survive a
 * read. Info stores its fields in plain members and writes them into one wrapped StructValue on
 * request; that value is what validation, equality, hashing and string conversion work from. Its
 * Builder takes the state up front and leaves the flag optional.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol;

namespace evteto.vcenter.vm {
public class PowerTypes {

    /// <summary>
    /// Wraps a name and one Values member; the three named constants cover the known states, and
    /// ValueOf creates fresh instances for any other name.
    /// </summary>
    public sealed class State : ApiEnumeration<State> {
        public enum Values {
            /// <summary>
            /// No shared constant uses _UNKNOWN; it marks only instances that ValueOf builds from
            /// unrecognized names.
            /// </summary>
            _UNKNOWN,
            POWERED_OFF,
            POWERED_ON,
            SUSPENDED
        }

        public static readonly State POWERED_OFF = new State("POWERED_OFF", Values.POWERED_OFF);
        public static readonly State POWERED_ON = new State("POWERED_ON", Values.POWERED_ON);
        public static readonly State SUSPENDED = new State("SUSPENDED", Values.SUSPENDED);

        private State(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private readonly Values enumValue;

        /// <summary>
        /// Declared after the three constants because static initializers run in textual order;
        /// placed earlier, the array would hold nulls, and so would the name map built from it.
        /// </summary>
        private static readonly State[] VALUES = new State[] {
            POWERED_OFF,
            POWERED_ON,
            SUSPENDED
        };

        private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

        /// <summary>
        /// Returns a copy, so a caller that changes the array cannot alter the shared list; unknown
        /// states never appear in it.
        /// </summary>
        public static State[] GetValues() {
            return VALUES.Clone() as State[];
        }

        /// <summary>
        /// A known name returns the shared instance, e.g. "POWERED_ON" gives POWERED_ON; an
        /// unrecognized name such as "PAUSED" gives a new State that keeps that name and reports
        /// IsUnknown() as true.
        /// </summary>
        public static State ValueOf(string name) {
            // A null name is rejected with an exception rather than mapped to an unknown state.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new State(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Returns the shared constant for this instance's name, or a new unknown State when the
        /// name is not one of the three.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Holds a power state and an optional clean-power-off flag in plain fields, copying them into
    /// the wrapped StructValue only when the data value is requested.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private State state;
        private bool? cleanPowerOff;
        /// <summary>
        /// Created once per Info and reused, so _GetDataValue writes into this object rather than
        /// building a new StructValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is rejected, so every later method can rely on the wrapped value
        /// being present.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public State GetState() {
            return state;
        }

        public void SetState(State state) {
            this.state = state;
        }

        public bool? GetCleanPowerOff() {
            return cleanPowerOff;
        }

        public void SetCleanPowerOff(bool? cleanPowerOff) {
            this.cleanPowerOff = cleanPowerOff;
        }

        public StructType _GetType() {
            return PowerDefinitions.info.Value;
        }

        /// <summary>
        /// Copies the current state and flag into the wrapped StructValue and returns that same
        /// object, so each call overwrites the previous values and anyone holding an earlier result
        /// sees the change.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "state",
                BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField(
                "clean_power_off",
                BindingsUtil.ToDataValue(cleanPowerOff, _GetType().GetField("clean_power_off")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly written data value, so it checks the current field values
        /// against the struct type from PowerDefinitions.
        /// </summary>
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
            return new StructValue(PowerDefinitions.info.Value.Name);
        }

        /// <summary>
        /// The constructor requires a state, while the flag may stay null; each Build call creates
        /// a new Info from the current builder values.
        /// </summary>
        public sealed class Builder {
            private State state;
            private bool? cleanPowerOff;

            public Builder(
                State state) {
                this.state = state;
            }
            public Builder SetCleanPowerOff(bool? cleanPowerOff) {
                this.cleanPowerOff = cleanPowerOff;
                return this;
            }

            public Info Build() {
                Info result = new Info();
                result.SetState(state);
                result.SetCleanPowerOff(cleanPowerOff);
                return result;
            }
        }
    }
}

}
