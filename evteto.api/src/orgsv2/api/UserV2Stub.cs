/*
 * Sends one remote call that lists a user's roles in an organization. The two ids are packed into
 * a struct value shaped by UserV2Definitions, and the base Stub's InvokeMethod sends it and
 * returns the reply as a list of RoleDto bindings. The interface id handed to the base constructor
 * comes back as this.interfaceId to name the method, and this.converter is used to build the
 * input.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.api {
    /// <summary>
    /// Client stub of the "com.evteto.api.user_v2" interface. The short overloads pass no progress callback and
    /// no invocation config.
    /// </summary>
    public class UserV2Stub : Stub, UserV2, IService {
        public UserV2Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.api.user_v2"), config)
        { }

        /// <summary>
        /// Same as the three-argument constructor with no TypeConverter, so the base receives null
        /// for it.
        /// </summary>
        public UserV2Stub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        { }

        public System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId) {
            return this.GetUserRolesOnOrgUsingGET1(userId, orgId, null, null);
        }

        public System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by the declared input struct, so the names added below must
            // match its keys, "userId" and "orgId".
            StructValueBuilder input = new StructValueBuilder(UserV2Definitions.getUserRolesOnOrgUsingGET1Input.Value, this.converter);
            input.AddStructField("userId", userId);
            input.AddStructField("orgId", orgId);
            // The method name together with the interface id names the remote operation, and the
            // reply is read as a list of role_dto structs. The four standard error structs are the
            // errors this call declares, each behind a Lazy so its definition is read only when
            // resolved. InvokeMethod takes the invocation config before the progress callback, the
            // reverse of this method's parameter order.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.model.RoleDto>>(new MethodIdentifier(this.interfaceId, "get_user_roles_on_org_using_GET1"), input, UserV2Definitions.getUserRolesOnOrgUsingGET1Input.Value, UserV2Definitions.getUserRolesOnOrgUsingGET1Output.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))},
                _invocationConfig, _progress);
        }
    }
}
