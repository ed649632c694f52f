/*
 * Describes one remote operation, update, which issues a PUT to a URL built from four identifiers.
 * The static constructor fills every field once: a lazily built input struct with four string
 * fields, an output type that refers to the task struct, and the operation definition. Each
 * placeholder in the definition's path is tied to one input field.
 */
namespace evteto.qualalia.orgs.sddcs.management_vms {

    public class DnsDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;
    public static evteto.vapi.inner.bindings.OperationDef updateDef;
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

    static DnsDefinitions() {
        // Nothing is built until the first read of Value.
        updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            fields.Add("sddc", new evteto.vapi.bindings.type.StringType());
            fields.Add("management_vm_id", new evteto.vapi.bindings.type.StringType());
            fields.Add("ip_type", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>) null);
        });
        // This is a reference two lazy steps deep, so the task struct is looked up only when the
        // output type is first used.
        updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.qualalia.model.StructDefinitions.task.Value)));
        updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/qualalia/api/orgs/{org}/sddcs/{sddc}/management-vms/{managementVmId}/dns/{ipType}", "PUT", "application/json", "application/json");
        // The first argument is the URL placeholder and the second is the input field. For
        // example, {managementVmId} is filled from management_vm_id. No request body is
        // registered, so all four inputs travel in the path.
        updateDef.RegisterPathVariable("org", "org");
        updateDef.RegisterPathVariable("sddc", "sddc");
        updateDef.RegisterPathVariable("managementVmId", "management_vm_id");
        updateDef.RegisterPathVariable("ipType", "ip_type");
        // This list holds one entry, update.
        __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {updateDef};
    }
    }
}
