/*
 * Builds lazily created type descriptors for an accounts service: one struct for credentials, one
 * for account info, and an input and output type for each of three operations (authenticate, get
 * accounts and check). Each descriptor is built on first access through its Lazy field and cached.
 * Operation inputs are structs named "operation-input" bound to StructValue. They point at the
 * shared structs through TypeReferenceImpl wrappers, which read the target Lazy only when the
 * reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx{


		public class AccountsDefinitions{





			/// <summary>
			/// Credential struct bound to AccountsTypes.Spec, with a username and a password.
			/// </summary>
			public static Lazy<StructType> spec =
				new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
					fields.Add("username", new StringType());
					// SecretType marks the password as a secret value rather than a plain string.
					fields.Add("password", new SecretType());

					List<ConstraintValidator> validators = null;

					return new StructType(
						"com.evteto.vcenter.nsx.accounts.spec", fields,
						typeof(AccountsTypes.Spec),
						validators, false, null);
		});
			public static Lazy<StructType> accountsInfo =
				new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
					fields.Add("account_id", new StringType());
					fields.Add("account_name", new StringType());

					List<ConstraintValidator> validators = null;

					return new StructType(
						"com.evteto.vcenter.nsx.accounts.accounts_info", fields,
						typeof(AccountsTypes.AccountsInfo),
						validators, false, null);
		});
			/// <summary>
			/// The "spec" field wraps spec.Value in its own Lazy, so the credential struct is built
			/// only when the reference is resolved.
			/// </summary>
			public static Lazy<StructType> authenticateInput =
				new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
					fields.Add("spec", new TypeReferenceImpl(
						 new Lazy<IType>(() => spec.Value)));

					List<ConstraintValidator> validators = null;

					return new StructType(
						"operation-input", fields,
						typeof(evteto.vapi.data.StructValue),
						validators, false, null);
		});
			public static Lazy<IType> authenticateOutput =
				new Lazy<IType>(() => {
					return new VoidType();
		});
			/// <summary>
			/// The empty field dictionary means this operation takes no parameters.
			/// </summary>
			public static Lazy<StructType> getAccountsInput =
				new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();

					List<ConstraintValidator> validators = null;

					return new StructType(
						"operation-input", fields,
						typeof(evteto.vapi.data.StructValue),
						validators, false, null);
		});
			/// <summary>
			/// The result is a list whose elements resolve to the accountsInfo struct.
			/// </summary>
			public static Lazy<IType> getAccountsOutput =
				new Lazy<IType>(() => {
					return new ListType(
						 new TypeReferenceImpl(
							 new Lazy<IType>(() => accountsInfo.Value))

									);
		});
			public static Lazy<StructType> checkInput =
				new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
					// The id is tagged with resource type "ACCOUNT".
					fields.Add("accounts_id", new IdType("ACCOUNT"));

					List<ConstraintValidator> validators = null;

					return new StructType(
						"operation-input", fields,
						typeof(evteto.vapi.data.StructValue),
						validators, false, null);
		});
			public static Lazy<IType> checkOutput =
				new Lazy<IType>(() => {
					return new VoidType();
		});

		}


}
