/*
 * Implements the OrganizationV2 interface as a client stub bound to the
 * "com.evteto.api.organization_v2" interface id. Each long overload fills a StructValueBuilder
 * typed from OrganizationV2Definitions. It then calls InvokeMethod with the remote operation name,
 * the input and output types and the same four standard error types. The short overloads forward
 * with a null progress callback and a null invocation config.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.api {
    /// <summary>
    /// Client stub of the "com.evteto.api.organization_v2" interface. The short overloads pass no progress callback and
    /// no invocation config.
    /// </summary>
    public class OrganizationV2Stub : Stub, OrganizationV2, IService {
        public OrganizationV2Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.api.organization_v2"), config)
        { }

        /// <summary>
        /// Same as the constructor above with a null type converter.
        /// </summary>
        public OrganizationV2Stub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        { }

        public evteto.model.PaginatedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(string orgId) {
            // Forwards with a null progress callback and a null invocation config.
            return this.GetPaginatedOrgUsersInfoUsingGET(orgId, null, null);
        }

        public evteto.model.PaginatedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Only orgId goes into the input, so this stub passes no paging arguments even though
            // the result is paginated.
            StructValueBuilder input = new StructValueBuilder(OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETInput.Value, this.converter);
            input.AddStructField("orgId", orgId);
            // InvokeMethod takes the invocation config before the progress callback, the reverse
            // of this method's parameter order. The error types are wrapped in Lazy references and
            // are read only when resolved.
            return this.InvokeMethod<evteto.model.PaginatedResponseOfExpandedTypedUserDto>(new MethodIdentifier(this.interfaceId, "get_paginated_org_users_info_using_GET"), input, OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETInput.Value, OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }

        public evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 removeUsersFromOrganizationRequest) {
            return this.RemoveUsersFromOrgUsingDELETE(orgId, removeUsersFromOrganizationRequest, null, null);
        }

        public evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 removeUsersFromOrganizationRequest, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(OrganizationV2Definitions.removeUsersFromOrgUsingDELETEInput.Value, this.converter);
            input.AddStructField("orgId", orgId);
            // This field name must match the key in removeUsersFromOrgUsingDELETEInput, which
            // drops the V2 suffix that the parameter's type carries.
            input.AddStructField("removeUsersFromOrganizationRequest", removeUsersFromOrganizationRequest);
            // The operation is named by the literal "remove_users_from_org_using_DELETE", so
            // renaming this C# method does not change it. The result comes back as the
            // partial-success model type given as the type argument.
            return this.InvokeMethod<evteto.model.PartialSuccessResponseOfstring>(new MethodIdentifier(this.interfaceId, "remove_users_from_org_using_DELETE"), input, OrganizationV2Definitions.removeUsersFromOrgUsingDELETEInput.Value, OrganizationV2Definitions.removeUsersFromOrgUsingDELETEOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }
    }
}
