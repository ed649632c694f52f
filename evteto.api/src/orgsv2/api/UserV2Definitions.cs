using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.api {
    /// <summary>
    /// Input structures and output types of the operations of UserV2. The input field names are
    /// the names the REST metadata maps to the path, the query and the body.
    /// </summary>
    public class UserV2Definitions {

        public static Lazy<StructType> getUserRolesOnOrgUsingGET1Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("userId", new StringType());
            fields.Add("orgId", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getUserRolesOnOrgUsingGET1Output = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.CspStructDefinitions.roleDto.Value; })));
        });
    }
}
