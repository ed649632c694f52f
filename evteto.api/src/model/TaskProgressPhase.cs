using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.model {

	/// <summary>
	/// Progress of a phase within a task
	/// </summary>
	public sealed class TaskProgressPhase : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// 
		/// <seealso cref="GetId"/> 
		/// <seealso cref="SetId"/> 
		private string id;

		/// 
		/// <seealso cref="GetName"/> 
		/// <seealso cref="SetName"/> 
		private string name;

		/// 
		/// <seealso cref="GetProgressPercent"/> 
		/// <seealso cref="SetProgressPercent">required for create operation</seealso> 
		private long progressPercent;

		
		/// Wrapped data value.
		private readonly evteto.vapi.data.StructValue __origStructValue;


		/// Constructor to create an empty instance <seealso cref="com.evteto.vapi.data.StructValue"/>.<p> Callers should use the Builder class to create an instance if they want to set the fields of the created instance.</p>
		public TaskProgressPhase() : this(CreateEmptyStructValue()) {
		}

		
		/// <summary>
		/// The wrapped StructValue is kept for the object's lifetime, so fields it carries that
		/// have no typed member here survive a round trip through _GetDataValue and show in
		/// ToString.
		/// </summary>
		private TaskProgressPhase(evteto.vapi.data.StructValue origStructValue) {
			// A null wrapped value would make every later _GetDataValue, _HasTypeNameOf and
			// ToString call fail, so construction is refused at once.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		/// <summary>
		/// Gets the id to uniquely identify the phase within the task.
		/// </summary>
		/// <returns>id to uniquely identify the phase within the task when the function returns.</returns>
		/// <seealso cref="SetId(string)"/>
		public string GetId() {
			return id;
		}

		/// <summary>
		/// Sets the id to uniquely identify the phase within the task.
		/// </summary>
		/// <param name="id"> id to uniquely identify the phase within the task</param>
		/// <seealso cref="GetId()"/>
		public void SetId(string id) {
			this.id = id;
		}

		/// <summary>
		/// Gets the name of the currenly executing phase of the task.
		/// </summary>
		/// <returns>name of the currenly executing phase of the task when the function returns.</returns>
		/// <seealso cref="SetName(string)"/>
		public string GetName() {
			return name;
		}

		/// <summary>
		/// Sets the name of the currenly executing phase of the task.
		/// </summary>
		/// <param name="name"> name of the currenly executing phase of the task</param>
		/// <seealso cref="GetName()"/>
		public void SetName(string name) {
			this.name = name;
		}

		/// <summary>
		/// Gets the progress of the task from 0-100.
		/// </summary>
		/// <returns>progress of the task from 0-100 when the function returns.</returns>
		/// <seealso cref="SetProgressPercent(long)"/>
		public long GetProgressPercent() {
			return progressPercent;
		}

		/// <summary>
		/// Sets the progress of the task from 0-100.
		/// </summary>
		/// <param name="progressPercent"> progress of the task from 0-100</param>
		/// <seealso cref="GetProgressPercent()"/>
		public void SetProgressPercent(long progressPercent) {
	        // No range check is made here; a value outside 0 to 100 is stored as given and is only
	        // caught if the struct definition's validation rejects it.
	        this.progressPercent = progressPercent;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.taskProgressPhase.Value;
		}

		/// <summary>
		/// Copies every typed field into the same wrapped StructValue and returns that instance,
		/// not a copy, so callers share it and a later call overwrites what an earlier caller
		/// received.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			// The wire name uses snake case; a renamed key here would no longer match the field in
			// the struct definition and lookup by GetField would fail.
			__origStructValue.SetField("progress_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(progressPercent, _GetType().GetField("progress_percent")));
			return __origStructValue;
		}

		/// <summary>
		/// Validation runs against a freshly refreshed data value, so it sees setter changes made
		/// since construction rather than the state at creation.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks whether this structures contains a specified type.
		/// <p> 
		///     If the static structure has been created as an instance of specified static structure using its instance of {@link com.evteto.vapi.bindings.StructValueConverter} and it contains unknown fields, then those unknown fields can also be validated using 
		///     its instance of {@link com.evteto.vapi.bindings.StructValueConverter} and if the unknown fields have type name property, then the value of the type name property is returned as the Type of the underlying StructValue.
		/// </p>  
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// Looks only at the wrapped StructValue, not the typed fields, so the answer reflects
			// the type name it was created with.
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// Converts this structure instance to an object of a specified static structure.
		/// <p>It uses the converter registered for the specified static structure using {@link com.evteto.vapi.bindings.StructValueConverter#setConverter} to convert this instance into the specified static structure.</p>
		/// <p> 
		///     It is possible that a structure can have unknown fields, these fields will not be converted to other types.
		/// </p>
		/// <example>
		///     com.acme.a.Employee extends com.acme.f.Person
		///     com.acme.b.Employee extends com.acme.f.Person, com.acme.g.Salaried
		///     com.acme.c.Employee extends com.acme.f.Person
		///     com.acme.d.Employee extends com.acme.f.Person
		///
		///     The static structures com.acme.a.Employee, com.acme.b.Employee and com.acme.c.Employee are registered using the converter.
		///     com.acme.d.Employee refers to an unknown structure.
		///     <ul>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.a.Employee, then the struct is converted into a com.acme.a.Employee, unknown fields Salaried are ignored.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.b.Employee, then the struct cannot be converted into a com.acme.b.Employee, because com.acme.b.Employee defines Salaried as a structure, but Salaried as a FIELD in com.acme.f.Person. 
		///             Hence in this case the struct will be converted into a com.acme.c.Employee, since it extends com.acme.f.Person
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.c.Employee, then the struct is converted into a com.acme.c.Employee, unknown fields Salaried are ignored.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.d.Employee, then the struct cannot be converted into a com.acme.d.Employee, because com.acme.d.Employee is an unknown struct. 
		///             Hence in this case the struct will be converted into a com.acme.f.Person since it is known structure and has same structure ID.
		///         </li>
		///     </ul>
		/// </example>
		/// <example>
		///     com.acme.h.Employee extends com.acme.f.Person
		///     com.acme.i.Employee extends com.acme.f.Person, com.acme.g.Salaried
		///     com.acme.j.Employee extends com.acme.f.Person
		///     com.acme.k.Employee extends com.acme.f.Person
		///
		///     No binding object is registered with the converter.
		///
		///     <ul>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.h.Employee, then an exception will be thrown. 
		///             Because com.acme.f.Person cannot be converted into com.acme.h.Employee as the struct is not registered with the converter and it is not an instance of com.acme.f.Person even.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.i.Employee, then an exception will be thrown as with previous case. 
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to com.acme.j.Employee, then an exception will be thrown as with the first use case.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.k.Employee, then an exception will be thrown as with the first use case.
		///         </li>
		///     </ul>
		/// </example>
		/// </summary>
		/// <returns>converted object.</returns>
		/// <exception cref="System.ArgumentException"> if conversion failed because of invalid structure value or no converter is registered for the specified type.</exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			// Conversion goes through the bindings converter registry; an unregistered target type
			// throws ArgumentException as documented above.
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}


		/// <summary>
		/// Equality and hashing are delegated together to the bindings helper so that two instances
		/// which compare equal also hash alike; overriding one alone would break dictionary and set
		/// use.
		/// </summary>
		override public bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		
		override public int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// Get the string representation.
		override public string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// The empty value is named after the registered struct definition so that type-name checks
		/// and conversion recognise it.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.taskProgressPhase.Value.Name);
		}

		/// <summary>
		/// Used to fill in default values for the arguments defined in the operation and create a StructValue instance for the ClassDef
		/// </summary>
		public sealed class Builder {
			private string id;
			private string name;
			private long progressPercent;

			/// <param name="id"> to uniquely identify the phase within the task
			///  [required]</param>
			/// <param name="name"> of the currenly executing phase of the task
			///  [required]</param>
			/// <param name="progressPercent"> of the task from 0-100
			///  [required]</param>
			
			public Builder(string id, string name, long progressPercent) {
				this.id = id;
				this.name = name;
				this.progressPercent = progressPercent;
			}

			/// <summary>
			/// Build a TaskProgressPhase using the data configured by the caller.
			/// </summary>
			/// <returns> Configured TaskProgressPhase object. </returns>
			
			public TaskProgressPhase Build() {
				// Build always starts from a new empty instance, so two builds from one builder
				// share no wrapped StructValue.
				TaskProgressPhase ret = new TaskProgressPhase();

				ret.SetId(id);
				ret.SetName(name);
				ret.SetProgressPercent(progressPercent);

				return ret;
			}
		}
	}
}
