namespace evteto.vcenter.crypto_manager.hosts.kms {
	using System;
	using System.Collections.Generic;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;
	using evteto.vapi.std;

	/// <summary>
	/// Structures used to manipulate KMS providers   <p>The
	/// <code>evteto.vcenter.crypto_manager.hosts.kms.providers</code> package
	/// contains structures and enumerations used to perform CRUD operations
	/// against KMS providers.</p>
	/// </summary>
	public class ProvidersTypes {

		/// <summary>
		/// Structures used to manipulate KMS providers   <p>The
		/// <code>evteto.vcenter.crypto_manager.hosts.kms.providers</code> package
		/// contains structures and enumerations used to perform CRUD operations
		/// against KMS providers.</p>
		/// </summary>
		public ProvidersTypes() {
		}

		/// <summary>
		/// Possible types of KMS providers
		/// </summary>
		public sealed class Type : ApiEnumeration<Type> {

			/// <summary>
			/// The possible types of KMS providers.
			/// </summary>
			public enum Values {
				/// <summary>
				/// _UNKNOWN is ordinal zero and has no named static instance. It marks names that
				/// ValueOf does not recognise, so a wire value from a newer server still parses
				/// instead of failing.
				/// </summary>
				_UNKNOWN,
				NATIVE,
				TRUST_AUTHORITY,
			}

			/// <summary>
			/// Native key provider. Supplied by the ESX host.
			/// </summary>
			public static readonly Type NATIVE = new Type("NATIVE", Values.NATIVE);

			/// <summary>
			/// The trust authority provider
			/// </summary>
			public static readonly Type TRUST_AUTHORITY = new Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);

			/// <summary>
			/// Only the named instances belong here. A _UNKNOWN instance must never be added,
			/// because the name map is built from this array and GetValues returns it.
			/// </summary>
			private static readonly Type[] VALUES = new Type[] {
				NATIVE, TRUST_AUTHORITY
			};

			/// <summary>
			/// This is declared after VALUES because static initializers run in textual order.
			/// Moving it above would hand BuildNameMap a null array.
			/// </summary>
			private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

			private readonly Values enumValue;

			/// <summary>
			/// The constructor is private so that every known name maps to one shared instance.
			/// Unknown names get a fresh instance on each ValueOf call, so two unknown values with
			/// the same name need not be reference-equal.
			/// </summary>
			private Type(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/// <summary>
			/// Return an array of all <see cref="Type"/> instances.
			/// </summary>
			/// <return>
			/// An array of <see cref="Type"/> instances.
			/// </return>
			public static Type[] GetValues() {
				// A clone is returned so that callers cannot reorder or overwrite the shared array
				// that backs the name map.
				return ((Type[]) VALUES.Clone());
			}

			/// <summary>
			/// Return the <see cref="Type"/> instance with the specified name if such
			/// an instance exists.
			/// </summary>
			/// <param name="name">
			/// Name of the instance to return
			/// </param>
			/// <return>
			/// <see cref="Type"/>  
			/// An instance of this class with the specified name.
			/// </return>
			public static Type ValueOf(string name) {
				// A null name is rejected up front, because Dictionary.ContainsKey would throw
				// ArgumentNullException on null.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				// Matching is case-sensitive on the exact name. For example, "native" does not
				// match NATIVE and yields an unknown instance whose Name is "native".
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// An unrecognised name is preserved rather than rejected, so it can be sent
					// back unchanged and still be checked with IsUnknown.
					return new Type(name, Values._UNKNOWN);
				}
			}

			/// <summary>
			/// This is true only for instances created by ValueOf from a name that is not in the
			/// map.
			/// </summary>
			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			public Values GetEnumValue() {
				return enumValue;
			}

			/// <summary>
			/// This maps a deserialized instance back to the shared instance by name, so that known
			/// values keep their identity.
			/// </summary>
			private Object ReadResolve() {
				return ValueOf(Name);
			}

		}

		/// <summary>
		/// Possible health values for KMS providers.
		/// </summary>
		public sealed class Health : ApiEnumeration<Health> {

			/// <summary>
			/// The possible KMS provider health values.
			/// </summary>
			public enum Values {
				/// <summary>
				/// As with Type, _UNKNOWN is a placeholder for health names this client does not
				/// know. It is distinct from NONE, which is a real value meaning the health can't
				/// be determined.
				/// </summary>
				_UNKNOWN,
				NONE,
				OK,
				WARNING,
				ERROR,
			}

			/// <summary>
			/// Provider health can't be determined.
			/// </summary>
			public static readonly Health NONE = new Health("NONE", Values.NONE);

			/// <summary>
			/// Provider is healthy
			/// </summary>
			public static readonly Health OK = new Health("OK", Values.OK);

			/// <summary>
			/// Provider health is bad.
			/// </summary>
			public static readonly Health WARNING = new Health("WARNING", Values.WARNING);

			/// <summary>
			/// Provider is in error state.
			/// </summary>
			public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

			/// <summary>
			/// NONE through ERROR must all be listed here, or ValueOf would treat a missing name as
			/// unknown.
			/// </summary>
			private static readonly Health[] VALUES = new Health[] {
				NONE, OK, WARNING, ERROR
			};

			/// <summary>
			/// This must follow VALUES, because static fields initialize in declaration order.
			/// </summary>
			private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

			private readonly Values enumValue;

			private Health(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/// <summary>
			/// Return an array of all <see cref="Health"/> instances.
			/// </summary>
			/// <return>
			/// An array of <see cref="Health"/> instances.
			/// </return>
			public static Health[] GetValues() {
				return ((Health[]) VALUES.Clone());
			}

			/// <summary>
			/// Return the <see cref="Health"/> instance with the specified name if such
			/// an instance exists.
			/// </summary>
			/// <param name="name">
			/// Name of the instance to return
			/// </param>
			/// <return>
			/// <see cref="Health"/>  
			/// An instance of this class with the specified name.
			/// </return>
			public static Health ValueOf(string name) {
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// The unknown name is kept, so IsUnknown is true while Name still carries the
					// received text.
					return new Health(name, Values._UNKNOWN);
				}
			}

			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			public Values GetEnumValue() {
				return enumValue;
			}

			private Object ReadResolve() {
				return ValueOf(Name);
			}

		}

		/// <summary>
		/// Attributes used for filtering the list of KMS providers
		/// 
		/// <para>Following is a description of several fields from those below:</para>
		/// 
		/// <list type="bullet">
		/// <item>
		/// <para>
		/// <paramref>Providers</paramref>
		/// 
		/// </para>
		/// </item>
		/// </list>
		/// <list type="bullet">
		/// <item>
		/// <para>If unset do not filter based on the provider_;
		/// otherwise return only those providers which are contained
		/// in the specified set</para>
		/// </item>
		/// </list>
		/// <list type="bullet">
		/// <item>
		/// <para>
		/// <paramref>Health</paramref>
		/// 
		/// </para>
		/// </item>
		/// <item>
		/// <para>
		/// <paramref>Types</paramref>
		/// 
		/// </para>
		/// </item>
		/// </list>
		/// <list type="bullet">
		/// <item>
		/// <para>If unset do not filter based on the provider_type_;
		/// otherwise return only those providers whose type is
		/// contained in the specified set.</para>
		/// </item>
		/// </list>
		/// </summary>
		///<seealso cref="Type"/>
		///<seealso cref="Health"/>
		public sealed class FilterSpec : IStaticStructure {

			/// <summary>
			/// A null set means no filtering on that attribute. An empty set is a distinct value
			/// that is passed through as-is.
			/// </summary>
			private HashSet<string> providers;

			private HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health> health;

			private HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type> types;

			/// <summary>
			/// The wrapped StructValue is kept for the life of the object. _GetDataValue writes
			/// into this same instance and returns it, rather than making a copy.
			/// </summary>
			private readonly StructValue __origStructValue;

			public FilterSpec() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// The constructor requires a non-null backing value, because every conversion method
			/// dereferences it.
			/// </summary>
			private FilterSpec(StructValue origStructValue) : base() {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Getter for providers.
			/// <para>If unset do not filter based on the provider_; otherwise return only
			/// those providers which are contained in the specified set</para>
			/// </summary>
			/// <returns>
			/// <see cref="HashSet"/>  
			/// </returns>
			public HashSet<string> GetProviders() {
				return providers;
			}

			/// <summary>
			/// Setter for providers.
			/// <para>If unset do not filter based on the provider_; otherwise return only
			/// those providers which are contained in the specified set</para>
			/// </summary>
			public void SetProviders(HashSet<string> providers) {
				this.providers = providers;
			}

			/// <summary>
			/// Getter for health.
			/// <para>If unset do not filter based on the provider_health; otherwise return
			/// only those providers whose health is contained in the specified
			/// set. </para>
			/// </summary>
			/// <returns>
			/// <see cref="HashSet"/>  
			/// </returns>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health"/>
			public HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health> GetHealth() {
				return health;
			}

			/// <summary>
			/// Setter for health.
			/// <para>If unset do not filter based on the provider_health; otherwise return
			/// only those providers whose health is contained in the specified
			/// set. </para>
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health"/>
			public void SetHealth(HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health> health) {
				this.health = health;
			}

			/// <summary>
			/// Getter for types.
			/// <para>If unset do not filter based on the provider_type; otherwise return
			/// only those providers whose type is contained in the specified
			/// set.</para>
			/// </summary>
			/// <returns>
			/// <see cref="HashSet"/>  
			/// </returns>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type"/>
			public HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type> GetTypes() {
				return types;
			}

			/// <summary>
			/// Setter for types.
			/// <para>If unset do not filter based on the provider_type; otherwise return
			/// only those providers whose type is contained in the specified
			/// set.</para>
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type"/>
			public void SetTypes(HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type> types) {
				this.types = types;
			}

			public StructType _GetType() {
				return ProvidersDefinitions.filterSpec.Value;
			}

			public StructValue _GetDataValue() {
				// This overwrites all three fields on each call, so the returned value always
				// reflects the current setter state. Callers share the same mutable object.
				__origStructValue.SetField("providers", BindingsUtil.ToDataValue(providers, _GetType().GetField("providers")));
				__origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
				__origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
				return __origStructValue;
			}

			public void _Validate() {
				// Validation runs against the freshly synced data value, so it checks the current
				// fields and not a stale snapshot.
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : IStructure {
				// This checks the backing value's type name, not the C# type, so it only works if
				// that value carries the struct name.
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
				// The backing value is passed too, so fields present on the wire but absent from
				// this class can still show up in the output.
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Necessary for valueForStaticStructure method
			///  to be able to create an empty <c>FilterSpec</c> <c>StructValue</c>.
			/// </summary>
			private static StructValue CreateEmptyStructValue() {
				// The struct name comes from the type definition, so the empty value is tagged
				// with the right type before any field is set.
				return new StructValue(ProvidersDefinitions.filterSpec.Value.Name);
			}

			/// <summary>
			/// Builder class for <c>FilterSpec</c> instances
			/// </summary>
			public sealed class Builder {

				private HashSet<string> providers;

				private HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health> health;

				private HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type> types;

				/// <summary>
				/// Builder constructor for FilterSpec instances where all fields are
				/// optional. All the parameters for the fields are therefore optional.
				/// </summary>
				public Builder() {
				}

				/// <summary>
				/// Setter for providers.
				/// <para>If unset do not filter based on the provider_; otherwise return only
				/// those providers which are contained in the specified set</para>
				/// </summary>
				/// <returns>
				/// <see cref="FilterSpec.Builder"/>  
				/// 
				/// </returns>
				public FilterSpec.Builder SetProviders(HashSet<string> providers) {
					this.providers = providers;
					return this;
				}

				/// <summary>
				/// Setter for health.
				/// <para>If unset do not filter based on the provider_health; otherwise return
				/// only those providers whose health is contained in the specified
				/// set. </para>
				/// </summary>
				/// <returns>
				/// <see cref="FilterSpec.Builder"/>  
				/// 
				/// </returns>
				///<seealso cref="Health"/>
				public FilterSpec.Builder SetHealth(HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health> health) {
					this.health = health;
					return this;
				}

				/// <summary>
				/// Setter for types.
				/// <para>If unset do not filter based on the provider_type; otherwise return
				/// only those providers whose type is contained in the specified
				/// set.</para>
				/// </summary>
				/// <returns>
				/// <see cref="FilterSpec.Builder"/>  
				/// 
				/// </returns>
				///<seealso cref="Type"/>
				public FilterSpec.Builder SetTypes(HashSet<global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type> types) {
					this.types = types;
					return this;
				}

				/// <summary>
				/// Build a <c>FilterSpec</c> instance.
				/// </summary>
				/// <returns>
				/// <see cref="FilterSpec"/>  
				/// 
				/// </returns>
				public FilterSpec Build() {
					// The builder only forwards fields. Leaving a set unassigned keeps it null,
					// which means no filtering on that attribute.
					var valueObject = new FilterSpec();
					valueObject.SetProviders(this.providers);
					valueObject.SetHealth(this.health);
					valueObject.SetTypes(this.types);
					return valueObject;
				}
			}
		}

		/// <summary>
		/// Information about a KMS provider
		/// <para>It might be references from different APIs.</para>
		/// </summary>
		public sealed class Summary : IStaticStructure {

			private string provider;

			private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type;

			private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health;

			private readonly StructValue __origStructValue;

			public Summary() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Here too the backing value must be non-null. It is reused by every sync in
			/// _GetDataValue.
			/// </summary>
			private Summary(StructValue origStructValue) : base() {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Getter for provider.
			/// </summary>
			public string GetProvider() {
				return provider;
			}

			/// <summary>
			/// Setter for provider.
			/// </summary>
			public void SetProvider(string provider) {
				this.provider = provider;
			}

			/// <summary>
			/// Getter for type.
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type"/>
			public global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type Get_Type() {
				return type;
			}

			/// <summary>
			/// Setter for type.
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type"/>
			public void SetType(global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type) {
				this.type = type;
			}

			/// <summary>
			/// Getter for health.
			/// <para>Health may be cached in the implementing API.</para>
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health"/>
			public global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health GetHealth() {
				return health;
			}

			/// <summary>
			/// Setter for health.
			/// <para>Health may be cached in the implementing API.</para>
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health"/>
			public void SetHealth(global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health) {
				this.health = health;
			}

			public StructType _GetType() {
				return ProvidersDefinitions.summary.Value;
			}

			public StructValue _GetDataValue() {
				// Null fields are passed to ToDataValue as-is. Whether a required field may be
				// null is left to _Validate.
				__origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
				__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
				__origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
				return __origStructValue;
			}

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

			/// <summary>
			/// Necessary for valueForStaticStructure method
			///  to be able to create an empty <c>Summary</c> <c>StructValue</c>.
			/// </summary>
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ProvidersDefinitions.summary.Value.Name);
			}

			/// <summary>
			/// Builder class for <c>Summary</c> instances
			/// </summary>
			public sealed class Builder {

				private string provider;

				private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type;

				private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health;

				/// <summary>
				/// Builder constructor with all required fields
				/// </summary>
				public Builder(string provider, global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type, global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health) {
					// The constructor takes every required field, but it does no null checks. A
					// missing value surfaces only when _Validate runs.
					this.provider = provider;
					this.type = type;
					this.health = health;
				}

				/// <summary>
				/// Build a <c>Summary</c> instance.
				/// </summary>
				/// <returns>
				/// <see cref="Summary"/>  
				/// 
				/// </returns>
				public Summary Build() {
					var valueObject = new Summary();
					valueObject.SetProvider(this.provider);
					valueObject.SetType(this.type);
					valueObject.SetHealth(this.health);
					return valueObject;
				}
			}
		}

		/// <summary>
		/// Native KMS provider info.
		/// </summary>
		public sealed class NativeProviderInfo : IStaticStructure {

			private string keyId;

			private readonly StructValue __origStructValue;

			public NativeProviderInfo() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// This requires a non-null backing value, just like the other structures.
			/// </summary>
			private NativeProviderInfo(StructValue origStructValue) : base() {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Getter for keyId.
			/// </summary>
			public string GetKeyId() {
				return keyId;
			}

			/// <summary>
			/// Setter for keyId.
			/// </summary>
			public void SetKeyId(string keyId) {
				this.keyId = keyId;
			}

			public StructType _GetType() {
				return ProvidersDefinitions.nativeProviderInfo.Value;
			}

			public StructValue _GetDataValue() {
				// The wire field name is "key_id", not the C# name keyId. Both names must match
				// the definition for conversion to work.
				__origStructValue.SetField("key_id", BindingsUtil.ToDataValue(keyId, _GetType().GetField("key_id")));
				return __origStructValue;
			}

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

			/// <summary>
			/// Necessary for valueForStaticStructure method
			///  to be able to create an empty <c>NativeProviderInfo</c> <c>StructValue</c>.
			/// </summary>
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ProvidersDefinitions.nativeProviderInfo.Value.Name);
			}

			/// <summary>
			/// Builder class for <c>NativeProviderInfo</c> instances
			/// </summary>
			public sealed class Builder {

				private string keyId;

				/// <summary>
				/// Builder constructor with all required fields
				/// </summary>
				public Builder(string keyId) {
					this.keyId = keyId;
				}

				/// <summary>
				/// Build a <c>NativeProviderInfo</c> instance.
				/// </summary>
				/// <returns>
				/// <see cref="NativeProviderInfo"/>  
				/// 
				/// </returns>
				public NativeProviderInfo Build() {
					var valueObject = new NativeProviderInfo();
					valueObject.SetKeyId(this.keyId);
					return valueObject;
				}
			}
		}

		/// <summary>
		/// Information about specific KMS provider.
		/// <para>In its current form it does not include the administrators, proxy
		/// servers, and the client certificate. Furthermore the administrators and
		/// the proxy servers can be fetched using different APIs.</para>
		/// </summary>
		public sealed class Info : IStaticStructure {

			private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health;

			private List<LocalizableMessage> details;

			private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type;

			private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.NativeProviderInfo nativeInfo;

			private readonly StructValue __origStructValue;

			public Info() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// This requires a non-null backing value, just like the other structures.
			/// </summary>
			private Info(StructValue origStructValue) : base() {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Getter for health.
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health"/>
			public global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health GetHealth() {
				return health;
			}

			/// <summary>
			/// Setter for health.
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health"/>
			public void SetHealth(global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health) {
				this.health = health;
			}

			/// <summary>
			/// Getter for details.
			/// </summary>
			/// <returns>
			/// <see cref="List"/>  
			/// </returns>
			public List<LocalizableMessage> GetDetails() {
				return details;
			}

			/// <summary>
			/// Setter for details.
			/// </summary>
			public void SetDetails(List<LocalizableMessage> details) {
				this.details = details;
			}

			/// <summary>
			/// Getter for type.
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type"/>
			public global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type Get_Type() {
				return type;
			}

			/// <summary>
			/// Setter for type.
			/// </summary>
			///<seealso cref="global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type"/>
			public void SetType(global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type) {
				this.type = type;
			}

			/// <summary>
			/// Getter for nativeInfo.
			/// </summary>
			public global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.NativeProviderInfo GetNativeInfo() {
				return nativeInfo;
			}

			/// <summary>
			/// Setter for nativeInfo.
			/// </summary>
			public void SetNativeInfo(global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.NativeProviderInfo nativeInfo) {
				this.nativeInfo = nativeInfo;
			}

			public StructType _GetType() {
				return ProvidersDefinitions.info.Value;
			}

			public StructValue _GetDataValue() {
				__origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
				__origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
				__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
				// native_info is written even when it is null. Any rule tying it to a particular
				// provider type is left to _Validate.
				__origStructValue.SetField("native_info", BindingsUtil.ToDataValue(nativeInfo, _GetType().GetField("native_info")));
				return __origStructValue;
			}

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

			/// <summary>
			/// Necessary for valueForStaticStructure method
			///  to be able to create an empty <c>Info</c> <c>StructValue</c>.
			/// </summary>
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ProvidersDefinitions.info.Value.Name);
			}

			/// <summary>
			/// Builder class for <c>Info</c> instances
			/// </summary>
			public sealed class Builder {

				private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health;

				private List<LocalizableMessage> details;

				private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type;

				private global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.NativeProviderInfo nativeInfo;

				/// <summary>
				/// Builder constructor with all required fields
				/// </summary>
				public Builder(global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Health health, List<LocalizableMessage> details, global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.Type type) {
					// details is stored by reference, so later changes to the caller's list show
					// up in the built Info.
					this.health = health;
					this.details = details;
					this.type = type;
				}

				/// <summary>
				/// Setter for nativeInfo.
				/// </summary>
				/// <returns>
				/// <see cref="Info.Builder"/>  
				/// 
				/// </returns>
				public Info.Builder SetNativeInfo(global::evteto.vcenter.crypto_manager.hosts.kms.ProvidersTypes.NativeProviderInfo nativeInfo) {
					// This is the only optional field. If it is never set, nativeInfo stays null
					// in the built Info.
					this.nativeInfo = nativeInfo;
					return this;
				}

				/// <summary>
				/// Build a <c>Info</c> instance.
				/// </summary>
				/// <returns>
				/// <see cref="Info"/>  
				/// 
				/// </returns>
				public Info Build() {
					var valueObject = new Info();
					valueObject.SetHealth(this.health);
					valueObject.SetDetails(this.details);
					valueObject.SetType(this.type);
					valueObject.SetNativeInfo(this.nativeInfo);
					return valueObject;
				}
			}
		}

	}
}
