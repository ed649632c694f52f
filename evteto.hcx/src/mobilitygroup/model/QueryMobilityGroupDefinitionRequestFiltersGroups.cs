using System;

namespace evteto.hcx.mobilitygroup.model {
	#region QueryMobilityGroupDefinitionRequestFiltersGroups
	/// <summary>
	/// A single group filter, selected by group id, by name, or by both.
	/// </summary>
	public sealed class QueryMobilityGroupDefinitionRequestFiltersGroups
		: evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Mobility Group Id of the associated Mobility group definition
		/// </summary>
		private string migrationGroupId;
		/// <summary>
		/// Mobility Group Name
		/// </summary>
		private string name;
		/// <summary>
		/// The backing store of this Struct.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Default constructor of QueryMobilityGroupDefinitionRequestFiltersGroups
		/// </summary>
		public QueryMobilityGroupDefinitionRequestFiltersGroups()
			: this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// This is the constructor used by the bindings infrastructure. This constructor is not
		/// guaranteed to have validations. Clients should not use this constructor, but use
		/// QueryMobilityGroupDefinitionRequestFiltersGroups::QueryMobilityGroupDefinitionRequestFiltersGroups() instead.
		///
		/// <param name="origStructValue">The backing store of this Struct.</param>
		/// </summary>
		private QueryMobilityGroupDefinitionRequestFiltersGroups(evteto.vapi.data.StructValue origStructValue) {
			// A null store is rejected so that the store is always present.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <summary>
		/// Mobility Group Id of the associated Mobility group definition. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return migrationGroupId
		/// </summary>
		public string GetMigrationGroupId() {
			// The field is named migrationGroupId while its comment speaks of a Mobility Group Id.
			// The wire key used is "migrationGroupId".
			return migrationGroupId;
		}

		/// <summary>
		/// Mobility Group Id of the associated Mobility group definition Setter function. Sets the migrationGroupId field
		/// </summary>
		/// <param name="migrationGroupId">
		/// Mobility Group Id of the associated Mobility group definition. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetMigrationGroupId(string migrationGroupId) {
			this.migrationGroupId = migrationGroupId;
		}

		/// <summary>
		/// Mobility Group Name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return name
		/// </summary>
		public string GetName() {
			return name;
		}

		/// <summary>
		/// Mobility Group Name Setter function. Sets the name field
		/// </summary>
		/// <param name="name">
		/// Mobility Group Name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetName(string name) {
			// The name is stored as given. Null simply leaves the filter value unset.
			this.name = name;
		}

		/// <summary>
		/// Return the type of the Staic Structure. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		// This returns the shared definition whose field names must match the keys
		// "migrationGroupId" and "name".
		return StructDefinitions.queryMobilityGroupDefinitionRequestFiltersGroups.Value;
		}

		/// <summary>
		/// Converts the Staic Structure to underlying StructValue. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Both fields are written on every call, nulls included, into the shared store that is
			// then returned.
			__origStructValue.SetField("migrationGroupId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationGroupId, _GetType().GetField("migrationGroupId")));
			__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			return __origStructValue;
		}

		/// <summary>
		/// This syncs both fields before validating, so the current values are checked.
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
		/// Type of static structure e.g QueryMobilityGroupDefinitionRequestFiltersGroups.
		/// </summary>
		/// <param name="T">Type of the class to be return.</param>
		/// <return>Returns generic type IStructure(Compile time binding) based on this call.</return>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Returns a boolean value that indicates whether the specified Object,
		/// which must be a QueryMobilityGroupDefinitionRequestFiltersGroups, is equal to
		/// this QueryMobilityGroupDefinitionRequestFiltersGroups.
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
			// This delegates together with GetHashCode so that equal filters hash alike.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Returns a hash code value for this QueryMobilityGroupDefinitionRequestFiltersGroups.
		///
		/// <returns>
		/// A hash code for this QueryMobilityGroupDefinitionRequestFiltersGroups.
		/// </returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string representation of this QueryMobilityGroupDefinitionRequestFiltersGroups.
		/// </summary>
		public override string ToString(){
			// The store reflects the fields only as of the last _GetDataValue call.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This class provides a method to create instances of QueryMobilityGroupDefinitionRequestFiltersGroups.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// Mobility Group Id of the associated Mobility group definition
			/// </summary>
			private string migrationGroupId;
			/// <summary>
			/// Mobility Group Name
			/// </summary>
			private string name;

			/// <summary>
			/// Default constructor of QueryMobilityGroupDefinitionRequestFiltersGroups
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// Mobility Group Id of the associated Mobility group definition Setter function. Sets the migrationGroupId field
			/// </summary>
			/// <param name="migrationGroupId">
			/// Mobility Group Id of the associated Mobility group definition. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetMigrationGroupId(string migrationGroupId) {
				this.migrationGroupId = migrationGroupId;
				return this;
			}

			/// <summary>
			/// Mobility Group Name Setter function. Sets the name field
			/// </summary>
			/// <param name="name">
			/// Mobility Group Name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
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
			/// Build a new QueryMobilityGroupDefinitionRequestFiltersGroups instance.
			/// </summary>
			///
			/// <returns>
			/// QueryMobilityGroupDefinitionRequestFiltersGroups instance.
			/// </returns>
			public QueryMobilityGroupDefinitionRequestFiltersGroups Build() {
				// Each call gives a new instance. Fields left unset on the builder are copied as
				// null.
				QueryMobilityGroupDefinitionRequestFiltersGroups _queryMobilityGroupDefinitionRequestFiltersGroups = new QueryMobilityGroupDefinitionRequestFiltersGroups();
				_queryMobilityGroupDefinitionRequestFiltersGroups.SetMigrationGroupId(this.migrationGroupId);
				_queryMobilityGroupDefinitionRequestFiltersGroups.SetName(this.name);
				return _queryMobilityGroupDefinitionRequestFiltersGroups;
			}

		}

		/// <summary>
		/// Create empty underlying StructValue.
		/// <returns>Underlying StructValue</returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The store is named after the struct definition, which _HasTypeNameOf compares
			// against.
			return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupDefinitionRequestFiltersGroups.Value.Name);
		}

	}
	#endregion


	#region order
	#endregion


}
