using System;
using System.Collections.Generic;

namespace evteto.hcx.mobilitygroup.model {

	#region QueryMobilityGroupDefinitionRequestFilters
	/// <summary>
	/// Holds the list of group filters for a definition search. The list is kept by reference and
	/// converted only in _GetDataValue.
	/// </summary>
	public sealed class QueryMobilityGroupDefinitionRequestFilters
		: evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// List of Mobility Group definition filters
		/// </summary>
		private System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups> groups;
		/// <summary>
		/// The backing store of this Struct.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Default constructor of QueryMobilityGroupDefinitionRequestFilters
		/// </summary>
		public QueryMobilityGroupDefinitionRequestFilters()
			: this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// This is the constructor used by the bindings infrastructure. This constructor is not
		/// guaranteed to have validations. Clients should not use this constructor, but use
		/// QueryMobilityGroupDefinitionRequestFilters::QueryMobilityGroupDefinitionRequestFilters() instead.
		///
		/// <param name="origStructValue">The backing store of this Struct.</param>
		/// </summary>
		private QueryMobilityGroupDefinitionRequestFilters(evteto.vapi.data.StructValue origStructValue) {
			// A null store is rejected so that every later SetField call has a target.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <summary>
		/// List of Mobility Group definition filters. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link List} of {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups}.
		/// @return groups
		/// </summary>
		public System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups> GetGroups() {
			// This returns the stored list itself. Adding or removing items through it changes
			// what this struct will send.
			return groups;
		}

		/// <summary>
		/// List of Mobility Group definition filters Setter function. Sets the groups field
		/// </summary>
		/// <param name="groups">
		/// List of Mobility Group definition filters. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link List} of {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups}.
		/// </param>
		public void SetGroups(System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups> groups) {
			// The list reference is kept as given. A null list and an empty list are both stored
			// as they are and are not normalised.
			this.groups = groups;
		}

		/// <summary>
		/// Return the type of the Staic Structure. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		return StructDefinitions.queryMobilityGroupDefinitionRequestFilters.Value;
		}

		/// <summary>
		/// Converts the Staic Structure to underlying StructValue. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The whole list is converted on every call, so items added since the last call are
			// included. The result is written into the same backing store.
			__origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
			return __origStructValue;
		}

		/// <summary>
		/// Validation first syncs the list, so it checks the current items.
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
		/// Type of static structure e.g QueryMobilityGroupDefinitionRequestFilters.
		/// </summary>
		/// <param name="T">Type of the class to be return.</param>
		/// <return>Returns generic type IStructure(Compile time binding) based on this call.</return>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Returns a boolean value that indicates whether the specified Object,
		/// which must be a QueryMobilityGroupDefinitionRequestFilters, is equal to
		/// this QueryMobilityGroupDefinitionRequestFilters.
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
			// This delegates together with GetHashCode. Because the list is mutable, changing it
			// after an object is placed in a hashed collection can change its hash code.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Returns a hash code value for this QueryMobilityGroupDefinitionRequestFilters.
		///
		/// <returns>
		/// A hash code for this QueryMobilityGroupDefinitionRequestFilters.
		/// </returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string representation of this QueryMobilityGroupDefinitionRequestFilters.
		/// </summary>
		public override string ToString(){
			// The backing store shows the list as it was at the last sync.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This class provides a method to create instances of QueryMobilityGroupDefinitionRequestFilters.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// List of Mobility Group definition filters
			/// </summary>
			private System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups> groups;

			/// <summary>
			/// Default constructor of QueryMobilityGroupDefinitionRequestFilters
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// List of Mobility Group definition filters Setter function. Sets the groups field
			/// </summary>
			/// <param name="groups">
			/// List of Mobility Group definition filters. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link List} of {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetGroups(System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFiltersGroups> groups) {
				// The caller's list is kept by reference, not copied.
				this.groups = groups;
				return this;
			}

			/// <summary>
			/// Build a new QueryMobilityGroupDefinitionRequestFilters instance.
			/// </summary>
			///
			/// <returns>
			/// QueryMobilityGroupDefinitionRequestFilters instance.
			/// </returns>
			public QueryMobilityGroupDefinitionRequestFilters Build() {
				// The built struct receives the same list object as the builder, so later changes
				// through either one affect both.
				QueryMobilityGroupDefinitionRequestFilters _queryMobilityGroupDefinitionRequestFilters = new QueryMobilityGroupDefinitionRequestFilters();
				_queryMobilityGroupDefinitionRequestFilters.SetGroups(this.groups);
				return _queryMobilityGroupDefinitionRequestFilters;
			}

		}

		/// <summary>
		/// Create empty underlying StructValue.
		/// <returns>Underlying StructValue</returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupDefinitionRequestFilters.Value.Name);
		}

	}
	#endregion


	#region order
	#endregion


}
