namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
	using System;
	
	
	/// <remarks>
	/// <para>User account password policy description.</para>
	/// </remarks>
	/// <module>evteto.appliance.vcenter.settings.v1.config.components.applmgmt</module>
	public sealed class UserAccountSettings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		 
		/// <summary>
		/// User password policy part of the component applmgmt.
		/// </summary>
		private LocalAccountsPolicy localAccountsPolicy;
		 
		/// <summary>
		/// Root password policy part of the component applmgmt.
		/// </summary>
		private LocalAccounts rootAccountPolicy;
		/// <summary>
		/// This wrapped value is what gets sent. Both policy fields reach it only when
		/// _GetDataValue runs.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
		 
		/// <summary>
		/// Default constructor to start a new <see cref="evteto.vapi.data.StructValue"/>
		/// that is the underlying representation of this class.
		/// </summary>
		public UserAccountSettings()
			: this(CreateEmptyStructValue()) {
		}
		 
		/// <summary>
		/// Constructor to wrap an existing <see cref="evteto.vapi.data.StructValue"/>,
		/// a representation of this class. Useful for deserialization of an
		/// existing structure.
		/// </summary>
		/// <param name="origStructValue">
		/// An existing representation of this class.
		/// </param>
		private UserAccountSettings(evteto.vapi.data.StructValue origStructValue) {
			// A null wrapped value is refused here, because every serialising member writes into
			// it.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		 
		/// <summary>
		/// This returns the stored reference itself, so changes made to the returned policy object
		/// show up in this settings object too.
		/// </summary>
		public LocalAccountsPolicy GetLocalAccountsPolicy() {
			 return localAccountsPolicy;
		}
		 
		public void SetLocalAccountsPolicy(LocalAccountsPolicy localAccountsPolicy) {
			this.localAccountsPolicy = localAccountsPolicy;
		}
		 
		public LocalAccounts GetRootAccountPolicy() {
			 return rootAccountPolicy;
		}
		 
		/// <summary>
		/// The root policy is typed as LocalAccounts while the other policy is LocalAccountsPolicy.
		/// Each is converted using its own field type from the struct definition.
		/// </summary>
		public void SetRootAccountPolicy(LocalAccounts rootAccountPolicy) {
			this.rootAccountPolicy = rootAccountPolicy;
		}
		 
		/// <summary>
		/// Returns a <see cref="evteto.vapi.bindings.type.StructType"/>
		/// representing the IDL type of this class. The returned Type will
		/// contain the metadata of all the fields in this structure.
		/// </summary>
		/// <returns>
		/// <see cref="evteto.vapi.bindings.type.StructType"/> representing this
		/// class.
		/// </returns>
		public evteto.vapi.bindings.type.StructType _GetType() {
			 return StructDefinitions.userAccountSettings.Value;
		}
		 
		/// <summary>
		/// Returns the underlying <see cref="evteto.vapi.data.StructValue"/>
		/// instance that contains the data for this class. Used by the client
		/// stubs to serialize this class.
		/// </summary>
		/// <returns>
		/// The underlying <see cref="evteto.vapi.data.StructValue"/> that is
		/// the up to date with this class.
		/// </returns>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The wire field names are snake_case and must match the struct definition. For
			// example, localAccountsPolicy is written as "local_accounts_policy".
			__origStructValue.SetField("local_accounts_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(localAccountsPolicy, _GetType().GetField("local_accounts_policy")));
			// Each call overwrites both fields in the same wrapped StructValue and returns that
			// object.
			__origStructValue.SetField("root_account_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(rootAccountPolicy, _GetType().GetField("root_account_policy")));
			return __origStructValue;
		}
		 
		/// <summary>
		/// Validates that underlying structure has all the required fields.
		/// </summary>
		/// <exception cref="evteto.vapi.bindings.BindingsException">
		/// if a field in the structure does not have a Value or a value could not
		/// be generated and no default value provided
		/// </exception>
		public void _Validate() {
			// The current references are copied in first, so validation sees the policies last
			// set, including nulls.
			_GetType().Validate(_GetDataValue());
		}
		 
		/// <summary>
		/// Checks for whether the <see cref="UserAccountSettings"/>
		/// contains a IDL structure of the given type.
		/// </summary>
		/// <param name="=T"> type extending
		/// <see cref="evteto.vapi.bindings.IStructure"/> which is to be checked
		/// for type containment
		/// </param>
		/// <returns>
		/// true if the structure has underlying data that is defined with the
		/// name of the given type <code>T</code>, false otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
			 // This checks the type name held in the wrapped value, not the CLR type.
			 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		 
		/// <summary>
		/// Converts the <see cref="UserAccountSettings"/>
		/// to the given type.
		/// </summary>
		/// <param name="=T"> type extending
		/// <see cref="evteto.vapi.bindings.IStructure"/> to which this
		/// <see cref="evteto.vapi.bindings.IStructure"/> is to be converted
		/// </param>
		/// <returns>
		/// An instance of the type <code>T</code>
		/// </returns>
		public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
			 return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		 
		/// <summary>
		/// Checks for structural equality of this class <code>and</code> another
		/// class of type <see cref="UserAccountSettings"/> .
		/// </summary>
		/// <param name="obj">
		/// Object that has to be checked for equality with this class
		/// </param>
		/// <returns>
		/// &lt;true&gt; if the given object is of type
		/// <see cref="UserAccountSettings"/>
		/// and has same values as this class
		/// &lt;false&gt; otherwise
		/// </returns>
		public override bool Equals(System.Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}
		 
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}
		 
		/// <summary>
		/// Return the string representation of this class.
		/// </summary>
		/// <returns>
		/// String representation of this class
		/// </returns>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.userAccountSettings.Value.Name);
		}
		 
		/// <summary>
		/// The <see cref="UserAccountSettings.Builder"/> class is a builder for the
		/// {@link com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.UserAccountSettings}
		/// class.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// References are kept, not copied, so a policy changed after being passed here is
			/// changed in every object built from this builder.
			/// </summary>
			private LocalAccountsPolicy localAccountsPolicy;
			private LocalAccounts rootAccountPolicy;
			 
			/// <summary>
			/// A new builder instance to build
			/// <see cref="UserAccountSettings"/>
			/// instances.
			/// </summary>
			public Builder() {
			}
			 
			public Builder SetLocalAccountsPolicy(LocalAccountsPolicy localAccountsPolicy) {
				this.localAccountsPolicy = localAccountsPolicy;
				return this;
			}
			 
			public Builder SetRootAccountPolicy(LocalAccounts rootAccountPolicy) {
				this.rootAccountPolicy = rootAccountPolicy;
				return this;
			}
			 
			/// <summary>
			/// Builds the
			/// <see cref="UserAccountSettings"/>
			/// instance with the attributes set on this builder instance.
			/// </summary>
			/// <returns>
			/// An instance of
			/// <see cref="UserAccountSettings"/>
			/// with all the attributes supplied for this builder instance.
			/// </returns>
			public UserAccountSettings Build() {
				// Each Build creates a new settings object, but the policy objects are shared with
				// the builder.
				UserAccountSettings _newInstance = new UserAccountSettings();
				_newInstance.SetLocalAccountsPolicy(localAccountsPolicy);
				_newInstance.SetRootAccountPolicy(rootAccountPolicy);
				return _newInstance;
			}
		};
	}
}
