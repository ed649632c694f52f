/*
 * Builds, on first read, the input structs and output types that the OrganizationV2 stub sends
 * with each call. Both inputs have a required orgId. The removal input adds the request object as
 * a reference to the model's V2 request struct, which is resolved only when that reference is
 * read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.api {
    /// <summary>
    /// Input structures and output types of the operations of OrganizationV2. The input field names are
    /// the names the REST metadata maps to the path, the query and the body.
    /// </summary>
    public class OrganizationV2Definitions {

        public static Lazy<StructType> getPaginatedOrgUsersInfoUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("orgId", new StringType());
            // orgId is the only field of this input, and no constraint validators are attached.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getPaginatedOrgUsersInfoUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.paginatedResponseOfExpandedTypedUserDto.Value; }));
        });

        public static Lazy<StructType> removeUsersFromOrgUsingDELETEInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("orgId", new StringType());
            // The key "removeUsersFromOrganizationRequest" must equal the name the stub adds. It
            // has no V2 suffix, although the model type does.
            fields.Add("removeUsersFromOrganizationRequest", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.removeUsersFromOrganizationRequestV2.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> removeUsersFromOrgUsingDELETEOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.partialSuccessResponseOfstring.Value; }));
        });
    }
}
