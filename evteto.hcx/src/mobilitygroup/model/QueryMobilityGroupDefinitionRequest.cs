using System;

namespace evteto.hcx.mobilitygroup.model {
	#region QueryMobilityGroupDefinitionRequest
	/// <summary>
	/// Search request for mobility group definitions, wrapping a single nested filters structure.
	/// </summary>
	public sealed class QueryMobilityGroupDefinitionRequest
		: evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Query filters for Mobility Group definition in
		/// </summary>
		private evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters filters;
		/// <summary>
		/// The backing store of this Struct.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Default constructor of QueryMobilityGroupDefinitionRequest
		/// </summary>
		public QueryMobilityGroupDefinitionRequest()
			: this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// This is the constructor used by the bindings infrastructure. This constructor is not
		/// guaranteed to have validations. Clients should not use this constructor, but use
		/// QueryMobilityGroupDefinitionRequest::QueryMobilityGroupDefinitionRequest() instead.
		///
		/// <param name="origStructValue">The backing store of this Struct.</param>
		/// </summary>
		private QueryMobilityGroupDefinitionRequest(evteto.vapi.data.StructValue origStructValue) {
			// A null store is rejected so that the store field is never null afterwards.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <summary>
		/// Query filters for Mobility Group definition in {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters}.
		/// @return filters
		/// </summary>
		public evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters GetFilters() {
			// This returns the same filters object that was set, not a copy. Changes made through
			// it are seen by this request.
			return filters;
		}

		/// <summary>
		/// Query filters for Mobility Group definition in Setter function. Sets the filters field
		/// </summary>
		/// <param name="filters">
		/// Query filters for Mobility Group definition in {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters}.
		/// </param>
		public void SetFilters(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters filters) {
			// Only the reference is stored. The nested object is converted when _GetDataValue
			// runs, so edits made to it before then are included.
			this.filters = filters;
		}

		/// <summary>
		/// Return the type of the Staic Structure. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		return StructDefinitions.queryMobilityGroupDefinitionRequest.Value;
		}

		/// <summary>
		/// Converts the Staic Structure to underlying StructValue. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The nested filters are converted on every call, null included, and written into the
			// same backing store that is then returned.
			__origStructValue.SetField("filters", evteto.vapi.bindings.BindingsUtil.ToDataValue(filters, _GetType().GetField("filters")));
			return __origStructValue;
		}

		/// <summary>
		/// Validation runs on the freshly synced store, covering the nested filters as converted.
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
		/// Type of static structure e.g QueryMobilityGroupDefinitionRequest.
		/// </summary>
		/// <param name="T">Type of the class to be return.</param>
		/// <return>Returns generic type IStructure(Compile time binding) based on this call.</return>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Returns a boolean value that indicates whether the specified Object,
		/// which must be a QueryMobilityGroupDefinitionRequest, is equal to
		/// this QueryMobilityGroupDefinitionRequest.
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
			// This delegates together with GetHashCode so that equal requests hash alike.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Returns a hash code value for this QueryMobilityGroupDefinitionRequest.
		///
		/// <returns>
		/// A hash code for this QueryMobilityGroupDefinitionRequest.
		/// </returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string representation of this QueryMobilityGroupDefinitionRequest.
		/// </summary>
		public override string ToString(){
			// The nested filters appear as they were at the last _GetDataValue call.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This class provides a method to create instances of QueryMobilityGroupDefinitionRequest.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// Query filters for Mobility Group definition in
			/// </summary>
			private evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters filters;

			/// <summary>
			/// Default constructor of QueryMobilityGroupDefinitionRequest
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// Query filters for Mobility Group definition in Setter function. Sets the filters field
			/// </summary>
			/// <param name="filters">
			/// Query filters for Mobility Group definition in {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetFilters(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequestFilters filters) {
				this.filters = filters;
				return this;
			}

			/// <summary>
			/// Build a new QueryMobilityGroupDefinitionRequest instance.
			/// </summary>
			///
			/// <returns>
			/// QueryMobilityGroupDefinitionRequest instance.
			/// </returns>
			public QueryMobilityGroupDefinitionRequest Build() {
				// The builder's filters reference is handed over as is, so the builder and the
				// built request share one filters object.
				QueryMobilityGroupDefinitionRequest _queryMobilityGroupDefinitionRequest = new QueryMobilityGroupDefinitionRequest();
				_queryMobilityGroupDefinitionRequest.SetFilters(this.filters);
				return _queryMobilityGroupDefinitionRequest;
			}

		}

		/// <summary>
		/// Create empty underlying StructValue.
		/// <returns>Underlying StructValue</returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupDefinitionRequest.Value.Name);
		}

	}
	#endregion


	#region order
	#endregion


}
