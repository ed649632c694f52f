/*
 * Describes eight REST operations of the appliance service as binding metadata. For each operation
 * there is a lazily built input struct type, a lazily built output type, and an OperationDef
 * holding the operation name, URL path, HTTP method and two content types. Each input is a
 * StructType named operation-input with a single field whose type is a reference to a model struct
 * in StructDefinitions; each output is such a reference on its own. The static constructor fills
 * the OperationDef fields. For each operation it registers, as the request body, the same field
 * name that its input struct uses, and then it collects all eight into __operationDefs.
 */
using System;
using System.Collections.Generic;
using IDLType = evteto.vapi.bindings.type;

namespace evteto.hcx.appliance
{
    /// <summary>
    /// All members are static, so there is no per-instance state.
    /// </summary>
    public class ApplianceDefinitions
    {
        /// <summary>
        /// Built on the first read of Value and cached after that. A Lazy created with only a
        /// factory uses its thread-safe default mode, so concurrent first reads still run the
        /// factory once.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> calculatePlacementInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            // The key calculate_placement_payload is the same string the static constructor passes
            // to calculatePlacementDef.RegisterRequestBody, so rename both together. The inner
            // Lazy means running this factory does not yet touch
            // StructDefinitions.calculatePlacementPayload; that lookup runs only when the inner
            // Value is read.
            fields.Add("calculate_placement_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.calculatePlacementPayload.Value;
            }
            )));
            // No constraint validators are attached to this input struct; every input struct in
            // this class passes null here.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // All eight input types share the name operation-input, so the name alone does not
            // tell the operations apart; their values are bound as StructValue.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        /// <summary>
        /// The output resolves to the same model struct as the input field,
        /// calculatePlacementPayload. The other outputs resolve to HCXJob, HCXTask or
        /// applianceList.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> calculatePlacementOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.calculatePlacementPayload.Value;
            }
            ));
        }
        );
        /// <summary>
        /// Left unassigned here and set in the static constructor, which runs before any static
        /// member of this class is first used.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef calculatePlacementDef;

        public static Lazy<evteto.vapi.bindings.type.StructType> deployApplianceInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            // deploy_appliance and get_appliance_list both name their single field payload, but
            // the types differ: appliance here and the payload struct for the list operation.
            fields.Add("payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.appliance.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        /// <summary>
        /// Wrapped in a TypeReferenceImpl like every output, so HCXJob is looked up only when the
        /// inner Lazy is read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deployApplianceOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                // Five operations return HCXJob: deploy, force sync, settings, redeploy and
                // remove.
                return evteto.hcx.appliance.model.StructDefinitions.HCXJob.Value;
            }
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef deployApplianceDef;

        public static Lazy<evteto.vapi.bindings.type.StructType> forceSyncApplianceInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            // The key is written as force_syncappliance_payload, without an underscore between
            // sync and appliance. The static constructor repeats it in exactly this form.
            fields.Add("force_syncappliance_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.forceSyncappliancePayload.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> forceSyncApplianceOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.HCXJob.Value;
            }
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef forceSyncApplianceDef;

        public static Lazy<evteto.vapi.bindings.type.StructType> getApplianceListInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            fields.Add("payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.payload.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> getApplianceListOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                // The only output that resolves to applianceList.
                return evteto.hcx.appliance.model.StructDefinitions.applianceList.Value;
            }
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef getApplianceListDef;

        public static Lazy<evteto.vapi.bindings.type.StructType> hcxSettingsInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            // settings_payload is the body field registered for hcxSettingsDef.
            fields.Add("settings_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.settingsPayload.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> hcxSettingsOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.HCXJob.Value;
            }
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef hcxSettingsDef;

        public static Lazy<evteto.vapi.bindings.type.StructType> redeployApplianceInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            // redeploy_appliance_payload is the body field registered for redeployApplianceDef.
            fields.Add("redeploy_appliance_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.redeployAppliancePayload.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> redeployApplianceOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.HCXJob.Value;
            }
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef redeployApplianceDef;

        public static Lazy<evteto.vapi.bindings.type.StructType> removeApplianceInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            // remove_appliance_payload is the body field registered for removeApplianceDef.
            fields.Add("remove_appliance_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.removeAppliancePayload.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> removeApplianceOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.HCXJob.Value;
            }
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef removeApplianceDef;

        public static Lazy<evteto.vapi.bindings.type.StructType> upgradeApplianceInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IDLType.IType> fields = new Dictionary<string, IDLType.IType>();
            fields.Add("upgrade_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.upgradePayload.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> upgradeApplianceOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // upgrade_appliance is the only operation whose output is HCXTask rather than HCXJob.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.hcx.appliance.model.StructDefinitions.HCXTask.Value;
            }
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef upgradeApplianceDef;
        /// <summary>
        /// Assigned once, in the static constructor, after all eight OperationDef fields are set.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        /// <summary>
        /// The static field initializers above run before this body, so the Lazy fields already
        /// exist, unevaluated, when it starts. Each OperationDef gets a name, a path, an HTTP
        /// method and two content types, all application/json, and then has its body field
        /// registered.
        /// </summary>
        static ApplianceDefinitions()
        {
            // calculate_placement is the only operation here sent with PUT; the other seven use
            // POST.
            calculatePlacementDef = new evteto.vapi.inner.bindings.OperationDef("calculate_placement", "/hybridity/api/service/inventory/vc/calculatePlacement", "PUT", "application/json", "application/json");
            calculatePlacementDef.RegisterRequestBody("calculate_placement_payload");
            deployApplianceDef = new evteto.vapi.inner.bindings.OperationDef("deploy_appliance", "/hybridity/api/service/hcx/deploy", "POST", "application/json", "application/json");
            deployApplianceDef.RegisterRequestBody("payload");
            forceSyncApplianceDef = new evteto.vapi.inner.bindings.OperationDef("force_sync_appliance", "/hybridity/api/service/hcx/forcesync", "POST", "application/json", "application/json");
            forceSyncApplianceDef.RegisterRequestBody("force_syncappliance_payload");
            getApplianceListDef = new evteto.vapi.inner.bindings.OperationDef("get_appliance_list", "hybridity/api/service/hcx/list", "POST", "application/json", "application/json");
            getApplianceListDef.RegisterRequestBody("payload");
            hcxSettingsDef = new evteto.vapi.inner.bindings.OperationDef("hcx_settings", "/hybridity/api/service/hcx/settings", "POST", "application/json", "application/json");
            hcxSettingsDef.RegisterRequestBody("settings_payload");
            redeployApplianceDef = new evteto.vapi.inner.bindings.OperationDef("redeploy_appliance", "/hybridity/api/service/hcx/redeploy", "POST", "application/json", "application/json");
            redeployApplianceDef.RegisterRequestBody("redeploy_appliance_payload");
            removeApplianceDef = new evteto.vapi.inner.bindings.OperationDef("remove_appliance", "/hybridity/api/service/hcx/remove", "POST", "application/json", "application/json");
            removeApplianceDef.RegisterRequestBody("remove_appliance_payload");
            // The action is selected by a query string carried inside the path,
            // action=upgradeToInterconnect, and not by a separate path segment.
            upgradeApplianceDef = new evteto.vapi.inner.bindings.OperationDef("upgrade_appliance", "/hybridity/api/service/hcx?action=upgradeToInterconnect", "POST", "application/json", "application/json");
            upgradeApplianceDef.RegisterRequestBody("upgrade_payload");
            // Must stay after the eight assignments above. If it were built earlier, it would hold
            // null entries, because the fields would not yet be set. The list order follows the
            // order of the fields in the class.
            __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { calculatePlacementDef, deployApplianceDef, forceSyncApplianceDef, getApplianceListDef, hcxSettingsDef, redeployApplianceDef, removeApplianceDef, upgradeApplianceDef };
        }
    }
}
