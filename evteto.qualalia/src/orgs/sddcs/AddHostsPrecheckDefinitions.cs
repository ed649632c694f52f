/*
 * Defines the input type, output type and HTTP binding of one POST operation that runs an
 * add-hosts precheck for an SDDC within an org. The static constructor binds the org and sddc
 * input fields to the URL path placeholders and marks esx_config as the JSON request body, and
 * __operationDefs gathers the operation into a list.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System;
using System.Collections.Generic;
namespace evteto.qualalia.orgs.sddcs{
    public class AddHostsPrecheckDefinitions {
        public static Lazy<StructType> addHostPrecheckTaskInput = new Lazy<StructType>(() => {
        Dictionary<string,IType> fields = new Dictionary<string,IType>();
        fields.Add("org", new StringType());
        fields.Add("sddc", new StringType());
        // Wrapping the model type in a Lazy reference defers reading StructDefinitions.esxConfig
        // until the type is first resolved.
        fields.Add("esx_config", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.qualalia.model.StructDefinitions.esxConfig.Value)));
        List<global::evteto.vapi.data.ConstraintValidator> validators = null;

        return new StructType(
             "operation-input",
             fields,
              typeof(StructValue),
              validators,
              false,
              (List<string>)null);
        });
        public static Lazy<IType> addHostPrecheckTaskOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.qualalia.model.StructDefinitions.task.Value));
        });
        public static OperationDef addHostPrecheckTaskDef = new OperationDef(
        "add_host_precheck_task",
        "/qualalia/api/orgs/{org}/sddcs/{sddc}/add-hosts-precheck",
        "POST",
        "application/json",
        "application/json");
        /// <summary>
        /// C# runs all static field initializers before this body, so addHostPrecheckTaskDef
        /// already exists when the registrations run.
        /// </summary>
        static AddHostsPrecheckDefinitions() {
            addHostPrecheckTaskDef.RegisterPathVariable("org", "org");
            addHostPrecheckTaskDef.RegisterPathVariable("sddc", "sddc");
            addHostPrecheckTaskDef.RegisterRequestBody("esx_config");
        }
        public static readonly List<OperationDef> __operationDefs =
            new List<OperationDef>() {
                    addHostPrecheckTaskDef,
        };
    }
}
