namespace evteto.vcenter.vm.guest {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System.Linq;
    using System.Reflection;
    using evteto.vapi.data;
    
    /// <summary>
    /// The {@term power state} type represents the operating state of a virtual
    /// machine or guest operating system, and provides information about and
    /// control over a virtual machine's operating system.
    /// </summary>
    public class PowerTypes {
        /// <summary>
        /// Power state of virtual machine or guest operating system.
        /// 
        /// <p>The state reflects the real-time condition of the operating system. It,
        /// therefore, might take several seconds from the time that
        /// com.evteto.vcenter.vm.power.get API has been executed for the system to
        /// transition to the state reflected in the response.</p>
        /// </summary>
        public sealed class State : ApiEnumeration<State> {
            /// <summary>
            /// <see cref="Values"/> of the enumeration.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// <see cref="State.RUNNING"/>
                /// </summary>
                RUNNING,
                /// <summary>
                /// <see cref="State.SHUTTING_DOWN"/>
                /// </summary>
                SHUTTING_DOWN,
                /// <summary>
                /// <see cref="State.RESETTING"/>
                /// </summary>
                RESETTING,
                /// <summary>
                /// <see cref="State.STANDBY"/>
                /// </summary>
                STANDBY,
                /// <summary>
                /// <see cref="State.NOT_RUNNING"/>
                /// </summary>
                NOT_RUNNING,
                /// <summary>
                /// <see cref="State.UNAVAILABLE"/>
                /// </summary>
                UNAVAILABLE
            }
            
            /// <summary>
            /// Virtual machine or guest operating system is running.
            /// </summary>
            public static readonly State RUNNING = new State("RUNNING", Values.RUNNING);
            /// <summary>
            /// Virtual machine or guest operating system is shutting down.
            /// </summary>
            public static readonly State SHUTTING_DOWN = new State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            /// <summary>
            /// Virtual machine or guest operating system is resetting.
            /// </summary>
            public static readonly State RESETTING = new State("RESETTING", Values.RESETTING);
            /// <summary>
            /// Virtual machine or guest operating system is standing by.
            /// </summary>
            public static readonly State STANDBY = new State("STANDBY", Values.STANDBY);
            /// <summary>
            /// Virtual machine or guest operating system is not running.
            /// </summary>
            public static readonly State NOT_RUNNING = new State("NOT_RUNNING", Values.NOT_RUNNING);
            /// <summary>
            /// Virtual machine or guest operating system state is unavailable.
            /// </summary>
            public static readonly State UNAVAILABLE = new State("UNAVAILABLE", Values.UNAVAILABLE);
            
            /// <summary>
            /// Order matches declaration order of the constants above, so GetValues returns them in
            /// that order. These fields must stay after the constants: static initializers run top
            /// to bottom, and moving them up would fill the array and map with nulls.
            /// </summary>
            private static readonly State[] VALUES = new State[] {RUNNING, SHUTTING_DOWN, RESETTING, STANDBY, NOT_RUNNING, UNAVAILABLE};
            /// <summary>
            /// Lookup table for ValueOf, keyed by the name passed to each constructor, so a name
            /// must match the wire string exactly and case-sensitively.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
            /// <summary>
            /// Kept separate from the name so a name the client does not know can still be held,
            /// tagged as _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;
            
            private State(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Return all the enumerated types.
            /// </summary>
            /// <return>
            /// A list of all the enumerated types.
            /// </return>
            public static State[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array that the
                // name map was built from.
                return (State[])VALUES.Clone();
            }
            
            /// <summary>
            /// Return the <see cref="State"/> instance with a given name.
            /// </summary>
            /// <return>
            /// <see cref="State"/> instance with corresponding name.
            /// </return>
            /// <param name="name">
            /// Name for which the <see cref="State"/> instance needs to be returned.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <paramref>name</paramref> is null
            /// </exception>
            public static State ValueOf(string name) {
                // Checked explicitly because the dictionary lookup below would otherwise throw a
                // different exception type than the one documented.
                if(name == null)
                    throw new System.NullReferenceException();
                if(NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // A name not in the map becomes a fresh instance marked _UNKNOWN that keeps the
                // original name, so newer server values survive a round trip instead of failing.
                // Such instances are not the shared constants, so callers should test IsUnknown
                // rather than compare references.
                return new State(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Check for <see cref="State"/> type.
            /// </summary>
            /// <return>
            /// True if type is <see cref="Values._UNKNOWN"/> else false.
            /// </return>
            public bool IsUnknown() {
                // True only for instances created by ValueOf from an unrecognised name; the six
                // named constants never report unknown.
                return enumValue == Values._UNKNOWN;
            }
            
            /// <summary>
            /// Returns <see cref="Values"/> representing a given <see cref="State"/>.
            /// </summary>
            /// <return>
            /// <see cref="Values"/> representing given <see cref="State"/>.
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so known names resolve to the
            /// shared constants and unknown names become _UNKNOWN again.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        
        /// <summary>
        /// The {@term power state} structure represents power state information for a
        /// virtual machine or guest operating system.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// Null until set; the no-arg constructor leaves it unset, and only the Builder or
            /// SetState assigns it.
            /// </summary>
            private State state;
            private bool operationsReady;
            /// <summary>
            /// Backing struct that _GetDataValue writes into and returns. Fields not handled by
            /// this class stay in it across conversions.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor.
            /// </summary>
            public Info()
                    : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Every instance must have a backing struct, because _GetDataValue, _HasTypeNameOf and
            /// ToString all read it without a null check.
            /// </summary>
            private Info(StructValue origStructValue) {
                if(origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return the <see cref="Info.state"/> of this <see cref="Info"/>.
            /// </summary>
            /// <return>
            /// Value of <see cref="Info.state"/>.
            /// </return>
            public State GetState() {
                return this.state;
            }
            
            /// <summary>
            /// Set the <see cref="Info.state"/> of this <see cref="Info"/>.
            /// </summary>
            /// <param name="state">
            /// <see cref="Info.state"/> value to set.
            /// </param>
            public void SetState(State state) {
                this.state = state;
            }
            
            /// <summary>
            /// Return the <see cref="Info.operationsReady"/> of this <see cref="Info"/>.
            /// </summary>
            /// <return>
            /// Value of <see cref="Info.operationsReady"/>.
            /// </return>
            public bool GetOperationsReady() {
                return this.operationsReady;
            }
            
            /// <summary>
            /// Set the <see cref="Info.operationsReady"/> of this <see cref="Info"/>.
            /// </summary>
            /// <param name="operationsReady">
            /// <see cref="Info.operationsReady"/> value to set.
            /// </param>
            public void SetOperationsReady(bool operationsReady) {
                this.operationsReady = operationsReady;
            }
            
            /// <summary>
            /// Return a <see cref="StructType"/> object representing this <see cref="StructValue"/> type.
            /// </summary>
            /// <return>
            /// Type of this struct
            /// </return>
            public StructType _GetType() {
                // Shares the lazily built type from PowerDefinitions, so the field names used
                // below must match that definition.
                return PowerDefinitions.info.Value;
            }
            
            /// <summary>
            /// Return a <see cref="StructValue"/> object representing this structure.
            /// </summary>
            /// <return>
            /// <see cref="StructValue"/> equivalent to this object.
            /// </return>
            public StructValue _GetDataValue() {
                // Copies the current property values into the backing struct on every call, so
                // later setter changes show up here. The returned struct is the same object each
                // time, not a snapshot.
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
                // The wire name is "operations_ready", not the C# field name. Both names here must
                // match the type definition.
                this.__origStructValue.SetField("operations_ready", BindingsUtil.ToDataValue(this.operationsReady, this._GetType().GetField("operations_ready")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validates whether this <see cref="StructValue"/> is of the current type 
            /// and contains all required fields.
            /// </summary>
            public void _Validate() {
                // Validates the freshly synced data value, so a state left null is checked against
                // the type's rules at this point, not when it is set.
                this._GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Checks whether underlying <see cref="StructValue"/> contains typeName key with value Info.
            /// </summary>
            /// <typeparam name="T"><see cref="IStructure"/>implementation type.</typeparam>
            /// <return>
            /// True if typeName field is defined and Info, false otherwise.
            /// </return>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                // Reads the backing struct directly without syncing the fields first, so only the
                // type name stored there matters.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            /// <summary>
            /// Converts underlying structure to an instance of given class.
            /// </summary>
            /// <typeparam name="T"><see cref="IStructure"/> implementation type.</typeparam>
            /// <return>
            /// An instance of given class to which structure is converted.
            /// </return>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Defines how <see cref="Info"/> instances are compared for equality.
            /// </summary>
            /// <param name="obj">
            /// The object to compare to.
            /// </param>
            /// <return>
            /// True if both instances are equal, false otherwise.
            /// </return>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// All subclasses must implement this operation to ensure that logically
            /// equal <see cref="Info"/> instances have the same HashCode.
            /// </summary>
            /// <return>
            /// See equals() for requirements this method must follow.
            /// </return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation of <see cref="Info"/> 
            /// instance separating fields by a comma and accesses underlying <see cref="StructValue"/>.
            /// </summary>
            /// <return>
            /// A <see cref="String"/> object representing this <see cref="Info"/>.
            /// </return>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // Starts with only the type name; the fields are filled in lazily by
                // _GetDataValue.
                return new StructValue(PowerDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Builder class for <see cref="Info"/>.
            /// </summary>
            public sealed class Builder {
                private State state;
                private bool operationsReady;
                
                /// <summary>
                /// Parametrized constructor.
                /// </summary>
                /// <param name="state">
                /// Power state of the virtual machine or guest operating system.
                /// </param>
                /// <param name="operationsReady">
                /// Flag indicating whether guest operations are ready.
                /// </param>
                public Builder(State state, bool operationsReady) {
                    this.state = state;
                    this.operationsReady = operationsReady;
                }
                
                /// <summary>
                /// Builds a new <see cref="Info"/> instance.
                /// </summary>
                /// <return>
                /// A new instance of <see cref="Info"/> containing all the provided information.
                /// </return>
                public Info Build() {
                    // Goes through the public constructor so the result gets its own fresh backing
                    // struct.
                    Info result = new Info();
                    result.SetState(this.state);
                    result.SetOperationsReady(this.operationsReady);
                    return result;
                }
            }
        }
    }
}
