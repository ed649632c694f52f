/*
 * Builds, on first use, the StructType of each organization, user and service structure, naming
 * every field, its wire type and the binding class that reads it. Structures nest through a
 * TypeReferenceImpl around a Lazy that reads another field's Value only when the reference is
 * resolved, so one definition can point to one declared anywhere in the class. The binding classes
 * read these types back for their struct name and field types, so each field key here must match
 * the name those classes pass to SetField and GetField.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Wire descriptions of the CSP organization, user and service structures. Every field is
    /// optional: the server leaves out what it does not know.
    /// </summary>
    public class CspStructDefinitions {

        /// <summary>
        /// Each Lazy builds its StructType once, on the first read of Value, and returns that same
        /// instance afterwards. In the default mode, Lazy runs the factory only once even when
        /// threads ask for Value at the same time.
        /// </summary>
        public static Lazy<StructType> userDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("userId", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("firstName", new OptionalType(new StringType()));
            fields.Add("lastName", new OptionalType(new StringType()));
            // No constraint validators are given, here or for any other struct in this class.
            List<ConstraintValidator> validators = null;
            // The third argument ties the wire name to the binding class UserDto. The false and
            // the empty list that follow are passed the same way for every struct in this class.
            return new StructType("com.evteto.model.user_dto", fields, typeof(UserDto), validators, false, new List<string>());
        });

        public static Lazy<StructType> expandedTypedUserDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // user nests a whole user_dto. The inner Lazy keeps userDto.Value from being read
            // until the reference is resolved.
            fields.Add("user", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return userDto.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.expanded_typed_user_dto", fields, typeof(ExpandedTypedUserDto), validators, false, new List<string>());
        });

        public static Lazy<StructType> paginatedResponseOfExpandedTypedUserDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // results is a list of expanded users, not of user_dto directly, so each element wraps
            // its user one level deeper.
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return expandedTypedUserDto.Value; })))));
            // IntegerType fields are held as long? in the binding classes, as totalResults is in
            // PaginatedResponseOfExpandedTypedUserDto.
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("prevLink", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.paginated_response_of_expanded_typed_user_dto", fields, typeof(PaginatedResponseOfExpandedTypedUserDto), validators, false, new List<string>());
        });

        /// <summary>
        /// Also the element type of the list returned by the user roles operation in
        /// UserV2Definitions.
        /// </summary>
        public static Lazy<StructType> roleDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.role_dto", fields, typeof(RoleDto), validators, false, new List<string>());
        });

        public static Lazy<StructType> organizationRolesResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // refLinks and orgRolesData are two separate lists. Nothing here ties their lengths or
            // their order together.
            fields.Add("refLinks", new OptionalType(new ListType(new StringType())));
            fields.Add("orgRolesData", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return roleDto.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.organization_roles_response", fields, typeof(OrganizationRolesResponse), validators, false, new List<string>());
        });

        /// <summary>
        /// Has the same three string fields as role_dto plus an optional boolean isHidden. It is a
        /// separate structure, so the role_dto type has no isHidden field.
        /// </summary>
        public static Lazy<StructType> serviceRoleDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("isHidden", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.service_role_dto", fields, typeof(ServiceRoleDto), validators, false, new List<string>());
        });

        /// <summary>
        /// Forms a chain: org_services_dto lists service_definition_dto, which lists
        /// service_role_dto. Each level is a lazy reference that is resolved only when needed.
        /// </summary>
        public static Lazy<StructType> serviceDefinitionDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("documentSelfLink", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("descriptionLong", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return serviceRoleDto.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.service_definition_dto", fields, typeof(ServiceDefinitionDto), validators, false, new List<string>());
        });

        public static Lazy<StructType> orgServicesDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("orgLink", new OptionalType(new StringType()));
            fields.Add("services", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return serviceDefinitionDto.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.org_services_dto", fields, typeof(OrgServicesDto), validators, false, new List<string>());
        });

        /// <summary>
        /// Uses the same page layout as the user page above, with org_services_dto as the element
        /// type.
        /// </summary>
        public static Lazy<StructType> paginatedResponseOfOrgServicesDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return orgServicesDto.Value; })))));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("prevLink", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.paginated_response_of_org_services_dto", fields, typeof(PaginatedResponseOfOrgServicesDto), validators, false, new List<string>());
        });

        /// <summary>
        /// Roles are given as plain strings under one service definition link. By contrast,
        /// organizationRoles in the invitation request holds base_role_binding_dto structs.
        /// </summary>
        public static Lazy<StructType> serviceRolesDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionLink", new OptionalType(new StringType()));
            fields.Add("serviceRoleNames", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.service_roles_dto", fields, typeof(ServiceRolesDto), validators, false, new List<string>());
        });

        public static Lazy<StructType> baseRoleBindingDto = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.base_role_binding_dto", fields, typeof(BaseRoleBindingDto), validators, false, new List<string>());
        });

        /// <summary>
        /// Holds three independent optional lists: usernames, organization roles as structs with a
        /// name, and service roles grouped per service.
        /// </summary>
        public static Lazy<StructType> usersOrganizationInvitationRequest = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("usernames", new OptionalType(new ListType(new StringType())));
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return baseRoleBindingDto.Value; })))));
            fields.Add("serviceRolesDtos", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return serviceRolesDto.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.users_organization_invitation_request", fields, typeof(UsersOrganizationInvitationRequest), validators, false, new List<string>());
        });

        /// <summary>
        /// generatedAt, expirationTime and redeemedAt are integers, not strings, so their binding
        /// fields are long?.
        /// </summary>
        public static Lazy<StructType> userOrganizationInvitationResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("generatedBy", new OptionalType(new StringType()));
            fields.Add("redeemedBy", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("generatedAt", new OptionalType(new IntegerType()));
            fields.Add("expirationTime", new OptionalType(new IntegerType()));
            fields.Add("redeemedAt", new OptionalType(new IntegerType()));
            fields.Add("organizationRoleNames", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.user_organization_invitation_response", fields, typeof(UserOrganizationInvitationResponse), validators, false, new List<string>());
        });

        /// <summary>
        /// Has a single field, ids, a list of plain strings.
        /// </summary>
        public static Lazy<StructType> removeUsersFromOrganizationRequestV2 = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("ids", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.remove_users_from_organization_request_v2", fields, typeof(RemoveUsersFromOrganizationRequestV2), validators, false, new List<string>());
        });

        /// <summary>
        /// Holds two optional string lists, succeeded and failed, and either one can be absent. The
        /// wire name keeps the lowercase "ofstring" used by the binding class name.
        /// </summary>
        public static Lazy<StructType> partialSuccessResponseOfstring = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("succeeded", new OptionalType(new ListType(new StringType())));
            fields.Add("failed", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.partial_success_response_ofstring", fields, typeof(PartialSuccessResponseOfstring), validators, false, new List<string>());
        });
    }
}
