/*
 * Builds the type descriptions that the Organization stub passes with each call: one input
 * structure and one output type per operation, each built on first read. Each input is a struct
 * named "operation-input" whose dictionary keys must match the field names the stub adds. Optional
 * fields are wrapped in OptionalType so that a null argument fits. Model types are reached through
 * TypeReferenceImpl over a nested Lazy, so CspStructDefinitions is read only when a reference is
 * resolved, not when this class loads.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.api {
    /// <summary>
    /// Input structures and output types of the operations of Organization. The input field names are
    /// the names the REST metadata maps to the path, the query and the body.
    /// </summary>
    public class OrganizationDefinitions {

        /// <summary>
        /// Each Lazy here uses the default mode, so the factory runs once even when several threads
        /// read Value at the same time.
        /// </summary>
        public static Lazy<StructType> getOrgRolesUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("orgId", new StringType());
            fields.Add("orgRoleNames", new OptionalType(new StringType()));
            // Here expand is an optional boolean, matching the bool? parameter; the invitations
            // input below declares expand as an optional string.
            fields.Add("expand", new OptionalType(new BooleanType()));
            // None of the input structs in this class has constraint validators attached.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getOrgRolesUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.organizationRolesResponse.Value; }));
        });

        public static Lazy<StructType> getOrgInvitationsUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("orgId", new StringType());
            fields.Add("expand", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getOrgInvitationsUsingGETOutput = new Lazy<IType>(() => {
            // Wraps the reference in ListType because this operation returns many invitations.
            // getUserInvitation uses the same element type for a single result.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.userOrganizationInvitationResponse.Value; })));
        });

        public static Lazy<StructType> getUserInvitationUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("orgId", new StringType());
            fields.Add("invitationId", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getUserInvitationUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.userOrganizationInvitationResponse.Value; }));
        });

        public static Lazy<StructType> inviteUsersUsingPOSTInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("orgId", new StringType());
            fields.Add("usersOrganizationInvitationRequest", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.usersOrganizationInvitationRequest.Value; })));
            fields.Add("action", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Declared as VoidType, and the stub invokes this operation with object and discards the
        /// result.
        /// </summary>
        public static Lazy<IType> inviteUsersUsingPOSTOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
