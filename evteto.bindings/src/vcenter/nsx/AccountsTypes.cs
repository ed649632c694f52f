/*
 * Holds the C# forms of two structures used by the accounts stub. Spec carries the username and
 * password sent to authenticate, and AccountsInfo carries the id and name pairs returned by
 * get_accounts. Each keeps its fields in plain members and also owns a backing StructValue named
 * after its definition; _GetDataValue copies the members into that value each time it runs.
 * Validation goes through the definition, while equality, hashing and string forms go through
 * BindingsUtil. A nested Builder takes every field in its constructor and produces a new instance
 * on each Build call.
 */
using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    public class AccountsTypes {
        public sealed class Spec : IStaticStructure {
            private string username;
            /// <summary>
            /// Kept as a char array whose reference the getter and setter pass in and out
            /// unchanged. Changes a caller makes to the array after SetPassword are therefore seen
            /// by this Spec and by the next _GetDataValue.
            /// </summary>
            private char[] password;
            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public sealed class Builder {
                private string username;
                private char[] password;
                /// <summary>
                /// Both fields are required by the only constructor, so a Spec built this way has
                /// each field set, though null values are not rejected.
                /// </summary>
                public Builder(string username, char[] password) {
                    this.username = username;
                    this.password = password;
                }

                /// <summary>
                /// Each call creates a separate Spec with its own backing StructValue, but the
                /// password array is shared by reference between the builder and every Spec it
                /// builds.
                /// </summary>
                public AccountsTypes.Spec Build() {
                    AccountsTypes.Spec Spec__INSTANCE = new AccountsTypes.Spec();
                    Spec__INSTANCE.SetUsername(username);
                    Spec__INSTANCE.SetPassword(password);
                    return Spec__INSTANCE;
                }

            }

            /// <summary>
            /// Backing value created once and never replaced. Every member below dereferences it
            /// without a null check, relying on the private constructor's check.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Spec() : this(CreateEmptyStructValue()) {
            }

            private Spec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public StructType _GetType() {
                return AccountsDefinitions.spec.Value;
            }

            /// <summary>
            /// Writes both members into the backing value, converting each by its field type from
            /// the definition, and returns that same instance rather than a new one. A StructValue
            /// obtained earlier is therefore overwritten whenever this runs again.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value first, so validation checks the current members rather
            /// than the empty value created by the constructor.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing value as it stands, without first copying the members into it.
            /// </summary>
            public bool _HasTypeNameOf<T>()  where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode are overridden together and both delegate to BindingsUtil, so
            /// hash-based collections use one notion of equality.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The new value carries only the struct name from the spec definition; its fields are
            /// filled later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AccountsDefinitions.spec.Value.Name);
            }

        }
        /// <summary>
        /// Element type of the list GetAccounts returns; account_id and account_name are the wire
        /// names its two members map to.
        /// </summary>
        public sealed class AccountsInfo : IStaticStructure {
            private string accountId;
            private string accountName;
            public string GetAccountId() {
                return this.accountId;
            }

            public void SetAccountId(string accountId) {
                this.accountId = accountId;
            }

            public string GetAccountName() {
                return this.accountName;
            }

            public void SetAccountName(string accountName) {
                this.accountName = accountName;
            }

            public sealed class Builder {
                private string accountId;
                private string accountName;
                public Builder(string accountId, string accountName) {
                    this.accountId = accountId;
                    this.accountName = accountName;
                }

                /// <summary>
                /// Creates a new instance on each call. Both members are strings, so, unlike Spec's
                /// password array, nothing mutable is shared with the builder.
                /// </summary>
                public AccountsTypes.AccountsInfo Build() {
                    AccountsTypes.AccountsInfo AccountsInfo__INSTANCE = new AccountsTypes.AccountsInfo();
                    AccountsInfo__INSTANCE.SetAccountId(accountId);
                    AccountsInfo__INSTANCE.SetAccountName(accountName);
                    return AccountsInfo__INSTANCE;
                }

            }

            private readonly StructValue __origStructValue;
            public AccountsInfo() : this(CreateEmptyStructValue()) {
            }

            private AccountsInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public StructType _GetType() {
                return AccountsDefinitions.accountsInfo.Value;
            }

            /// <summary>
            /// Same refresh-and-return pattern as Spec: account_id and account_name in the single
            /// backing value are overwritten from the members on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("account_id", BindingsUtil.ToDataValue(accountId, _GetType().GetField("account_id")));
                __origStructValue.SetField("account_name", BindingsUtil.ToDataValue(accountName, _GetType().GetField("account_name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Starts with no fields, named after the accountsInfo definition, which is also what
            /// _GetType returns.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AccountsDefinitions.accountsInfo.Value.Name);
            }

        }
    }
}
