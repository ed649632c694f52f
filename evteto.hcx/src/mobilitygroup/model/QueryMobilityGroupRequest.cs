using System;

namespace evteto.hcx.mobilitygroup.model {
	#region QueryMobilityGroupRequest
	/// <summary>
	/// Mobility group search request combining a filter with response options. Both are nested
	/// structures held by reference.
	/// </summary>
	public sealed class QueryMobilityGroupRequest
		: evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Filters to use while searching the mobility group
		/// </summary>
		private evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter filter;
		/// <summary>
		/// Options to enrich the mobility group response 
		/// </summary>
		private evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions options;
		/// <summary>
		/// The backing store of this Struct.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Default constructor of QueryMobilityGroupRequest
		/// </summary>
		public QueryMobilityGroupRequest()
			: this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// This is the constructor used by the bindings infrastructure. This constructor is not
		/// guaranteed to have validations. Clients should not use this constructor, but use
		/// QueryMobilityGroupRequest::QueryMobilityGroupRequest() instead.
		///
		/// <param name="origStructValue">The backing store of this Struct.</param>
		/// </summary>
		private QueryMobilityGroupRequest(evteto.vapi.data.StructValue origStructValue) {
			// A null store is rejected so that the store field is never null.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <summary>
		/// Filters to use while searching the mobility group. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter}.
		/// @return filter
		/// </summary>
		public evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter GetFilter() {
			// This returns the stored filter object itself, not a copy.
			return filter;
		}

		/// <summary>
		/// Filters to use while searching the mobility group Setter function. Sets the filter field
		/// </summary>
		/// <param name="filter">
		/// Filters to use while searching the mobility group. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter}.
		/// </param>
		public void SetFilter(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter filter) {
			// Only the reference is kept. The filter is converted later, in _GetDataValue, so
			// edits made before then are included.
			this.filter = filter;
		}

		/// <summary>
		/// Options to enrich the mobility group response. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions}.
		/// @return options
		/// </summary>
		public evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions GetOptions() {
			// This returns the stored options object. Null means no options were set.
			return options;
		}

		/// <summary>
		/// Options to enrich the mobility group response  Setter function. Sets the options field
		/// </summary>
		/// <param name="options">
		/// Options to enrich the mobility group response. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions}.
		/// </param>
		public void SetOptions(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions options) {
			// This is kept by reference, like the filter.
			this.options = options;
		}

		/// <summary>
		/// Return the type of the Staic Structure. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		// This returns the shared definition whose field names "filter" and "options" must match
		// the keys used in _GetDataValue.
		return StructDefinitions.queryMobilityGroupRequest.Value;
		}

		/// <summary>
		/// Converts the Staic Structure to underlying StructValue. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Both nested structures are converted on every call, nulls included, and written into
			// the same backing store that is then returned.
			__origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
			__origStructValue.SetField("options", evteto.vapi.bindings.BindingsUtil.ToDataValue(options, _GetType().GetField("options")));
			return __origStructValue;
		}

		/// <summary>
		/// Validation runs after syncing, so it covers the current filter and options.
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
		/// Type of static structure e.g QueryMobilityGroupRequest.
		/// </summary>
		/// <param name="T">Type of the class to be return.</param>
		/// <return>Returns generic type IStructure(Compile time binding) based on this call.</return>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Returns a boolean value that indicates whether the specified Object,
		/// which must be a QueryMobilityGroupRequest, is equal to
		/// this QueryMobilityGroupRequest.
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
			// This delegates together with GetHashCode. Changing the nested objects later can
			// change both results.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Returns a hash code value for this QueryMobilityGroupRequest.
		///
		/// <returns>
		/// A hash code for this QueryMobilityGroupRequest.
		/// </returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string representation of this QueryMobilityGroupRequest.
		/// </summary>
		public override string ToString(){
			// The nested values appear as of the last _GetDataValue call.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This class provides a method to create instances of QueryMobilityGroupRequest.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// Filters to use while searching the mobility group
			/// </summary>
			private evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter filter;
			/// <summary>
			/// Options to enrich the mobility group response
			/// </summary>
			private evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions options;

			/// <summary>
			/// Default constructor of QueryMobilityGroupRequest
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// Filters to use while searching the mobility group Setter function. Sets the filter field
			/// </summary>
			/// <param name="filter">
			/// Filters to use while searching the mobility group. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetFilter(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestFilter filter) {
				this.filter = filter;
				return this;
			}

			/// <summary>
			/// Options to enrich the mobility group response  Setter function. Sets the options field
			/// </summary>
			/// <param name="options">
			/// Options to enrich the mobility group response. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link com.evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetOptions(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequestOptions options) {
				this.options = options;
				return this;
			}

			/// <summary>
			/// Build a new QueryMobilityGroupRequest instance.
			/// </summary>
			///
			/// <returns>
			/// QueryMobilityGroupRequest instance.
			/// </returns>
			public QueryMobilityGroupRequest Build() {
				// A new request is built each time, but the filter and options objects are shared
				// with the builder and not copied.
				QueryMobilityGroupRequest _queryMobilityGroupRequest = new QueryMobilityGroupRequest();
				_queryMobilityGroupRequest.SetFilter(this.filter);
				_queryMobilityGroupRequest.SetOptions(this.options);
				return _queryMobilityGroupRequest;
			}

		}

		/// <summary>
		/// Create empty underlying StructValue.
		/// <returns>Underlying StructValue</returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupRequest.Value.Name);
		}

	}
	#endregion


	#region order
	#endregion


}
