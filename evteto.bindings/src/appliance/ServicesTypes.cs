using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.appliance {
	using System.Linq;

	public class ServicesTypes {


		/// <summary>
		/// </summary>
		/// The enumeration <code>com.evteto.appliance.Services.state</code> defines the valid
		/// states of a service
		///<seealso cref="string"/>
		public sealed class State : ApiEnumeration<State> {


			/// <summary>
			/// Service is in a process of Starting
			/// </summary>
			public static readonly State STARTING= new State("STARTING", Values.STARTING);
			/// <summary>
			/// Service is in a process of Stopping
			/// </summary>
			public static readonly State STOPPING= new State("STOPPING", Values.STOPPING);
			/// <summary>
			/// Service is currently Started
			/// </summary>
			public static readonly State STARTED= new State("STARTED", Values.STARTED);
			/// <summary>
			/// Service is currently Stopped
			/// </summary>
			public static readonly State STOPPED= new State("STOPPED", Values.STOPPED);
			/// <summary>
			/// The order here is the order GetValues returns, and it also seeds the name map built
			/// below.
			/// </summary>
			private static readonly State[] VALUES= {STARTING,STOPPING,STARTED,STOPPED};

			private readonly Values enumValue;
			private State(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			///<summary>
			/// Returns array of enumeration values
			///</summary>
			public static State[] GetValues() {
				// A clone is returned so callers cannot reorder or overwrite the shared array.
				return (State[])VALUES.Clone();
			}

			///<summary>
			/// Returns State for a given name.
			/// Returns Unknown state for a invalid value.
			///</summary>
			public static State ValueOf(string name) {
				// A null name is rejected explicitly rather than being passed to the dictionary
				// lookup.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				// An unrecognised name from a newer server still yields a State that keeps its
				// name but reports IsUnknown, so decoding does not fail. Each call makes a new
				// instance, so two unknown states are not the same reference.
				return new State(name, Values._UNKNOWN);
			}

			/// <summary>
			/// This is declared after VALUES, and static fields initialise in textual order, so
			/// VALUES is already filled when the map is built.
			/// </summary>
			private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

			///<summary>
			/// Checks whether State is <code>_UNKNOWN</code>
			///</summary>
			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			///<summary>
			/// Returns the enumeration value
			///</summary>
			public Values GetEnumValue() {
				return enumValue;
			}
			/// <summary>
			/// Maps a deserialised instance back to the shared constant of the same name, or to a
			/// fresh unknown State.
			/// </summary>
			private object ReadResolve() {
				return ValueOf(this.Name);
			}

# pragma warning disable 0660,0661
			///<summary>
			/// Enumeration values for <code>com.evteto.appliance.Services.state</code>
			///</summary>
			public enum Values {
			/// <summary>
			/// Check if a State is unknown
			/// </summary>
			_UNKNOWN,
			/// Service is in a process of Starting
			STARTING,
			/// Service is in a process of Stopping
			STOPPING,
			/// Service is currently Started
			STARTED,
			/// Service is currently Stopped
			STOPPED,
			};
		}

		/// <summary>
		/// </summary>
		/// The class <code>Info</code> contains information about the service
		///<seealso cref="string"/>
		///<seealso cref="Info"/>
		public sealed class Info : IStaticStructure {


			///<summary>
			/// builder method for the class <code>Info</code>. Builder used to
			/// build an instance of Info with the specified parameter values
			/// </summary>
			public sealed class Builder {
			/// <param name='description'><para>Description of the service <see cref='string'/></para></param>
			/// <param name='state'><para>State of the service <see cref='Info'/></para></param>
				private string description;
				private State state;
				public Builder(string description, State state) {
					this.description = description;
					this.state = state;
				}
				/// <summary>
				/// builder method to construct a new Info instance.
				/// </summary>
				public Info Build() {
					// The new Info starts from an empty struct value of the info type, then takes
					// both fields from the builder; either may be null.
					Info v = new Info();
					v.SetDescription(description);
					v.SetState(state);
					return v;
				}
			}

			private string description;
			private State state;

			/// <summary>
			/// Fields of the original struct value that this class has no property for are kept
			/// here and carried through when it is converted back.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public Info() : this(CreateEmptyStructValue()) {}

			private Info(evteto.vapi.data.StructValue origStructValue) {
				// Every instance must own a struct value, because _GetDataValue writes into it.
				if(origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			///<summary>
			/// Description of the service
			///<para>The property {@term optional} inDescription of the service <see cref='string'/>.</para>
			/// <returns>Description</returns>
			///</summary>
			public string GetDescription() {
				return description;
			}

			///<summary>
			/// Sets value of <code>description</code>.
			///<summary>
			/// <seealso cref='GetDescription'>Description<see cref='GetDescription'/></seealso>
			/// <param>Description<see cref='description'/></param>
			///</summary>
			public void SetDescription(string description) {
				this.description= description;
			}


			///<summary>
			/// State of the service
			///<para>The property {@term optional} inState of the service <see cref='State'/>.</para>
			/// <returns>State</returns>
			///</summary>
			public State GetState() {
				return state;
			}

			///<summary>
			/// Sets value of <code>state</code>.
			///<summary>
			/// <seealso cref='GetState'>State<see cref='GetState'/></seealso>
			/// <param>State<see cref='state'/></param>
			///</summary>
			public void SetState(State state) {
				this.state= state;
			}


			///<summary>
			/// Returns common runtime type of current instance.
			///</summary>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return ServicesDefinitions.info.Value;
			}

			///<summary>
			/// Returns the underlying data value of current instance.
			///</summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// This writes the current properties into the stored struct value and returns that
				// same object, not a copy, so later setter calls also change what an earlier
				// caller holds.
				__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
				__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
				return __origStructValue;
			}

			///<summary>
			/// Validates the current instance against type definition.
			///</summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			///<summary>
			/// Checks if the underlying struct value type name of the current instance is the same as
			/// the type name of <code>T</code> (a struct inherited from <code>IStructure</code>).
			///<summary>
			/// <param>T<see cref='IStructure'/></param>
			///<return><code>type</code> if both struct types are the same</return>
			///</summary>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// Checks the stored struct value, which may carry another type name when the value
				// was decoded from a struct of that type.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<summary>
			/// Returns a <code>IStructure</code> that is type of <code>T</code> and whose underlying
			/// struct value type is the same as that of the current instance.
			///</summary>
			public T _ConvertTo<T>() where T : IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Tests for value-based equality. Returns true if and only if
			/// <paramref name="obj"/> is the same type as this instance and
			/// the values of all its properties are the same.
			/// </summary>
			/// <param name="obj">The object to compare with this instance.</param>
			/// <returns>true if and only if <paramref name="obj"/> is the same type as this
			/// instance and the values of all its properties are the same; false otherwise.
			/// </returns>
			public override bool Equals(object obj) {
				// Equality and hash code are both delegated to BindingsUtil, so they stay
				// consistent with each other.
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// Calculates an integer hash code for this instance.
			/// See <seealso cref="System.Object.GetHashCode()"/> for general properties that hold for
			/// this method also.
			/// </summary>
			/// <returns>An integer hash code for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Returns a string representation of the value of this instance.
			/// </summary>
			/// <returns>String representation of the value of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ServicesDefinitions.info.Value.Name);
			}
		}
	}
}
