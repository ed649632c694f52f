using System;

namespace evteto.hcx.mobilitygroup.model {
	#region Placement
	/// <summary>
	/// A placement target given by id, name and type. The fields are copied into the backing
	/// StructValue only when _GetDataValue runs.
	/// </summary>
	public sealed class Placement
		: evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Id of the placement
		/// </summary>
		private string id;
		/// <summary>
		/// Name of the placement
		/// </summary>
		private string name;
		/// <summary>
		/// Type of the placement
		/// </summary>
		private string type;
		/// <summary>
		/// The backing store of this Struct.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Default constructor of Placement
		/// </summary>
		public Placement()
			: this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// This is the constructor used by the bindings infrastructure. This constructor is not
		/// guaranteed to have validations. Clients should not use this constructor, but use
		/// Placement::Placement() instead.
		///
		/// <param name="origStructValue">The backing store of this Struct.</param>
		/// </summary>
		private Placement(evteto.vapi.data.StructValue origStructValue) {
			// This throws on null, so the backing store is always present for the later SetField
			// and ToString calls.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			// The same store instance is reused and overwritten by every _GetDataValue call.
			__origStructValue = origStructValue;
		}
		
		/// <summary>
		/// Id of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return id
		/// </summary>
		public string GetId() {
			return id;
		}

		/// <summary>
		/// Id of the placement Setter function. Sets the id field
		/// </summary>
		/// <param name="id">
		/// Id of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetId(string id) {
			this.id = id;
		}

		/// <summary>
		/// Name of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return name
		/// </summary>
		public string GetName() {
			return name;
		}

		/// <summary>
		/// Name of the placement Setter function. Sets the name field
		/// </summary>
		/// <param name="name">
		/// Name of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetName(string name) {
			this.name = name;
		}

		/// <summary>
		/// Type of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return type
		/// </summary>
		public string Get_Type() {
			// The getter is named Get_Type so it does not clash with object.GetType or with
			// _GetType, which return type metadata rather than this field.
			return type;
		}

		/// <summary>
		/// Type of the placement Setter function. Sets the type field
		/// </summary>
		/// <param name="type">
		/// Type of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetType(string type) {
			this.type = type;
		}

		/// <summary>
		/// Return the type of the Staic Structure. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		// This returns the shared definition whose field names "id", "name" and "type" must match
		// the keys in _GetDataValue.
		return StructDefinitions.placement.Value;
		}

		/// <summary>
		/// Converts the Staic Structure to underlying StructValue. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// This writes all three fields, nulls included, into the shared store. The store is
			// then returned itself, not as a copy.
			__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
			return __origStructValue;
		}

		/// <summary>
		/// Validation first syncs the fields, so it sees the current values and leaves the store
		/// updated.
		/// </summary>
		public void _Validate() { 
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if the given type is a valid type for this StaticStructure.
		/// </summary>
		/// <param name="T">Type of the class to be validated.</param>
		/// <return>Returns true if the current instance is type name of T else returns false.</return>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		/// <summary>
		/// Type of static structure e.g Placement.
		/// </summary>
		/// <param name="T">Type of the class to be return.</param>
		/// <return>Returns generic type IStructure(Compile time binding) based on this call.</return>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Returns a boolean value that indicates whether the specified Object,
		/// which must be a Placement, is equal to
		/// this Placement.
		///
		/// To be considered equal, the specified Object must be an instance of the
		/// same static structure as this instance. Two structures are considered
		/// equal, if each of the fields are equal.
		///
		/// <param name="obj">
		/// The Object to be tested for equality with this Struct.
		/// </param>
		///
		/// <returns>
		/// true if the specified object is equal to this Struct; false otherwise.
		/// </returns>
		/// </summary>
		public override bool Equals(object obj) {
			// This delegates together with GetHashCode so that equal placements hash alike.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Returns a hash code value for this Placement.
		///
		/// <returns>
		/// A hash code for this Placement.
		/// </returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string representation of this Placement.
		/// </summary>
		public override string ToString(){
			// The store may lag behind the fields until _GetDataValue has been called.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This class provides a method to create instances of Placement.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// Id of the placement
			/// </summary>
			private string id;
			/// <summary>
			/// Name of the placement
			/// </summary>
			private string name;
			/// <summary>
			/// Type of the placement
			/// </summary>
			private string type;

			/// <summary>
			/// Default constructor of Placement
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// Id of the placement Setter function. Sets the id field
			/// </summary>
			/// <param name="id">
			/// Id of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetId(string id) {
				this.id = id;
				return this;
			}

			/// <summary>
			/// Name of the placement Setter function. Sets the name field
			/// </summary>
			/// <param name="name">
			/// Name of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetName(string name) {
				this.name = name;
				return this;
			}

			/// <summary>
			/// Type of the placement Setter function. Sets the type field
			/// </summary>
			/// <param name="type">
			/// Type of the placement. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetType(string type) {
				this.type = type;
				return this;
			}

			/// <summary>
			/// Build a new Placement instance.
			/// </summary>
			///
			/// <returns>
			/// Placement instance.
			/// </returns>
			public Placement Build() {
				// Each call yields a new instance. Unset builder fields are copied as null.
				Placement _placement = new Placement();
				_placement.SetId(this.id);
				_placement.SetName(this.name);
				_placement.SetType(this.type);
				return _placement;
			}

		}

		/// <summary>
		/// Create empty underlying StructValue.
		/// <returns>Underlying StructValue</returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The store is named after the struct definition, which is what _HasTypeNameOf
			// compares against.
			return new evteto.vapi.data.StructValue(StructDefinitions.placement.Value.Name);
		}

	}
	#endregion


	#region order
	#endregion


}
