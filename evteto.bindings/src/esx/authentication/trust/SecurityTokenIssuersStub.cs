/*
 * Turns typed calls that list, create, read, update and delete security token issuers into generic
 * method invocations handled by the inherited Stub. Each operation comes as a blocking and a
 * Task-returning pair, and each has a short overload that forwards null progress and null
 * invocation config to the full overload. The full overload fills a StructValueBuilder from the
 * operation's input definition in SecurityTokenIssuersDefinitions. It then passes that builder,
 * the input and output definitions, a method identifier and the operation's declared error types
 * to InvokeMethod or InvokeMethodAsync. The interface identifier given to the base constructor is
 * shared by every call through the inherited interfaceId, and the class keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using evteto.vapi.std;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.esx.authentication.trust {
    /// <summary>
    /// Declares no fields, so every call depends only on the arguments and on what the base Stub
    /// was built with, including the inherited converter and interfaceId.
    /// </summary>
    public class SecurityTokenIssuersStub : evteto.vapi.bindings.Stub, SecurityTokenIssuers, evteto.vapi.bindings.IService {
        /// <summary>
        /// The identifier string fixed here is combined with an operation name such as "list" or
        /// "get" in each MethodIdentifier, so changing it redirects every operation in the class at
        /// once.
        /// </summary>
        public SecurityTokenIssuersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.authentication.trust.security_token_issuers"), config){
        }
        /// <summary>
        /// Chains to the main constructor with a null type converter, leaving it to the base Stub
        /// to decide what the converter used by every builder below becomes.
        /// </summary>
        public SecurityTokenIssuersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }
        /// <summary>
        /// Convenience form that reports no progress and uses no per-call invocation config.
        /// </summary>
        public System.Collections.Generic.List<SecurityTokenIssuersTypes.Summary> List(SecurityTokenIssuersTypes.SummaryType projection) {
            return List(projection, null, null);
        }
        /// <summary>
        /// Sends only the projection, which selects the summary shape the list returns; the
        /// declared failures are error, invalidArgument and unauthenticated.
        /// </summary>
        public System.Collections.Generic.List<SecurityTokenIssuersTypes.Summary> List(SecurityTokenIssuersTypes.SummaryType projection, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to listInput, and the same definition is passed again to
            // InvokeMethod so the request is checked and encoded against one shape.
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.listInput.Value, converter);
            // The field name is the wire name in the input definition, not the C# parameter name,
            // and must match it exactly.
            _invocationConfigBuilder.AddStructField("projection", projection);
            // Each error type is wrapped in a Lazy inside a TypeReferenceImpl, so the
            // StructDefinitions entries are only resolved when the reference is read, not when the
            // list is built.
            return InvokeMethod<System.Collections.Generic.List<SecurityTokenIssuersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId , "list"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.listInput.Value, SecurityTokenIssuersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of the short List overload, with the same null progress and
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SecurityTokenIssuersTypes.Summary>> ListAsync(SecurityTokenIssuersTypes.SummaryType projection) {
            return ListAsync(projection, null, null);
        }
        /// <summary>
        /// Mirrors the blocking List step for step, with the same input, output and error
        /// definitions, but returns the task from InvokeMethodAsync instead of a finished list.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SecurityTokenIssuersTypes.Summary>> ListAsync(SecurityTokenIssuersTypes.SummaryType projection, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.listInput.Value, converter);
            _invocationConfigBuilder.AddStructField("projection", projection);
            return InvokeMethodAsync<System.Collections.Generic.List<SecurityTokenIssuersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId , "list"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.listInput.Value, SecurityTokenIssuersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);	
        }
        /// <summary>
        /// Convenience form of Create without progress reporting or per-call config.
        /// </summary>
        public void Create(SecurityTokenIssuersTypes.CreateSpec spec) {
            Create(spec, null, null);
        }
        /// <summary>
        /// Create is the only operation here that declares alreadyExists among its errors,
        /// alongside invalidArgument, error and unauthenticated.
        /// </summary>
        public void Create(SecurityTokenIssuersTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.createInput.Value, converter);
            _invocationConfigBuilder.AddStructField("spec", spec);
            // Uses object as the result type and discards whatever InvokeMethod returns, because
            // the method is void and only a declared error signals failure.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "create"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.createInput.Value, SecurityTokenIssuersDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of the short Create overload.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(SecurityTokenIssuersTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Same request as the blocking Create, returned as a non-generic Task.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(SecurityTokenIssuersTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.createInput.Value, converter);
            _invocationConfigBuilder.AddStructField("spec", spec);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion or failure but get no value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "create"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.createInput.Value, SecurityTokenIssuersDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);	
        }
        /// <summary>
        /// Convenience form of Get that looks up one issuer by alias.
        /// </summary>
        public SecurityTokenIssuersTypes.Info Get(string issuerAlias) {
            return Get(issuerAlias, null, null);
        }
        /// <summary>
        /// Reads one issuer; the declared failures are notFound, error and unauthenticated.
        /// </summary>
        public SecurityTokenIssuersTypes.Info Get(string issuerAlias, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get definitions are named get_Input and get_Output, unlike the other operations,
            // which drop the underscore.
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.get_Input.Value, converter);
            // The wire field is "issuer_alias", while the C# parameter is issuerAlias; the string
            // must keep the snake_case name from the input definition.
            _invocationConfigBuilder.AddStructField("issuer_alias", issuerAlias);
            // The result is converted to SecurityTokenIssuersTypes.Info using get_Output.
            return InvokeMethod<SecurityTokenIssuersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId , "get"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.get_Input.Value, SecurityTokenIssuersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of the short Get overload.
        /// </summary>
        public System.Threading.Tasks.Task<SecurityTokenIssuersTypes.Info> GetAsync(string issuerAlias) {
            return GetAsync(issuerAlias, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Get, with the same definitions and error list.
        /// </summary>
        public System.Threading.Tasks.Task<SecurityTokenIssuersTypes.Info> GetAsync(string issuerAlias, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.get_Input.Value, converter);
            _invocationConfigBuilder.AddStructField("issuer_alias", issuerAlias);
            // Completes with the Info for the alias, or faults with one of the declared errors.
            return InvokeMethodAsync<SecurityTokenIssuersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId , "get"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.get_Input.Value, SecurityTokenIssuersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);	
        }
        /// <summary>
        /// Convenience form of Update with null progress and config.
        /// </summary>
        public void Update(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec) {
            Update(issuerAlias, spec, null, null);
        }
        /// <summary>
        /// The only operation that sends two fields, the alias that picks the issuer and the spec
        /// with the changes.
        /// </summary>
        public void Update(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.updateInput.Value, converter);
            // Both fields go into the same builder before invocation, so a request with only one
            // of them is never sent from here.
            _invocationConfigBuilder.AddStructField("issuer_alias", issuerAlias);
            _invocationConfigBuilder.AddStructField("spec", spec);
            // Declares notFound, error, invalidArgument and unauthenticated; the object result is
            // discarded because Update returns nothing.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "update"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.updateInput.Value, SecurityTokenIssuersDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of the short Update overload.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec) {
            return UpdateAsync(issuerAlias, spec, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Update, adding the same two fields in the same order.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.updateInput.Value, converter);
            _invocationConfigBuilder.AddStructField("issuer_alias", issuerAlias);
            _invocationConfigBuilder.AddStructField("spec", spec);
            // Returns the task directly, so failures show up when it is awaited, not when
            // UpdateAsync returns.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "update"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.updateInput.Value, SecurityTokenIssuersDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);	
        }
        /// <summary>
        /// Convenience form of Delete with null progress and config.
        /// </summary>
        public void Delete(string issuerAlias) {
            Delete(issuerAlias, null, null);
        }
        /// <summary>
        /// Removes the issuer named by alias; the declared failures are notFound, error and
        /// unauthenticated.
        /// </summary>
        public void Delete(string issuerAlias, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.deleteInput.Value, converter);
            _invocationConfigBuilder.AddStructField("issuer_alias", issuerAlias);
            // The result is discarded as in Create and Update, so success means only that no
            // declared error came back.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "delete"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.deleteInput.Value, SecurityTokenIssuersDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of the short Delete overload.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string issuerAlias) {
            return DeleteAsync(issuerAlias, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Delete, sending issuer_alias against deleteInput.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string issuerAlias, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationConfigBuilder = new evteto.vapi.bindings.StructValueBuilder(SecurityTokenIssuersDefinitions.deleteInput.Value, converter);
            _invocationConfigBuilder.AddStructField("issuer_alias", issuerAlias);
            // The same three error references as the blocking Delete are passed, so both forms
            // report the same failures.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "delete"), _invocationConfigBuilder, SecurityTokenIssuersDefinitions.deleteInput.Value, SecurityTokenIssuersDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);	
        }
    }
}
