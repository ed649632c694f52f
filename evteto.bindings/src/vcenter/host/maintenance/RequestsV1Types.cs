using System;
using System.Collections.Generic;

namespace evteto.vcenter.host.maintenance
{
	/// <summary>
	/// The <code>RequestsV1Types</code> class defines classes that represent
	/// structure types defined under the
	/// <code>com.evteto.vcenter.host.maintenance.requests</code> package.
	/// </summary>	
    public class RequestsV1Types {

		public RequestsV1Types() {}
		
		/// <summary>
		/// The <code>RequestsV1Types.CreateResult</code> class defines a result
		/// for the
		/// {@link com.evteto.vcenter.host.maintenance.Requests#create} method.
		/// The class is an abstract view of the
		/// <code>com.evteto.vcenter.host.maintenance.requests_v1.create</code>
		/// structure type. Unlike a client side binding type, For every structure
		/// type, the $VAPI tool logical model defines a presentation/view type on
		/// the server side that the $VAPI infrastructure uses to interact with a
		/// service.
		/// </summary>
		public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// Only this field is authoritative for the request identifier; the matching "request"
			/// field in the struct value is overwritten from it each time _GetDataValue runs.
			/// </summary>
			private string request;
			/// <summary>
			/// Holds the struct value the instance was created with; it is the same object returned
			/// by _GetDataValue, so callers who mutate the returned value mutate this instance's
			/// state.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Construct the default <code>CreateResult</code> instance.
			/// </summary>
			public CreateResult() : this(CreateEmptyStructValue()) {}

			/// <summary>
			/// Construct a <code>CreateResult</code> instance by using <code>
			/// origStructValue</code>.
			/// </summary>
			/// <param name="origStructValue"> the original struct value.</param>
			private CreateResult(evteto.vapi.data.StructValue origStructValue) {
				// The public constructor always passes a freshly created struct value, so this
				// guard only fires if another private path passes null.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			/// <returns> identifier of the maintenance mode request created.
			/// This attribute will be added to the vapi.std.errors.unauthenticated
			/// error when user executing the command does not have
			/// System.Read privilege.</returns>
			public string GetRequest() {
				// Returns whatever was last set, including null; nothing here checks the
				// identifier's format.
				return this.request;
			}
			
			/// <param name="request"> identifier of the maintenance mode request
			/// created. This attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have
			/// System.Read privilege.</param>
			public void SetRequest(string request) {
				this.request = request;
			}
			
			/// <returns> Structure Type that corresponds to this Structure
			/// instance.</returns>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return RequestsV1Definitions.createResult.Value;
			}
	
			/// <returns> The level-1 DataValue(StructValue) representing this
			/// instance.</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Writes the field into the shared struct value and returns that same object, so
				// two calls produce one value reflecting the latest setter state, not two
				// snapshots.
				this.__origStructValue.SetField(
						"request",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.request,
								this._GetType().GetField("request")));
				return this.__origStructValue;
			}
			
			/// <summary>
			/// Checks if this StaticStructure is valid.
			/// </summary>
			public void _Validate() {
				// Validation runs against the struct value after _GetDataValue refreshes it, so a
				// field set after this call is not covered until _Validate is called again.
				_GetType().Validate(_GetDataValue());
			}
			
			/// <summary>
			/// Returns true if the actual type name of the underlying
			/// {@link StructValue} or {@link DynamicStructure} is the same as the
			/// name of the specified class. For example, if this structure is an
			/// instance of the specialized structure value "com.evteto.my.type"
			/// represented by the class MyType and you call:
			/// <pre>v.HasTypeNameOf<$MyType>()</pre>
			/// this method will return true. $expand
			/// </summary>
			/// <param name="type"> the class whose type name is to be compared to
			/// the actual type name of this instance</param>
			/// <returns> true if the type name of the underlying StructValue is
			/// equal to the type name of the specified class</returns>
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
				// Compares against the original struct value's name, which for instances built
				// here is always the name of the createResult definition.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}
	
			/// <summary>
			/// Converts the underlying {@link StructValue} of this instance into
			/// the specified type by treating the struct as a specialized struct
			/// if the specified type corresponds to a struct. For example, if this
			/// structure is a dynamic structure containing a generic struct value
			/// with name com.evteto.my.type and you call:
			/// <pre>v.ConvertTo<$MyType>()</pre> this method will return an
			/// instance of $MyType which is a $VAPI standard binding type. $expand
			/// </summary>
			/// <param name="type"> the class into which the {@link StructValue}
			/// should be converted.</param>
			/// <returns> an instance of the specified type on which all members of
			/// the underlying {@link StructValue} are set</returns>
			/// <exception cref="System.error">if the specified type does not have a matching
			/// name to the underlying {@link StructValue} type</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
	
			/// <param name="obj"> the object to be compared</param>
			/// <returns> true if underlying {@link StructValue} and data value
			/// types are same, false otherwise</returns>
			public override bool Equals(Object obj) {
				// Equality and hashing both go through BindingsUtil, so they stay consistent with
				// each other; overriding only one would break use as a dictionary key.
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}
	
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			
			/// <summary>
			/// Constructs a new structure instance with an empty underlying struct
			/// value. This operation can be used to construct a StaticStructure
			/// instance from scratch.
			/// </summary>
			/// <returns> StructValue instance with name of this structure
			/// type</returns>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				// The struct value is named after the type definition so that type-name checks and
				// conversions recognise it.
				return new evteto.vapi.data.StructValue(RequestsV1Definitions.createResult.Value.Name);
			}
			
			/// <summary>
			/// The <code>RequestsV1Types.CreateResult</code> builder class used
			/// for construction of instances of its outer class.
			/// </summary>
			public sealed class Builder {
				private string request;
				
				/// <summary>
				/// Creates builder with required params.
				/// </summary>
				/// <param name="request"> identifier of the maintenance mode
				/// request created. This attribute will be added to the
				/// vapi.std.errors.unauthenticated error when user
				/// executing the command does not have
				/// System.Read privilege.</param>
				public Builder(string request) {
					// The builder stores the value as given; null passes through and surfaces only
					// when _Validate checks the required field.
					this.request = request;
				}
				
				/// <summary>
				/// Builds a new instance of the
				/// <code>RequestsV1Types.CreateResult</code> outer class.
				/// </summary>
				/// <returns> an instance of the<code>RequestsV1Types.CreateResult
				/// </code> class corresponding to this builder.</returns>
				public RequestsV1Types.CreateResult Build() {
					// Each Build call creates a new instance with its own struct value, so two
					// builds from one builder do not share state.
					RequestsV1Types.CreateResult dataValue =
						new RequestsV1Types.CreateResult();
					
					dataValue.SetRequest(this.request);
					return dataValue;
				}
				
			}
			
		}
		
		/// <summary>
		/// The <code>RequestsV1Types.CreateSpec</code> class defines a
		/// specification for the
		/// {@link com.evteto.vcenter.host.maintenance.Requests#create} method.
		/// The class is an abstract view of the
		/// <code>com.evteto.vcenter.host.maintenance.requests_v1.create.spec</code>
		/// structure type. Unlike a client side binding type, For every structure
		/// type, the $VAPI tool logical model defines a presentation/view type on
		/// the server side that the $VAPI infrastructure uses to interact with a
		/// service.
		/// </summary>
		public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
			private string description;
			/// <summary>
			/// The set is held by reference, not copied; changes a caller makes to it after
			/// SetHosts are seen by the next _GetDataValue.
			/// </summary>
			private HashSet<string> hosts;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Construct the default <code>CreateSpec</code> instance.
			/// </summary>
			public CreateSpec() : this(CreateEmptyStructValue()) {}

			/// <summary>
			/// Construct a <code>CreateSpec</code> instance by using <code>
			/// origStructValue</code>.
			/// </summary>
			/// <param name="origStructValue"> the original struct value.</param>
			private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			/// <returns> description of the task the request is carrying out.
			/// This attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have
			/// System.Read privilege.</returns>
			public string GetDescription() {
				return this.description;
			}
			
			/// <param name="description"> description of the task the request is
			/// carrying out. This attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have System.Read
			/// privilege.</param>
			public void SetDescription(string description) {
				this.description = description;
			}
			
			/// <returns> host for which a maintenance mode request must be
			/// created.</returns>
			public HashSet<string> GetHosts() {
				return this.hosts;
			}
			
			/// <param name="hosts"> host for which a maintenance mode request must
			/// be created.</param>
			public void SetHosts(HashSet<string> hosts) {
				this.hosts = hosts;
			}
			
			/// <returns> Structure Type that corresponds to this Structure
			/// instance.</returns>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return RequestsV1Definitions.createSpec.Value;
			}
	
			/// <returns> The level-1 DataValue(StructValue) representing this
			/// instance.</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Both fields are rewritten on every call, in field order; a null description or
				// host set is converted as-is and rejected, if at all, by _Validate.
				this.__origStructValue.SetField(
						"description",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description,
								this._GetType().GetField("description")));
				this.__origStructValue.SetField(
						"hosts",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hosts,
								this._GetType().GetField("hosts")));
				return this.__origStructValue;
			}
			
			/// <summary>
			/// Checks if this StaticStructure is valid.
			/// </summary>
			public void _Validate() {
				// Fails on required fields left null, since the type definition is checked against
				// the freshly refreshed struct value.
				_GetType().Validate(_GetDataValue());
			}
			
			/// <summary>
			/// Returns true if the actual type name of the underlying
			/// {@link StructValue} or {@link DynamicStructure} is the same as the
			/// name of the specified class. For example, if this structure is an
			/// instance of the specialized structure value "com.evteto.my.type"
			/// represented by the class MyType and you call:
			/// <pre>v.HasTypeNameOf<$MyType>()</pre>
			/// this method will return true. $expand
			/// </summary>
			/// <param name="type"> the class whose type name is to be compared to
			/// the actual type name of this instance</param>
			/// <returns> true if the type name of the underlying StructValue is
			/// equal to the type name of the specified class</returns>
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}
	
			/// <summary>
			/// Converts the underlying {@link StructValue} of this instance into
			/// the specified type by treating the struct as a specialized struct
			/// if the specified type corresponds to a struct. For example, if this
			/// structure is a dynamic structure containing a generic struct value
			/// with name com.evteto.my.type and you call:
			/// <pre>v.ConvertTo<$MyType>()</pre> this method will return an
			/// instance of $MyType which is a $VAPI standard binding type. $expand
			/// </summary>
			/// <param name="type"> the class into which the {@link StructValue}
			/// should be converted.</param>
			/// <returns> an instance of the specified type on which all members of
			/// the underlying {@link StructValue} are set</returns>
			/// <exception cref="System.error">if the specified type does not have a matching
			/// name to the underlying {@link StructValue} type</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
	
			/// <param name="obj"> the object to be compared</param>
			/// <returns> true if underlying {@link StructValue} and data value
			/// types are same, false otherwise</returns>
			public override bool Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}
	
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			
			/// <summary>
			/// Constructs a new structure instance with an empty underlying struct
			/// value. This operation can be used to construct a StaticStructure
			/// instance from scratch.
			/// </summary>
			/// <returns> StructValue instance with name of this structure
			/// type</returns>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(RequestsV1Definitions.createSpec.Value.Name);
			}
			
			/// <summary>
			/// The <code>RequestsV1Types.CreateSpec</code> builder class used for
			/// construction of instances of its outer class.
			/// </summary>
			public sealed class Builder {
				private string description;
				/// <summary>
				/// Held by reference; the same set object ends up inside every CreateSpec built
				/// from this builder.
				/// </summary>
				private HashSet<string> hosts;
				
				/// <summary>
				/// Creates builder with required params.
				/// </summary>
				/// <param name="description"> description of the task the request
				/// is carrying out. This attribute will be added to
				/// the vapi.std.errors.unauthenticated error when
				/// user executing the command does not have
				/// System.Read privilege.</param>
				/// <param name="hosts"> host for which a maintenance mode request
				/// must be created.</param>
				public Builder(string description, HashSet<string> hosts) {
					this.description = description;
					this.hosts = hosts;
				}
				
				/// <summary>
				/// Builds a new instance of the
				/// <code>RequestsV1Types.CreateSpec</code> outer class.
				/// </summary>
				/// <returns> an instance of the<code>RequestsV1Types.CreateSpec
				/// </code> class corresponding to this builder.</returns>
				public RequestsV1Types.CreateSpec Build() {
					RequestsV1Types.CreateSpec dataValue =
						new RequestsV1Types.CreateSpec();
					
					dataValue.SetDescription(this.description);
					// The set is passed on without copying, so specs built from one builder share
					// and see changes to the same hosts collection.
					dataValue.SetHosts(this.hosts);
					return dataValue;
				}
				
			}
			
		}
		
		/// <summary>
		/// The <code>RequestsV1Types.Summary</code> class defines summary of
		/// maintenance mode request. The class is an abstract view of the
		/// <code>com.evteto.vcenter.host.maintenance.requests_v1.summary</code>
		/// structure type. Unlike a client side binding type, For every structure
		/// type, the $VAPI tool logical model defines a presentation/view type on
		/// the server side that the $VAPI infrastructure uses to interact with a
		/// service.
		/// </summary>
		public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// The three fields are independent; nothing here ties a summary's request to its host.
			/// </summary>
			private string request;
			private string host;
			private string description;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Construct the default <code>Summary</code> instance.
			/// </summary>
			public Summary() : this(CreateEmptyStructValue()) {}

			/// <summary>
			/// Construct a <code>Summary</code> instance by using <code>
			/// origStructValue</code>.
			/// </summary>
			/// <param name="origStructValue"> the original struct value.</param>
			private Summary(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			/// <returns> identifier of the maintenance mode request. This
			/// attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have System.Read
			/// privilege.</returns>
			public string GetRequest() {
				return this.request;
			}
			
			/// <param name="request"> identifier of the maintenance mode request.
			/// This attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have System.Read
			/// privilege.</param>
			public void SetRequest(string request) {
				this.request = request;
			}
			
			/// <returns> host for the maintenance mode request.</returns>
			public string GetHost() {
				return this.host;
			}
			
			/// <param name="host"> host for the maintenance mode request.</param>
			public void SetHost(string host) {
				this.host = host;
			}
			
			/// <returns> description of the task the request is carrying out.
			/// This attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have
			/// System.Read privilege.</returns>
			public string GetDescription() {
				return this.description;
			}
			
			/// <param name="description"> description of the task the request is
			/// carrying out. This attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have System.Read
			/// privilege.</param>
			public void SetDescription(string description) {
				this.description = description;
			}
			
			/// <returns> Structure Type that corresponds to this Structure
			/// instance.</returns>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return RequestsV1Definitions.summary.Value;
			}
	
			/// <returns> The level-1 DataValue(StructValue) representing this
			/// instance.</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Fields are written in declaration order into the same struct value; extra fields
				// already present in it are left untouched.
				this.__origStructValue.SetField(
						"request",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.request,
								this._GetType().GetField("request")));
				this.__origStructValue.SetField(
						"host",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host,
								this._GetType().GetField("host")));
				this.__origStructValue.SetField(
						"description",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description,
								this._GetType().GetField("description")));
				return this.__origStructValue;
			}
			
			/// <summary>
			/// Checks if this StaticStructure is valid.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			
			/// <summary>
			/// Returns true if the actual type name of the underlying
			/// {@link StructValue} or {@link DynamicStructure} is the same as the
			/// name of the specified class. For example, if this structure is an
			/// instance of the specialized structure value "com.evteto.my.type"
			/// represented by the class MyType and you call:
			/// <pre>v.HasTypeNameOf<$MyType>()</pre>
			/// this method will return true. $expand
			/// </summary>
			/// <param name="type"> the class whose type name is to be compared to
			/// the actual type name of this instance</param>
			/// <returns> true if the type name of the underlying StructValue is
			/// equal to the type name of the specified class</returns>
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}
	
			/// <summary>
			/// Converts the underlying {@link StructValue} of this instance into
			/// the specified type by treating the struct as a specialized struct
			/// if the specified type corresponds to a struct. For example, if this
			/// structure is a dynamic structure containing a generic struct value
			/// with name com.evteto.my.type and you call:
			/// <pre>v.ConvertTo<$MyType>()</pre> this method will return an
			/// instance of $MyType which is a $VAPI standard binding type. $expand
			/// </summary>
			/// <param name="type"> the class into which the {@link StructValue}
			/// should be converted.</param>
			/// <returns> an instance of the specified type on which all members of
			/// the underlying {@link StructValue} are set</returns>
			/// <exception cref="System.error">if the specified type does not have a matching
			/// name to the underlying {@link StructValue} type</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
	
			/// <param name="obj"> the object to be compared</param>
			/// <returns> true if underlying {@link StructValue} and data value
			/// types are same, false otherwise</returns>
			public override bool Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}
	
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			
			/// <summary>
			/// Constructs a new structure instance with an empty underlying struct
			/// value. This operation can be used to construct a StaticStructure
			/// instance from scratch.
			/// </summary>
			/// <returns> StructValue instance with name of this structure
			/// type</returns>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(RequestsV1Definitions.summary.Value.Name);
			}
			
			/// <summary>
			/// The <code>RequestsV1Types.Summary</code> builder class used for
			/// construction of instances of its outer class.
			/// </summary>
			public sealed class Builder {
				private string request;
				private string host;
				private string description;
				
				/// <summary>
				/// Creates builder with required params.
				/// </summary>
				/// <param name="request"> identifier of the maintenance mode
				/// request. This attribute will be added to the
				/// vapi.std.errors.unauthenticated error when user
				/// executing the command does not have
				/// System.Read privilege.</param>
				/// <param name="host"> host for the maintenance mode request.</param>
				/// <param name="description"> description of the task the request
				/// is carrying out. This attribute will be added to
				/// the vapi.std.errors.unauthenticated error when
				/// user executing the command does not have
				/// System.Read privilege.</param>
				public Builder(string request, string host, string description) {
					this.request = request;
					this.host = host;
					this.description = description;
				}
				
				/// <summary>
				/// Builds a new instance of the
				/// <code>RequestsV1Types.Summary</code> outer class.
				/// </summary>
				/// <returns> an instance of the<code>RequestsV1Types.Summary
				/// </code> class corresponding to this builder.</returns>
				public RequestsV1Types.Summary Build() {
					RequestsV1Types.Summary dataValue =
						new RequestsV1Types.Summary();
					
					dataValue.SetRequest(this.request);
					dataValue.SetHost(this.host);
					dataValue.SetDescription(this.description);
					return dataValue;
				}
				
			}
			
		}
		
		/// <summary>
		/// The <code>RequestsV1Types.FilterSpec</code> class contains attributes
		/// used to filter the results when listing maintenance mode requests. See
		/// {@link com.evteto.vcenter.host.maintenance.Requests#List}. The class
		/// is an abstract view of the
		/// <code>com.evteto.vcenter.host.maintenance.requests_v1.filter.spec</code>
		/// structure type. Unlike a client side binding type, For every structure
		/// type, the $VAPI tool logical model defines a presentation/view type on
		/// the server side that the $VAPI infrastructure uses to interact with a
		/// service.
		/// </summary>
		public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// Null means no host filter; per the documentation, a set value restricts the listing
			/// to those hosts.
			/// </summary>
			private HashSet<string> hosts;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Construct the default <code>FilterSpec</code> instance.
			/// </summary>
			public FilterSpec() : this(CreateEmptyStructValue()) {}

			/// <summary>
			/// Construct a <code>FilterSpec</code> instance by using <code>
			/// origStructValue</code>.
			/// </summary>
			/// <param name="origStructValue"> the original struct value.</param>
			private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			/// <returns> If set, only include information about the requests set
			/// for these hosts.</returns>
			public HashSet<string> GetHosts() {
				return this.hosts;
			}
			
			/// <param name="hosts"> If set, only include information about the
			/// requests set for these hosts.</param>
			public void SetHosts(HashSet<string> hosts) {
				this.hosts = hosts;
			}
			
			/// <returns> Structure Type that corresponds to this Structure
			/// instance.</returns>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return RequestsV1Definitions.filterSpec.Value;
			}
	
			/// <returns> The level-1 DataValue(StructValue) representing this
			/// instance.</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// A null host set is still written, as a converted empty optional value rather
				// than as a missing field.
				this.__origStructValue.SetField(
						"hosts",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hosts,
								this._GetType().GetField("hosts")));
				return this.__origStructValue;
			}
			
			/// <summary>
			/// Checks if this StaticStructure is valid.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			
			/// <summary>
			/// Returns true if the actual type name of the underlying
			/// {@link StructValue} or {@link DynamicStructure} is the same as the
			/// name of the specified class. For example, if this structure is an
			/// instance of the specialized structure value "com.evteto.my.type"
			/// represented by the class MyType and you call:
			/// <pre>v.HasTypeNameOf<$MyType>()</pre>
			/// this method will return true. $expand
			/// </summary>
			/// <param name="type"> the class whose type name is to be compared to
			/// the actual type name of this instance</param>
			/// <returns> true if the type name of the underlying StructValue is
			/// equal to the type name of the specified class</returns>
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}
	
			/// <summary>
			/// Converts the underlying {@link StructValue} of this instance into
			/// the specified type by treating the struct as a specialized struct
			/// if the specified type corresponds to a struct. For example, if this
			/// structure is a dynamic structure containing a generic struct value
			/// with name com.evteto.my.type and you call:
			/// <pre>v.ConvertTo<$MyType>()</pre> this method will return an
			/// instance of $MyType which is a $VAPI standard binding type. $expand
			/// </summary>
			/// <param name="type"> the class into which the {@link StructValue}
			/// should be converted.</param>
			/// <returns> an instance of the specified type on which all members of
			/// the underlying {@link StructValue} are set</returns>
			/// <exception cref="System.error">if the specified type does not have a matching
			/// name to the underlying {@link StructValue} type</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
	
			/// <param name="obj"> the object to be compared</param>
			/// <returns> true if underlying {@link StructValue} and data value
			/// types are same, false otherwise</returns>
			public override bool Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}
	
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			
			/// <summary>
			/// Constructs a new structure instance with an empty underlying struct
			/// value. This operation can be used to construct a StaticStructure
			/// instance from scratch.
			/// </summary>
			/// <returns> StructValue instance with name of this structure
			/// type</returns>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(RequestsV1Definitions.filterSpec.Value.Name);
			}
			
			/// <summary>
			/// The <code>RequestsV1Types.FilterSpec</code> builder class used for
			/// construction of instances of its outer class.
			/// </summary>
			public sealed class Builder {
				/// <summary>
				/// Left null unless SetHosts is called, so a default-built filter applies no host
				/// restriction.
				/// </summary>
				private HashSet<string> hosts;
				
				/// <summary>
				/// Creates builder with no required params.
				/// </summary>
				public Builder() {
				}
				
				/// <returns> If set, only include information about the requests set
				/// for these hosts.</returns>
				public RequestsV1Types.FilterSpec.Builder SetHosts(HashSet<string> hosts) {
					this.hosts = hosts;
					// Returns the builder itself so setters can be chained before Build.
					return this;
				}
				
				/// <summary>
				/// Builds a new instance of the
				/// <code>RequestsV1Types.FilterSpec</code> outer class.
				/// </summary>
				/// <returns> an instance of the<code>RequestsV1Types.FilterSpec
				/// </code> class corresponding to this builder.</returns>
				public RequestsV1Types.FilterSpec Build() {
					RequestsV1Types.FilterSpec dataValue =
						new RequestsV1Types.FilterSpec();
					
					dataValue.SetHosts(this.hosts);
					return dataValue;
				}
				
			}
			
		}
		
		/// <summary>
		/// The <code>RequestsV1Types.ListResult</code> class defines a result for
		/// the {@link com.evteto.vcenter.host.maintenance.Requests#list} method.
		/// The class is an abstract view of the
		/// <code>com.evteto.vcenter.host.maintenance.requests_v1.list_result</code>
		/// structure type. Unlike a client side binding type, For every structure
		/// type, the $VAPI tool logical model defines a presentation/view type on
		/// the server side that the $VAPI infrastructure uses to interact with a
		/// service.
		/// </summary>
		public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// The list is held by reference and may be null or empty; each Summary is converted
			/// through its own _GetDataValue when this struct is serialised.
			/// </summary>
			private List<RequestsV1Types.Summary> summaries;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Construct the default <code>ListResult</code> instance.
			/// </summary>
			public ListResult() : this(CreateEmptyStructValue()) {}

			/// <summary>
			/// Construct a <code>ListResult</code> instance by using <code>
			/// origStructValue</code>.
			/// </summary>
			/// <param name="origStructValue"> the original struct value.</param>
			private ListResult(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			/// <returns> a map of present maintenance mode requests. This
			/// attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have
			/// System.Read privilege.</returns>
			public List<RequestsV1Types.Summary> GetSummaries() {
				return this.summaries;
			}
			
			/// <param name="summaries"> a map of present maintenance mode
			/// requests. This attribute will be added to the
			/// vapi.std.errors.unauthenticated error when user
			/// executing the command does not have
			/// System.Read privilege.</param>
			public void SetSummaries(List<RequestsV1Types.Summary> summaries) {
				this.summaries = summaries;
			}
			
			/// <returns> Structure Type that corresponds to this Structure
			/// instance.</returns>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return RequestsV1Definitions.listResult.Value;
			}
	
			/// <returns> The level-1 DataValue(StructValue) representing this
			/// instance.</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Converting the list also refreshes the struct value of each contained Summary,
				// since conversion goes through those summaries.
				this.__origStructValue.SetField(
						"summaries",
						evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summaries,
								this._GetType().GetField("summaries")));
				return this.__origStructValue;
			}
			
			/// <summary>
			/// Checks if this StaticStructure is valid.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			
			/// <summary>
			/// Returns true if the actual type name of the underlying
			/// {@link StructValue} or {@link DynamicStructure} is the same as the
			/// name of the specified class. For example, if this structure is an
			/// instance of the specialized structure value "com.evteto.my.type"
			/// represented by the class MyType and you call:
			/// <pre>v.HasTypeNameOf<$MyType>()</pre>
			/// this method will return true. $expand
			/// </summary>
			/// <param name="type"> the class whose type name is to be compared to
			/// the actual type name of this instance</param>
			/// <returns> true if the type name of the underlying StructValue is
			/// equal to the type name of the specified class</returns>
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}
	
			/// <summary>
			/// Converts the underlying {@link StructValue} of this instance into
			/// the specified type by treating the struct as a specialized struct
			/// if the specified type corresponds to a struct. For example, if this
			/// structure is a dynamic structure containing a generic struct value
			/// with name com.evteto.my.type and you call:
			/// <pre>v.ConvertTo<$MyType>()</pre> this method will return an
			/// instance of $MyType which is a $VAPI standard binding type. $expand
			/// </summary>
			/// <param name="type"> the class into which the {@link StructValue}
			/// should be converted.</param>
			/// <returns> an instance of the specified type on which all members of
			/// the underlying {@link StructValue} are set</returns>
			/// <exception cref="System.error">if the specified type does not have a matching
			/// name to the underlying {@link StructValue} type</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
	
			/// <param name="obj"> the object to be compared</param>
			/// <returns> true if underlying {@link StructValue} and data value
			/// types are same, false otherwise</returns>
			public override bool Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}
	
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			
			/// <summary>
			/// Constructs a new structure instance with an empty underlying struct
			/// value. This operation can be used to construct a StaticStructure
			/// instance from scratch.
			/// </summary>
			/// <returns> StructValue instance with name of this structure
			/// type</returns>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(RequestsV1Definitions.listResult.Value.Name);
			}
			
			/// <summary>
			/// The <code>RequestsV1Types.ListResult</code> builder class used for
			/// construction of instances of its outer class.
			/// </summary>
			public sealed class Builder {
				private List<RequestsV1Types.Summary> summaries;
				
				/// <summary>
				/// Creates builder with required params.
				/// </summary>
				/// <param name="summaries"> a map of present maintenance mode
				/// requests. This attribute will be added to the
				/// vapi.std.errors.unauthenticated error when user
				/// executing the command does not have System.Read
				/// privilege.</param>
				public Builder(List<RequestsV1Types.Summary> summaries) {
					// Required by the constructor, but stored without checks; a null list is
					// caught only by validation.
					this.summaries = summaries;
				}
				
				/// <summary>
				/// Builds a new instance of the
				/// <code>RequestsV1Types.ListResult</code> outer class.
				/// </summary>
				/// <returns> an instance of the<code>RequestsV1Types.ListResult
				/// </code> class corresponding to this builder.</returns>
				public RequestsV1Types.ListResult Build() {
					RequestsV1Types.ListResult dataValue =
						new RequestsV1Types.ListResult();
					
					dataValue.SetSummaries(this.summaries);
					return dataValue;
				}
				
			}
			
		}
		
	}
}
