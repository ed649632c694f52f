/*
 * Builds the shared call description for the public DNS update, which PublicStub uses to form and
 * send its request. updateInput is a struct with two string fields, org and sddc. updateOutput is
 * a deferred reference to the task struct. updateDef sends the call as a PUT to the public DNS
 * path for one org and SDDC. All three are static, so every PublicStub instance shares one copy,
 * and the Lazy wrappers delay building the types until a stub first reads them.
 */
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;
using evteto.vapi.inner.bindings;



namespace evteto.qualalia.orgs.sddcs.dns{
public class PublicDefinitions {
    public static System.Lazy<StructType>
    updateInput; 
    public static System.Lazy<IType>
    updateOutput; 
    public static OperationDef
    updateDef;

    public static readonly List<OperationDef>
    __operationDefs;
    static
    PublicDefinitions()
    {
        updateInput = new System.Lazy<StructType>(
            () =>  {
                var builder = new Dictionary<string, IType>();
                builder.Add(
                    "org",
                    new evteto.vapi.bindings.type.StringType());
                builder.Add(
                    "sddc",
                    new evteto.vapi.bindings.type.StringType());
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", builder, typeof(StructValue), validators, false);
            }
        );
        updateOutput = new System.Lazy<IType>(
            () => {
                return new TypeReferenceImpl(
                    new System.Lazy<IType>(
                        () => {
                            return evteto.qualalia.model.StructDefinitions.task.Value;
                        }
                    )
                );
            }
        );
        // The {org} and {sddc} placeholders are filled from the input fields of the same names, as
        // registered on the next two calls.
        updateDef = new OperationDef("update", "/qualalia/api/orgs/{org}/sddcs/{sddc}/dns/public", "PUT", "application/json", "application/json");
        updateDef.RegisterPathVariable(
            "org", "org");
        updateDef.RegisterPathVariable(
            "sddc", "sddc");
        // __operationDefs lists updateDef as the only operation of this class.
        __operationDefs = new List<OperationDef>(new OperationDef[]{updateDef});
    }
}
}
