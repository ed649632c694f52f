/*
 * Implements the OrganizationsV2 interface as a client stub bound to
 * "com.evteto.api.organizations_v2". Its single operation puts orgId into the input struct from
 * OrganizationsV2Definitions. It then calls InvokeMethod with the paginated services output type
 * and the four standard error types.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.api {
    /// <summary>
    /// Client stub of the "com.evteto.api.organizations_v2" interface. The short overloads pass no progress callback and
    /// no invocation config.
    /// </summary>
    public class OrganizationsV2Stub : Stub, OrganizationsV2, IService {
        public OrganizationsV2Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.api.organizations_v2"), config)
        { }

        /// <summary>
        /// Same as the constructor above with a null type converter.
        /// </summary>
        public OrganizationsV2Stub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        { }

        public evteto.model.PaginatedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(string orgId) {
            // Forwards with a null progress callback and a null invocation config.
            return this.GetOrgServicesV2UsingGET(orgId, null, null);
        }

        public evteto.model.PaginatedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // orgId is the only input field, so this stub passes no paging arguments even though
            // the result is a paginated response.
            StructValueBuilder input = new StructValueBuilder(OrganizationsV2Definitions.getOrgServicesV2UsingGETInput.Value, this.converter);
            input.AddStructField("orgId", orgId);
            // The remote name "get_org_services_v2_using_GET" is a literal. InvokeMethod receives
            // the invocation config before the progress callback, the reverse of this method's
            // parameter order.
            return this.InvokeMethod<evteto.model.PaginatedResponseOfOrgServicesDto>(new MethodIdentifier(this.interfaceId, "get_org_services_v2_using_GET"), input, OrganizationsV2Definitions.getOrgServicesV2UsingGETInput.Value, OrganizationsV2Definitions.getOrgServicesV2UsingGETOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }
    }
}
