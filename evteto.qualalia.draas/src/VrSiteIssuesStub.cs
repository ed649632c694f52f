/*
 * Client-side proxy for reading the site issues of one sddc in one org, in blocking and
 * Task-returning forms. The short overloads pass null progress and null invocation configuration
 * to the full ones. Those fill a builder with org and sddc, using the input struct from
 * VrSiteIssuesDefinitions. They then call the inherited invoker with that input type, the list
 * output type and three possible error types.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;

namespace evteto.qualalia.draas {
    /// <summary>
    /// Declares no fields; the interface identifier and converter used by both calls come from
    /// Stub.
    /// </summary>
    public class VrSiteIssuesStub : Stub, VrSiteIssues {

        /// <summary>
        /// The identifier string and the method name "get" together form the MethodIdentifier of
        /// every call from this stub.
        /// </summary>
        public VrSiteIssuesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.draas.vr_site_issues"), config) {
        }
        /// <summary>
        /// Delegates with a null type converter, leaving the choice to the Stub base constructor.
        /// </summary>
        public VrSiteIssuesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public List<evteto.qualalia.draas.model.HmsSiteIssueInfo> Get(string org, string sddc) {
            return Get(org, sddc, null, null);
        }
        /// <summary>
        /// "org" and "sddc" are exactly the two field names of VrSiteIssuesDefinitions.get_Input,
        /// and the declared errors are unauthenticated, unauthorized and notFound, each resolved
        /// lazily.
        /// </summary>
        public List<evteto.qualalia.draas.model.HmsSiteIssueInfo> Get(string org, string sddc, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(VrSiteIssuesDefinitions.get_Input.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("sddc",sddc);
            // The generic result type must agree with get_Output, a list of references to the site
            // issue record type.
            return this.InvokeMethod<List<evteto.qualalia.draas.model.HmsSiteIssueInfo>>(new MethodIdentifier(this.interfaceId, "get"), _builder, VrSiteIssuesDefinitions.get_Input.Value, VrSiteIssuesDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }
        public Task<List<evteto.qualalia.draas.model.HmsSiteIssueInfo>> GetAsync(string org, string sddc) {
            return GetAsync(org, sddc, null, null);
        }
        /// <summary>
        /// Asynchronous twin of Get with the same input fields and error list, returning a Task
        /// instead of blocking.
        /// </summary>
        public Task<List<evteto.qualalia.draas.model.HmsSiteIssueInfo>> GetAsync(string org, string sddc, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(VrSiteIssuesDefinitions.get_Input.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("sddc",sddc);
            return this.InvokeMethodAsync<List<evteto.qualalia.draas.model.HmsSiteIssueInfo>>(new MethodIdentifier(this.interfaceId, "get"), _builder, VrSiteIssuesDefinitions.get_Input.Value, VrSiteIssuesDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }
    }
}
