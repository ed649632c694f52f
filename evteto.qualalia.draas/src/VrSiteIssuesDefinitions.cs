/*
 * Describes the single remote operation that reads VR site issues. Its input struct holds two
 * strings, org and sddc. Its output is a list of site issue records. It is bound to a JSON GET on
 * a path templated by both inputs. VrSiteIssuesStub builds requests from get_Input and passes
 * get_Output as the expected result type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.qualalia.draas {
    public class VrSiteIssuesDefinitions {

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("org", new StringType());
            builder.Add("sddc", new StringType());
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.qualalia.draas.model.StructDefinitions.hmsSiteIssueInfo.Value;
            })));
        });

        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef
        (
            "get",
             "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery/vr-site-issues",
             "GET",
             "application/json",
             "application/json"
        );
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{get_Def};
        /// <summary>
        /// Static field initializers run before this body, so get_Def exists when each input field
        /// is paired with its same-named placeholder in the path. The shared instance in
        /// __operationDefs carries these registrations too.
        /// </summary>
        static VrSiteIssuesDefinitions() {
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
        }
    }
}
