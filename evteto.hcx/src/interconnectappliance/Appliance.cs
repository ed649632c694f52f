/*
 * Describes the interconnect appliance service to a vAPI client and calls it. Appliance declares
 * five operations, each in a short synchronous form, a synchronous form that also takes a progress
 * callback and an InvocationConfig, and a Task-returning form. For each operation,
 * ApplianceDefinitions holds a lazily built input struct type, an output type, and an OperationDef
 * with the HTTP path, verb and content types. Its static constructor then tells each OperationDef
 * which input field fills a path variable, the request body or a request parameter. ApplianceStub
 * packs the arguments into a StructValueBuilder keyed by those same input field names and hands
 * it, with the types, to the base Stub. The field names tie the three parts together and appear as
 * separate string literals in each part.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.interconnectappliance {
    /// <summary>
    /// The interconnect appliance operations: list the appliances of the service meshes (by a filter), change an appliance's name or credentials, and sync, redeploy or upgrade it; each change starts an interconnect task whose id the post response carries.
    /// </summary>
    public interface Appliance : evteto.vapi.bindings.IService {
        /// <summary>
        /// The filter becomes the whole request body of a POST to the query path, because the
        /// static constructor registers appliances_filter as the request body.
        /// </summary>
        evteto.hcx.interconnectappliance.model.AppliancesListResponse GetAppliances(evteto.hcx.interconnectappliance.model.AppliancesFilter appliancesFilter);
        /// <summary>
        /// Same request as the short form; the progress callback and InvocationConfig are passed
        /// through to the base Stub.
        /// </summary>
        evteto.hcx.interconnectappliance.model.AppliancesListResponse GetAppliances(evteto.hcx.interconnectappliance.model.AppliancesFilter appliancesFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async form takes no progress callback or InvocationConfig; the stub passes null for
        /// both.
        /// </summary>
        System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.AppliancesListResponse> GetAppliancesAsync(evteto.hcx.interconnectappliance.model.AppliancesFilter appliancesFilter);
        /// <summary>
        /// Sent as a PUT: applianceId fills the path and applianceSettings is the body.
        /// </summary>
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpdateApplianceSettings(string applianceId, evteto.hcx.interconnectappliance.model.ApplianceSettings applianceSettings);
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpdateApplianceSettings(string applianceId, evteto.hcx.interconnectappliance.model.ApplianceSettings applianceSettings, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpdateApplianceSettingsAsync(string applianceId, evteto.hcx.interconnectappliance.model.ApplianceSettings applianceSettings);
        /// <summary>
        /// Needs only the id, which goes into the path; no request body is registered for this
        /// operation.
        /// </summary>
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse ForceSyncAppliance(string applianceId);
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse ForceSyncAppliance(string applianceId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> ForceSyncApplianceAsync(string applianceId);
        /// <summary>
        /// The redeploy request type comes from the interconnecttask model package rather than this
        /// one, and it is sent as the body.
        /// </summary>
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse RedeployAppliance(string applianceId, evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest redeployRequest);
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse RedeployAppliance(string applianceId, evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest redeployRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> RedeployApplianceAsync(string applianceId, evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest redeployRequest);
        /// <summary>
        /// force is nullable and travels as the request parameter named force, not in the body.
        /// </summary>
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpgradeAppliance(string applianceId, bool? force);
        evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpgradeAppliance(string applianceId, bool? force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpgradeApplianceAsync(string applianceId, bool? force);
    }

    /// <summary>
    /// The input and output types and the REST mapping of each Appliance operation.
    /// </summary>
    public class ApplianceDefinitions {
        /// <summary>
        /// Lazy builds this struct once, on the first read of Value. The inner Lazy inside
        /// TypeReferenceImpl defers even the read of StructDefinitions.appliancesFilter until that
        /// reference is resolved, so building this input does not pull in the model definitions.
        /// </summary>
        public static Lazy<StructType> getAppliancesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("appliances_filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesFilter.Value)));
            // No ConstraintValidator is attached; every input struct in this class passes the same
            // null.
            List<ConstraintValidator> validators = null;
            // All five inputs share the name operation-input; they differ only in their field sets
            // and in the OperationDef each is paired with.
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// The output is a lazy reference to the response struct, resolved on first use like the
        /// input's field types.
        /// </summary>
        public static Lazy<IType> getAppliancesOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesListResponse.Value)));
        /// <summary>
        /// The arguments are the operation name, the path template, the HTTP verb and two content
        /// types. Listing goes through a POST to the query path, so the filter travels in the body
        /// rather than in the URL.
        /// </summary>
        public static OperationDef getAppliancesDef = new OperationDef("get_appliances", "/hybridity/api/interconnect/appliances/query", "POST", "application/json", "application/json");
        public static Lazy<StructType> updateApplianceSettingsInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A plain StringType; the static constructor maps this field onto the {applianceId}
            // path variable.
            fields.Add("appliance_id", new StringType());
            fields.Add("appliance_settings", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnectappliance.model.StructDefinitions.applianceSettings.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Four of the five operations, everything except the listing, answer with the same
        /// ApplianceActionPostResponse struct.
        /// </summary>
        public static Lazy<IType> updateApplianceSettingsOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnectappliance.model.StructDefinitions.applianceActionPostResponse.Value)));
        /// <summary>
        /// The only PUT here; both a path variable and a body are registered for it.
        /// </summary>
        public static OperationDef updateApplianceSettingsDef = new OperationDef("update_appliance_settings", "/hybridity/api/interconnect/appliances/{applianceId}", "PUT", "application/json", "application/json");
        public static Lazy<StructType> forceSyncApplianceInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("appliance_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> forceSyncApplianceOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnectappliance.model.StructDefinitions.applianceActionPostResponse.Value)));
        /// <summary>
        /// The fifth argument is null here and for upgrade, the two operations for which no request
        /// body is registered.
        /// </summary>
        public static OperationDef forceSyncApplianceDef = new OperationDef("force_sync_appliance", "/hybridity/api/interconnect/appliances/{applianceId}/sync", "POST", "application/json", null);
        public static Lazy<StructType> redeployApplianceInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("appliance_id", new StringType());
            // Resolved from the interconnecttask model's StructDefinitions, so the type lives
            // outside this package.
            fields.Add("redeploy_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.interconnectRedeployTaskRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> redeployApplianceOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnectappliance.model.StructDefinitions.applianceActionPostResponse.Value)));
        /// <summary>
        /// Redeploy carries both a path id and a JSON body, so both content types are set.
        /// </summary>
        public static OperationDef redeployApplianceDef = new OperationDef("redeploy_appliance", "/hybridity/api/interconnect/appliances/{applianceId}/redeploy", "POST", "application/json", "application/json");
        public static Lazy<StructType> upgradeApplianceInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("appliance_id", new StringType());
            // Wrapping BooleanType in OptionalType makes null a valid value for force; every other
            // input field here uses a non-optional type.
            fields.Add("force", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> upgradeApplianceOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.interconnectappliance.model.StructDefinitions.applianceActionPostResponse.Value)));
        /// <summary>
        /// As with force sync, no body content type; the only extra input, force, goes out as a
        /// request parameter.
        /// </summary>
        public static OperationDef upgradeApplianceDef = new OperationDef("upgrade_appliance", "/hybridity/api/interconnect/appliances/{applianceId}/upgrade", "POST", "application/json", null);
        /// <summary>
        /// Static field initializers run in textual order, so all five defs already exist when this
        /// list is built. The list holds the same instances the static constructor later registers
        /// on, so the registrations are visible through it.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            getAppliancesDef, updateApplianceSettingsDef, forceSyncApplianceDef, redeployApplianceDef, upgradeApplianceDef
        };

        /// <summary>
        /// A static constructor body runs after all static initializers and before any static
        /// member is first used, so every OperationDef has its mappings before a stub can read it.
        /// In each call the first string is the name used in the path template or request, and the
        /// second is the input field. For example, UpdateApplianceSettings("a1", s) puts "a1" into
        /// appliance_id, which fills {applianceId}, giving
        /// /hybridity/api/interconnect/appliances/a1 with s as the body.
        /// </summary>
        static ApplianceDefinitions() {
            getAppliancesDef.RegisterRequestBody("appliances_filter");
            updateApplianceSettingsDef.RegisterPathVariable("applianceId", "appliance_id");
            updateApplianceSettingsDef.RegisterRequestBody("appliance_settings");
            forceSyncApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
            redeployApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
            redeployApplianceDef.RegisterRequestBody("redeploy_request");
            upgradeApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
            // The parameter name and the field name are both force; the first names the request
            // parameter and the second the input field.
            upgradeApplianceDef.RegisterRequestParam("force", "force");
        }
    }

    /// <summary>
    /// Calls the Appliance operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class ApplianceStub : evteto.vapi.bindings.Stub, evteto.hcx.interconnectappliance.Appliance, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every MethodIdentifier below pairs the base Stub's interfaceId with an operation name
        /// string, so this identifier string is what the runtime sees for every call from this
        /// stub.
        /// </summary>
        public ApplianceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.interconnectappliance.appliance"), config) {
        }

        /// <summary>
        /// Passes null as the TypeConverter; the converter field the builders use below comes from
        /// the base Stub.
        /// </summary>
        public ApplianceStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// The short overload adds nothing of its own: it forwards with a null progress callback
        /// and a null InvocationConfig.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.AppliancesListResponse GetAppliances(evteto.hcx.interconnectappliance.model.AppliancesFilter appliancesFilter) {
            return GetAppliances(appliancesFilter, null, null);
        }

        /// <summary>
        /// The builder is created against the same input StructType that is passed to InvokeMethod,
        /// so the field names added here must exist in getAppliancesInput. Note that InvokeMethod
        /// takes the InvocationConfig before the progress callback, the reverse of this method's
        /// parameter order.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.AppliancesListResponse GetAppliances(evteto.hcx.interconnectappliance.model.AppliancesFilter appliancesFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.getAppliancesInput.Value, converter);
            _propertyBuilder.AddStructField("appliances_filter", appliancesFilter);
            // The declared error list is rebuilt on every call and holds a single entry, the
            // standard error struct.
            return base.InvokeMethod<evteto.hcx.interconnectappliance.model.AppliancesListResponse>(new MethodIdentifier(interfaceId, "get_appliances"),
                _propertyBuilder, ApplianceDefinitions.getAppliancesInput.Value, ApplianceDefinitions.getAppliancesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The builder is filled synchronously before the Task is returned; only
        /// InvokeMethodAsync's work is deferred. Both trailing arguments are null, so there is no
        /// per-call configuration.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.AppliancesListResponse> GetAppliancesAsync(evteto.hcx.interconnectappliance.model.AppliancesFilter appliancesFilter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.getAppliancesInput.Value, converter);
            _propertyBuilder.AddStructField("appliances_filter", appliancesFilter);
            return base.InvokeMethodAsync<evteto.hcx.interconnectappliance.model.AppliancesListResponse>(new MethodIdentifier(interfaceId, "get_appliances"),
                _propertyBuilder, ApplianceDefinitions.getAppliancesInput.Value, ApplianceDefinitions.getAppliancesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpdateApplianceSettings(string applianceId, evteto.hcx.interconnectappliance.model.ApplianceSettings applianceSettings) {
            return UpdateApplianceSettings(applianceId, applianceSettings, null, null);
        }

        /// <summary>
        /// Two fields are added: appliance_id ends up in the path and appliance_settings in the PUT
        /// body, per the static constructor.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpdateApplianceSettings(string applianceId, evteto.hcx.interconnectappliance.model.ApplianceSettings applianceSettings, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.updateApplianceSettingsInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            _propertyBuilder.AddStructField("appliance_settings", applianceSettings);
            // The operation name string matches the first argument of updateApplianceSettingsDef.
            return base.InvokeMethod<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "update_appliance_settings"),
                _propertyBuilder, ApplianceDefinitions.updateApplianceSettingsInput.Value, ApplianceDefinitions.updateApplianceSettingsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Builds the same two-field input as the synchronous form, without progress or
        /// InvocationConfig.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpdateApplianceSettingsAsync(string applianceId, evteto.hcx.interconnectappliance.model.ApplianceSettings applianceSettings) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.updateApplianceSettingsInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            _propertyBuilder.AddStructField("appliance_settings", applianceSettings);
            return base.InvokeMethodAsync<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "update_appliance_settings"),
                _propertyBuilder, ApplianceDefinitions.updateApplianceSettingsInput.Value, ApplianceDefinitions.updateApplianceSettingsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards with null progress and null InvocationConfig.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse ForceSyncAppliance(string applianceId) {
            return ForceSyncAppliance(applianceId, null, null);
        }

        /// <summary>
        /// The input struct has only appliance_id, so this is the only field added.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse ForceSyncAppliance(string applianceId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.forceSyncApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            // The output type is the shared action response reference, the same as for update,
            // redeploy and upgrade.
            return base.InvokeMethod<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "force_sync_appliance"),
                _propertyBuilder, ApplianceDefinitions.forceSyncApplianceInput.Value, ApplianceDefinitions.forceSyncApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same one-field input as the synchronous form; both trailing arguments are null.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> ForceSyncApplianceAsync(string applianceId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.forceSyncApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            return base.InvokeMethodAsync<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "force_sync_appliance"),
                _propertyBuilder, ApplianceDefinitions.forceSyncApplianceInput.Value, ApplianceDefinitions.forceSyncApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards with null progress and null InvocationConfig.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse RedeployAppliance(string applianceId, evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest redeployRequest) {
            return RedeployAppliance(applianceId, redeployRequest, null, null);
        }

        /// <summary>
        /// appliance_id fills the path and redeploy_request becomes the POST body.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse RedeployAppliance(string applianceId, evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest redeployRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.redeployApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            _propertyBuilder.AddStructField("redeploy_request", redeployRequest);
            // The input type passed here is the one the builder was created with, so the two
            // cannot drift apart within a call.
            return base.InvokeMethod<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "redeploy_appliance"),
                _propertyBuilder, ApplianceDefinitions.redeployApplianceInput.Value, ApplianceDefinitions.redeployApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Mirrors the synchronous redeploy but gives the runtime no progress callback or
        /// InvocationConfig.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> RedeployApplianceAsync(string applianceId, evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest redeployRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.redeployApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            _propertyBuilder.AddStructField("redeploy_request", redeployRequest);
            return base.InvokeMethodAsync<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "redeploy_appliance"),
                _propertyBuilder, ApplianceDefinitions.redeployApplianceInput.Value, ApplianceDefinitions.redeployApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// force may be null; it is forwarded unchanged along with null progress and null
        /// InvocationConfig.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpgradeAppliance(string applianceId, bool? force) {
            return UpgradeAppliance(applianceId, force, null, null);
        }

        /// <summary>
        /// Both fields are added even when force is null, which the OptionalType in
        /// upgradeApplianceInput accepts.
        /// </summary>
        public evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse UpgradeAppliance(string applianceId, bool? force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.upgradeApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            // The nullable bool goes straight into the builder; the static constructor registered
            // this field as a request parameter.
            _propertyBuilder.AddStructField("force", force);
            return base.InvokeMethod<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "upgrade_appliance"),
                _propertyBuilder, ApplianceDefinitions.upgradeApplianceInput.Value, ApplianceDefinitions.upgradeApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same input as the synchronous upgrade, including a null force, with no progress callback
        /// or InvocationConfig.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpgradeApplianceAsync(string applianceId, bool? force) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.upgradeApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("appliance_id", applianceId);
            _propertyBuilder.AddStructField("force", force);
            return base.InvokeMethodAsync<evteto.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new MethodIdentifier(interfaceId, "upgrade_appliance"),
                _propertyBuilder, ApplianceDefinitions.upgradeApplianceInput.Value, ApplianceDefinitions.upgradeApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }
    }
}
