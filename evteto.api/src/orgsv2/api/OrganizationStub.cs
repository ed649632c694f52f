/*
 * Implements the Organization interface as a client stub. Each long overload packs its arguments
 * into a struct, names the remote method and hands both to the base class's InvokeMethod, along
 * with the type descriptions from OrganizationDefinitions. The short overloads forward to the long
 * ones with a null progress callback and a null invocation config, so all request building lives
 * in the long forms. Every operation declares the same four error types: unauthenticated,
 * unauthorized, notFound and invalidRequest. Each call builds its MethodIdentifier from
 * this.interfaceId.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.api {
    /// <summary>
    /// Client stub of the "com.evteto.api.organization" interface. The short overloads pass no progress callback and
    /// no invocation config.
    /// </summary>
    public class OrganizationStub : Stub, Organization, IService {
        /// <summary>
        /// Binds the stub to the "com.evteto.api.organization" interface id, which each
        /// MethodIdentifier below combines with an operation name.
        /// </summary>
        public OrganizationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.api.organization"), config)
        { }

        /// <summary>
        /// Passes null for the type converter and otherwise matches the constructor above.
        /// </summary>
        public OrganizationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        { }

        public evteto.model.OrganizationRolesResponse GetOrgRolesUsingGET(string orgId, string orgRoleNames, bool? expand) {
            return this.GetOrgRolesUsingGET(orgId, orgRoleNames, expand, null, null);
        }

        public evteto.model.OrganizationRolesResponse GetOrgRolesUsingGET(string orgId, string orgRoleNames, bool? expand, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed with the same input struct that is passed again to
            // InvokeMethod, so each field name added below must be a key of that struct.
            StructValueBuilder input = new StructValueBuilder(OrganizationDefinitions.getOrgRolesUsingGETInput.Value, this.converter);
            input.AddStructField("orgId", orgId);
            // orgRoleNames and expand may be null here, because their fields are declared
            // optional.
            input.AddStructField("orgRoleNames", orgRoleNames);
            input.AddStructField("expand", expand);
            // The remote operation is named by a snake-case literal that does not come from the C#
            // method name, so renaming this method leaves the call unchanged. InvokeMethod takes
            // the invocation config before the progress callback, the reverse of this method's
            // parameter order.
            return this.InvokeMethod<evteto.model.OrganizationRolesResponse>(new MethodIdentifier(this.interfaceId, "get_org_roles_using_GET"), input, OrganizationDefinitions.getOrgRolesUsingGETInput.Value, OrganizationDefinitions.getOrgRolesUsingGETOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(string orgId, string expand) {
            return this.GetOrgInvitationsUsingGET(orgId, expand, null, null);
        }

        /// <summary>
        /// Here expand is a string that may be null, unlike the bool? expand of
        /// GetOrgRolesUsingGET. The return type matches the ListType output description.
        /// </summary>
        public System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(string orgId, string expand, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(OrganizationDefinitions.getOrgInvitationsUsingGETInput.Value, this.converter);
            input.AddStructField("orgId", orgId);
            input.AddStructField("expand", expand);
            // The error list is rebuilt on every call. Each entry wraps a Lazy, so the standard
            // error definitions are read only when that reference is resolved.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>>(new MethodIdentifier(this.interfaceId, "get_org_invitations_using_GET"), input, OrganizationDefinitions.getOrgInvitationsUsingGETInput.Value, OrganizationDefinitions.getOrgInvitationsUsingGETOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }

        public evteto.model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(string orgId, string invitationId) {
            return this.GetUserInvitationUsingGET(orgId, invitationId, null, null);
        }

        public evteto.model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(string orgId, string invitationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // orgId and invitationId are both required fields of this input struct, so neither is
            // wrapped in OptionalType.
            StructValueBuilder input = new StructValueBuilder(OrganizationDefinitions.getUserInvitationUsingGETInput.Value, this.converter);
            input.AddStructField("orgId", orgId);
            input.AddStructField("invitationId", invitationId);
            return this.InvokeMethod<evteto.model.UserOrganizationInvitationResponse>(new MethodIdentifier(this.interfaceId, "get_user_invitation_using_GET"), input, OrganizationDefinitions.getUserInvitationUsingGETInput.Value, OrganizationDefinitions.getUserInvitationUsingGETOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Same as calling the three-argument overload with a null action.
        /// </summary>
        public void InviteUsersUsingPOST(string orgId, evteto.model.UsersOrganizationInvitationRequest usersOrganizationInvitationRequest) {
            this.InviteUsersUsingPOST(orgId, usersOrganizationInvitationRequest, null, null, null);
        }

        public void InviteUsersUsingPOST(string orgId, evteto.model.UsersOrganizationInvitationRequest usersOrganizationInvitationRequest, string action) {
            this.InviteUsersUsingPOST(orgId, usersOrganizationInvitationRequest, action, null, null);
        }

        public void InviteUsersUsingPOST(string orgId, evteto.model.UsersOrganizationInvitationRequest usersOrganizationInvitationRequest, string action, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The request object is added under the field name the input struct declares, where it
            // is typed as a reference to the model's request struct. action is optional and may be
            // null.
            StructValueBuilder input = new StructValueBuilder(OrganizationDefinitions.inviteUsersUsingPOSTInput.Value, this.converter);
            input.AddStructField("orgId", orgId);
            input.AddStructField("usersOrganizationInvitationRequest", usersOrganizationInvitationRequest);
            input.AddStructField("action", action);
            // Returns nothing, because the output type is VoidType, so InvokeMethod is called with
            // object and its result is dropped.
            this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "invite_users_using_POST"), input, OrganizationDefinitions.inviteUsersUsingPOSTInput.Value, OrganizationDefinitions.inviteUsersUsingPOSTOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }
    }
}
