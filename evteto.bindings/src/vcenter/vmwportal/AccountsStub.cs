/*
 * Client stub for the accounts interface. Each operation packs its arguments into a StructValue
 * shaped by AccountsDefinitions, then hands the method identifier, the input and output types and
 * the expected error types to the base Stub, which carries out the invocation. List yields account
 * summaries and Check yields nothing. Each has a blocking and an async form, and the short
 * overloads pass a null progress callback and a null invocation config to the full ones. The stub
 * keeps no state of its own beyond what its constructor passes to the base class.
 */
using evteto.vapi.bindings.client;

namespace evteto.vcenter.vmwportal
{
    public class AccountsStub : evteto.vapi.bindings.Stub, Accounts, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the accounts interface identifier. The method identifiers built below
        /// combine it with an operation name.
        /// </summary>
        public AccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                                                                     : base(iApiProvider,
                                                                            typeConverter,
                                                                            new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vmwportal.accounts"),
                                                                            config) {
        }

        /// <summary>
        /// Passes a null type converter on to the first constructor, leaving its handling to the
        /// base Stub.
        /// </summary>
        public AccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary> List() {
            // Forwards with no progress callback and no invocation config.
            return List(null, null);
        }

        public System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input builder gets no fields because listInput has no members.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vmwportal.AccountsDefinitions.listInput.Value, converter);
            // The declared failure types for list are resource inaccessible, unauthenticated and
            // the general error. Each is wrapped in a lazy reference, so its definition is not
            // built until the reference is resolved.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _valueBuilder, evteto.vcenter.vmwportal.AccountsDefinitions.listInput.Value, evteto.vcenter.vmwportal.AccountsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                    }, _invocationConfig, _progress);
        }

        public async System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>> ListAsync() {
            return await ListAsync(null, null);
        }

        public async System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same input, output and error types as List, but is awaited through
            // InvokeMethodAsync instead of blocking.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vmwportal.AccountsDefinitions.listInput.Value, converter);
            return await InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _valueBuilder, evteto.vcenter.vmwportal.AccountsDefinitions.listInput.Value, evteto.vcenter.vmwportal.AccountsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                    }, _invocationConfig, _progress);
        }
        public void Check(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product) {
            Check(account, product, null, null);
        }

        /// <summary>
        /// The field names given to AddStructField must match the checkInput member keys, account
        /// and product.
        /// </summary>
        public void Check(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vmwportal.AccountsDefinitions.checkInput.Value, converter);
            _valueBuilder.AddStructField("account", account);
            _valueBuilder.AddStructField("product", product);
            // The output type is void, so the call uses object as the result type and drops its
            // return value. Unlike list, check also declares not found among its errors.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _valueBuilder, evteto.vcenter.vmwportal.AccountsDefinitions.checkInput.Value, evteto.vcenter.vmwportal.AccountsDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with no progress callback and no invocation config, then returns once the full
        /// overload's task completes.
        /// </summary>
        public async System.Threading.Tasks.Task CheckAsync(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product) {
            await CheckAsync(account, product, null, null);
                    return;
        }

        /// <summary>
        /// Async form of Check with the same input fields and error types. The returned task
        /// completes when InvokeMethodAsync does.
        /// </summary>
        public async System.Threading.Tasks.Task CheckAsync(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vmwportal.AccountsDefinitions.checkInput.Value, converter);
            _valueBuilder.AddStructField("account", account);
            _valueBuilder.AddStructField("product", product);
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _valueBuilder, evteto.vcenter.vmwportal.AccountsDefinitions.checkInput.Value, evteto.vcenter.vmwportal.AccountsDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                    }, _invocationConfig, _progress);

                    return;
        }
    }
}
