/*
 * Sends the three operations of the accounts interface, authenticate, get_accounts and check,
 * through the invoke methods inherited from the base stub. Every operation follows the same path.
 * A StructValueBuilder is created from the operation's input definition and the inherited
 * converter, and the arguments are added under their wire field names. A list of three possible
 * error types is then assembled. Finally the method identifier, the input and output definitions,
 * the errors, the invocation config and the progress callback go to InvokeMethod or
 * InvokeMethodAsync. The class declares no fields of its own, so everything it knows comes through
 * the base constructor.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// Client for the interface "com.evteto.vcenter.nsx.accounts". Each operation has a blocking
    /// and a Task form, and each form has a short overload that passes null progress and null
    /// invocation config.
    /// </summary>
    public class AccountsStub : evteto.vapi.bindings.Stub, Accounts, evteto.vapi.bindings.IService {
        /// <summary>
        /// Gives the base the interface identifier for the accounts interface. Each method later
        /// combines the inherited interfaceId with an operation name such as "check" to name its
        /// call; the converter and config are passed to the base unchanged.
        /// </summary>
        public AccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.accounts"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the other constructor, so what the base does when given
        /// no converter decides which converter the StructValueBuilder instances below receive.
        /// </summary>
        public AccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public void Authenticate(AccountsTypes.Spec spec) {
            Authenticate(spec, null, null);
        }

        /// <summary>
        /// Sends the spec as the single "spec" argument of the "authenticate" operation. The call
        /// is typed as object and its result is dropped, so nothing from the response reaches the
        /// caller.
        /// </summary>
        public void Authenticate(AccountsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to authenticateInput, so the field name added next must match a
            // field in that definition; the converter given here is used to turn the Spec into a
            // data value.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AccountsDefinitions.authenticateInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Lists the error types the call may report: unauthenticated, unauthorized and the
            // general error. Each definition is wrapped in a Lazy, so its Value is read only when
            // the Lazy is first evaluated, not while the list is built. The list is built anew on
            // every call.
            var _errors = new List<evteto.vapi.bindings.type.IType>() 
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }
            ;
            // The wire name "authenticate" identifies the operation, not the C# method name. The
            // output definition is still passed even though the typed result is discarded.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "authenticate"), _argsBuilder, AccountsDefinitions.authenticateInput.Value, AccountsDefinitions.authenticateOutput.Value, _errors, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task AuthenticateAsync(AccountsTypes.Spec spec) {
            return AuthenticateAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same arguments and errors as the blocking form and returns the base task
        /// directly. Because the method is not marked async, an exception raised while building the
        /// arguments is thrown to the caller at once instead of being stored in the returned task.
        /// </summary>
        public System.Threading.Tasks.Task AuthenticateAsync(AccountsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AccountsDefinitions.authenticateInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            var _errors = new List<evteto.vapi.bindings.type.IType>() 
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }
            ;
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // only await completion and cannot see the result object.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "authenticate"), _argsBuilder, AccountsDefinitions.authenticateInput.Value, AccountsDefinitions.authenticateOutput.Value, _errors, _invocationConfig, _progress);
        }

        public List<AccountsTypes.AccountsInfo> GetAccounts() {
            return GetAccounts(null, null);
        }

        /// <summary>
        /// Takes no arguments, so the builder for getAccountsInput gets no fields added. The
        /// response is read against getAccountsOutput.
        /// </summary>
        public List<AccountsTypes.AccountsInfo> GetAccounts(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AccountsDefinitions.getAccountsInput.Value, converter);
            var _errors = new List<evteto.vapi.bindings.type.IType>() 
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }
            ;
            // The type argument List<AccountsInfo> decides the C# type the response is turned
            // into; each element is an AccountsTypes.AccountsInfo.
            return base.InvokeMethod<List<AccountsTypes.AccountsInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_accounts"), _argsBuilder, AccountsDefinitions.getAccountsInput.Value, AccountsDefinitions.getAccountsOutput.Value, _errors, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<List<AccountsTypes.AccountsInfo>> GetAccountsAsync() {
            return GetAccountsAsync(null, null);
        }

        /// <summary>
        /// Same request and error list as GetAccounts, with the list delivered through the returned
        /// task; argument-building errors are thrown synchronously, as in AuthenticateAsync.
        /// </summary>
        public System.Threading.Tasks.Task<List<AccountsTypes.AccountsInfo>> GetAccountsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AccountsDefinitions.getAccountsInput.Value, converter);
            var _errors = new List<evteto.vapi.bindings.type.IType>() 
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }
            ;
            return base.InvokeMethodAsync<List<AccountsTypes.AccountsInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_accounts"), _argsBuilder, AccountsDefinitions.getAccountsInput.Value, AccountsDefinitions.getAccountsOutput.Value, _errors, _invocationConfig, _progress);
        }

        public void Check(string accountsId) {
            Check(accountsId, null, null);
        }

        /// <summary>
        /// Identifies the account by its string id and, like Authenticate, returns nothing from the
        /// response.
        /// </summary>
        public void Check(string accountsId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AccountsDefinitions.checkInput.Value, converter);
            // The wire field here is "accounts_id", while AccountsInfo maps its id to
            // "account_id"; this name must match checkInput, not the info structure.
            _argsBuilder.AddStructField("accounts_id", accountsId);
            var _errors = new List<evteto.vapi.bindings.type.IType>() 
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }
            ;
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, AccountsDefinitions.checkInput.Value, AccountsDefinitions.checkOutput.Value, _errors, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task CheckAsync(string accountsId) {
            return CheckAsync(accountsId, null, null);
        }

        /// <summary>
        /// Same request as Check, returned as a Task whose object result is hidden, exactly as in
        /// AuthenticateAsync.
        /// </summary>
        public System.Threading.Tasks.Task CheckAsync(string accountsId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AccountsDefinitions.checkInput.Value, converter);
            _argsBuilder.AddStructField("accounts_id", accountsId);
            var _errors = new List<evteto.vapi.bindings.type.IType>() 
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }
            ;
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argsBuilder, AccountsDefinitions.checkInput.Value, AccountsDefinitions.checkOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
