/*
 * Declares the client contract for eight appliance operations and a stub that sends each of them
 * through the vAPI runtime. Every operation has three forms: a one-argument blocking call, a
 * blocking call that also takes a progress callback and an invocation configuration, and an async
 * call. The one-argument form forwards to the full form with nulls. The full and async forms each
 * wrap the payload in a StructValueBuilder under the operation's parameter key. They then hand the
 * base Stub a method identifier, the input and output struct types from ApplianceDefinitions, and
 * a one-entry error type list. The interface id shared by all calls is fixed at construction.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.appliance {
    /// <summary>
    /// The appliance operations whose bindings ApplianceDefinitions holds: list, deploy, placement, sync, settings, redeploy, remove and upgrade.
    /// </summary>
    public interface Appliance : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result is typed as CalculatePlacementPayload, the same model type as the argument,
        /// because the stub's generic argument for this operation is that type.
        /// </summary>
        evteto.hcx.appliance.model.CalculatePlacementPayload CalculatePlacement(evteto.hcx.appliance.model.CalculatePlacementPayload calculatePlacementPayload);
        /// <summary>
        /// In the full form, _progress and _invocationConfig are passed through to the base Stub
        /// unchanged; either may be null, as the short form shows by passing null for both.
        /// </summary>
        evteto.hcx.appliance.model.CalculatePlacementPayload CalculatePlacement(evteto.hcx.appliance.model.CalculatePlacementPayload calculatePlacementPayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async forms accept neither a progress callback nor an invocation configuration,
        /// because the stub always passes null for both.
        /// </summary>
        Task<evteto.hcx.appliance.model.CalculatePlacementPayload> CalculatePlacementAsync(evteto.hcx.appliance.model.CalculatePlacementPayload calculatePlacementPayload);
        evteto.hcx.appliance.model.HCXJob DeployAppliance(evteto.hcx.appliance.model.Appliance payload);
        evteto.hcx.appliance.model.HCXJob DeployAppliance(evteto.hcx.appliance.model.Appliance payload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.appliance.model.HCXJob> DeployApplianceAsync(evteto.hcx.appliance.model.Appliance payload);
        evteto.hcx.appliance.model.HCXJob ForceSyncAppliance(evteto.hcx.appliance.model.ForceSyncappliancePayload forceSyncappliancePayload);
        evteto.hcx.appliance.model.HCXJob ForceSyncAppliance(evteto.hcx.appliance.model.ForceSyncappliancePayload forceSyncappliancePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.appliance.model.HCXJob> ForceSyncApplianceAsync(evteto.hcx.appliance.model.ForceSyncappliancePayload forceSyncappliancePayload);
        evteto.hcx.appliance.model.ApplianceList GetApplianceList(evteto.hcx.appliance.model.Payload payload);
        evteto.hcx.appliance.model.ApplianceList GetApplianceList(evteto.hcx.appliance.model.Payload payload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.appliance.model.ApplianceList> GetApplianceListAsync(evteto.hcx.appliance.model.Payload payload);
        evteto.hcx.appliance.model.HCXJob HcxSettings(evteto.hcx.appliance.model.SettingsPayload settingsPayload);
        evteto.hcx.appliance.model.HCXJob HcxSettings(evteto.hcx.appliance.model.SettingsPayload settingsPayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.appliance.model.HCXJob> HcxSettingsAsync(evteto.hcx.appliance.model.SettingsPayload settingsPayload);
        evteto.hcx.appliance.model.HCXJob RedeployAppliance(evteto.hcx.appliance.model.RedeployAppliancePayload redeployAppliancePayload);
        evteto.hcx.appliance.model.HCXJob RedeployAppliance(evteto.hcx.appliance.model.RedeployAppliancePayload redeployAppliancePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.appliance.model.HCXJob> RedeployApplianceAsync(evteto.hcx.appliance.model.RedeployAppliancePayload redeployAppliancePayload);
        evteto.hcx.appliance.model.HCXJob RemoveAppliance(evteto.hcx.appliance.model.RemoveAppliancePayload removeAppliancePayload);
        evteto.hcx.appliance.model.HCXJob RemoveAppliance(evteto.hcx.appliance.model.RemoveAppliancePayload removeAppliancePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.appliance.model.HCXJob> RemoveApplianceAsync(evteto.hcx.appliance.model.RemoveAppliancePayload removeAppliancePayload);
        /// <summary>
        /// Unlike the other operations that start work, upgrade yields an HCXTask rather than an
        /// HCXJob, so callers handle a different result type here.
        /// </summary>
        evteto.hcx.appliance.model.HCXTask UpgradeAppliance(evteto.hcx.appliance.model.UpgradePayload upgradePayload);
        evteto.hcx.appliance.model.HCXTask UpgradeAppliance(evteto.hcx.appliance.model.UpgradePayload upgradePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.appliance.model.HCXTask> UpgradeApplianceAsync(evteto.hcx.appliance.model.UpgradePayload upgradePayload);
    }

    /// <summary>
    /// Calls the Appliance operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class ApplianceStub : evteto.vapi.bindings.Stub, evteto.hcx.appliance.Appliance, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds every call made through this stub to the interface id
        /// com.evteto.hcx.appliance.appliance. Each MethodIdentifier below pairs interfaceId with
        /// an operation name string, so changing this id redirects all eight operations at once.
        /// </summary>
        public ApplianceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.appliance.appliance"), config) {
        }

        /// <summary>
        /// Passes null for the TypeConverter and leaves its handling to the base Stub, whose
        /// converter field is given to every StructValueBuilder below.
        /// </summary>
        public ApplianceStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation configuration, so the short
        /// and full blocking forms share one code path.
        /// </summary>
        public evteto.hcx.appliance.model.CalculatePlacementPayload CalculatePlacement(evteto.hcx.appliance.model.CalculatePlacementPayload calculatePlacementPayload) {
            return CalculatePlacement(calculatePlacementPayload, null, null);
        }

        public evteto.hcx.appliance.model.CalculatePlacementPayload CalculatePlacement(evteto.hcx.appliance.model.CalculatePlacementPayload calculatePlacementPayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made on each call from calculatePlacementInput, so concurrent calls
            // never share input state.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.calculatePlacementInput.Value, converter);
            // The key calculate_placement_payload names the input field the payload fills, and it
            // has to agree with the field declared in calculatePlacementInput.
            _propertyBuilder.AddStructField("calculate_placement_payload", calculatePlacementPayload);
            // The same input StructType goes to the builder and to InvokeMethod, and the generic
            // argument fixes the result type. The error list has one entry, the standard error
            // struct, wrapped in Lazy so its definition is read only when Value is first used.
            // Here _invocationConfig comes before _progress, the reverse of this method's
            // parameter order.
            return base.InvokeMethod<evteto.hcx.appliance.model.CalculatePlacementPayload>(new MethodIdentifier(interfaceId, "calculate_placement"),
                _propertyBuilder, ApplianceDefinitions.calculatePlacementInput.Value, ApplianceDefinitions.calculatePlacementOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method is not marked async, so the builder is filled synchronously and an exception
        /// from AddStructField reaches the caller directly instead of through the returned Task.
        /// </summary>
        public Task<evteto.hcx.appliance.model.CalculatePlacementPayload> CalculatePlacementAsync(evteto.hcx.appliance.model.CalculatePlacementPayload calculatePlacementPayload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.calculatePlacementInput.Value, converter);
            _propertyBuilder.AddStructField("calculate_placement_payload", calculatePlacementPayload);
            // Passes null for both invocation configuration and progress, leaving their handling
            // to the base Stub's async path.
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.CalculatePlacementPayload>(new MethodIdentifier(interfaceId, "calculate_placement"),
                _propertyBuilder, ApplianceDefinitions.calculatePlacementInput.Value, ApplianceDefinitions.calculatePlacementOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Same forwarding as the short CalculatePlacement form: null progress and null invocation
        /// configuration.
        /// </summary>
        public evteto.hcx.appliance.model.HCXJob DeployAppliance(evteto.hcx.appliance.model.Appliance payload) {
            return DeployAppliance(payload, null, null);
        }

        /// <summary>
        /// The model type is written fully qualified because the enclosing namespace already
        /// declares the Appliance service interface under the same simple name.
        /// </summary>
        public evteto.hcx.appliance.model.HCXJob DeployAppliance(evteto.hcx.appliance.model.Appliance payload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.deployApplianceInput.Value, converter);
            // The key payload is also used by GetApplianceList, but each builder fills a different
            // input struct, so the same key does not clash.
            _propertyBuilder.AddStructField("payload", payload);
            // Returns an HCXJob; the operation name deploy_appliance must keep pairing with
            // deployApplianceInput and deployApplianceOutput, since each is chosen by hand in this
            // call.
            return base.InvokeMethod<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "deploy_appliance"),
                _propertyBuilder, ApplianceDefinitions.deployApplianceInput.Value, ApplianceDefinitions.deployApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.appliance.model.HCXJob> DeployApplianceAsync(evteto.hcx.appliance.model.Appliance payload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.deployApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("payload", payload);
            // The async copy repeats the builder steps instead of calling the blocking form, so
            // any change to the key or the types has to be made in both places.
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "deploy_appliance"),
                _propertyBuilder, ApplianceDefinitions.deployApplianceInput.Value, ApplianceDefinitions.deployApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full form with null progress and null invocation configuration.
        /// </summary>
        public evteto.hcx.appliance.model.HCXJob ForceSyncAppliance(evteto.hcx.appliance.model.ForceSyncappliancePayload forceSyncappliancePayload) {
            return ForceSyncAppliance(forceSyncappliancePayload, null, null);
        }

        public evteto.hcx.appliance.model.HCXJob ForceSyncAppliance(evteto.hcx.appliance.model.ForceSyncappliancePayload forceSyncappliancePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.forceSyncApplianceInput.Value, converter);
            // The key force_syncappliance_payload is used exactly as it stands and lines up with
            // the model type name ForceSyncappliancePayload, not with the operation name
            // force_sync_appliance.
            _propertyBuilder.AddStructField("force_syncappliance_payload", forceSyncappliancePayload);
            // Uses forceSyncApplianceOutput to produce an HCXJob, and the error list again holds
            // only the standard error struct.
            return base.InvokeMethod<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "force_sync_appliance"),
                _propertyBuilder, ApplianceDefinitions.forceSyncApplianceInput.Value, ApplianceDefinitions.forceSyncApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.appliance.model.HCXJob> ForceSyncApplianceAsync(evteto.hcx.appliance.model.ForceSyncappliancePayload forceSyncappliancePayload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.forceSyncApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("force_syncappliance_payload", forceSyncappliancePayload);
            // The operation name string must stay identical to the one in the blocking form, or
            // the two forms would reach different operations.
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "force_sync_appliance"),
                _propertyBuilder, ApplianceDefinitions.forceSyncApplianceInput.Value, ApplianceDefinitions.forceSyncApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards with nulls, so a plain list query cannot report progress unless the caller uses
        /// the full form.
        /// </summary>
        public evteto.hcx.appliance.model.ApplianceList GetApplianceList(evteto.hcx.appliance.model.Payload payload) {
            return GetApplianceList(payload, null, null);
        }

        public evteto.hcx.appliance.model.ApplianceList GetApplianceList(evteto.hcx.appliance.model.Payload payload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.getApplianceListInput.Value, converter);
            _propertyBuilder.AddStructField("payload", payload);
            // Unlike the job-returning calls, the result is decoded as an ApplianceList directly.
            return base.InvokeMethod<evteto.hcx.appliance.model.ApplianceList>(new MethodIdentifier(interfaceId, "get_appliance_list"),
                _propertyBuilder, ApplianceDefinitions.getApplianceListInput.Value, ApplianceDefinitions.getApplianceListOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.appliance.model.ApplianceList> GetApplianceListAsync(evteto.hcx.appliance.model.Payload payload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.getApplianceListInput.Value, converter);
            _propertyBuilder.AddStructField("payload", payload);
            // The async form builds its own StructValueBuilder, so the blocking and async calls
            // never share builder state.
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.ApplianceList>(new MethodIdentifier(interfaceId, "get_appliance_list"),
                _propertyBuilder, ApplianceDefinitions.getApplianceListInput.Value, ApplianceDefinitions.getApplianceListOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full form with null progress and null invocation configuration.
        /// </summary>
        public evteto.hcx.appliance.model.HCXJob HcxSettings(evteto.hcx.appliance.model.SettingsPayload settingsPayload) {
            return HcxSettings(settingsPayload, null, null);
        }

        public evteto.hcx.appliance.model.HCXJob HcxSettings(evteto.hcx.appliance.model.SettingsPayload settingsPayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.hcxSettingsInput.Value, converter);
            // The key settings_payload ties SettingsPayload to the field declared in
            // hcxSettingsInput.
            _propertyBuilder.AddStructField("settings_payload", settingsPayload);
            // The operation name hcx_settings has no appliance suffix, unlike most names here, so
            // it cannot be derived from the method name pattern.
            return base.InvokeMethod<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "hcx_settings"),
                _propertyBuilder, ApplianceDefinitions.hcxSettingsInput.Value, ApplianceDefinitions.hcxSettingsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.appliance.model.HCXJob> HcxSettingsAsync(evteto.hcx.appliance.model.SettingsPayload settingsPayload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.hcxSettingsInput.Value, converter);
            _propertyBuilder.AddStructField("settings_payload", settingsPayload);
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "hcx_settings"),
                _propertyBuilder, ApplianceDefinitions.hcxSettingsInput.Value, ApplianceDefinitions.hcxSettingsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full form with null progress and null invocation configuration.
        /// </summary>
        public evteto.hcx.appliance.model.HCXJob RedeployAppliance(evteto.hcx.appliance.model.RedeployAppliancePayload redeployAppliancePayload) {
            return RedeployAppliance(redeployAppliancePayload, null, null);
        }

        public evteto.hcx.appliance.model.HCXJob RedeployAppliance(evteto.hcx.appliance.model.RedeployAppliancePayload redeployAppliancePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.redeployApplianceInput.Value, converter);
            // The payload goes under redeploy_appliance_payload in redeployApplianceInput.
            _propertyBuilder.AddStructField("redeploy_appliance_payload", redeployAppliancePayload);
            // Result is an HCXJob built from redeployApplianceOutput; the argument order again
            // puts _invocationConfig before _progress.
            return base.InvokeMethod<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "redeploy_appliance"),
                _propertyBuilder, ApplianceDefinitions.redeployApplianceInput.Value, ApplianceDefinitions.redeployApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.appliance.model.HCXJob> RedeployApplianceAsync(evteto.hcx.appliance.model.RedeployAppliancePayload redeployAppliancePayload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.redeployApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("redeploy_appliance_payload", redeployAppliancePayload);
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "redeploy_appliance"),
                _propertyBuilder, ApplianceDefinitions.redeployApplianceInput.Value, ApplianceDefinitions.redeployApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards to the full form with null progress and null invocation configuration.
        /// </summary>
        public evteto.hcx.appliance.model.HCXJob RemoveAppliance(evteto.hcx.appliance.model.RemoveAppliancePayload removeAppliancePayload) {
            return RemoveAppliance(removeAppliancePayload, null, null);
        }

        public evteto.hcx.appliance.model.HCXJob RemoveAppliance(evteto.hcx.appliance.model.RemoveAppliancePayload removeAppliancePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.removeApplianceInput.Value, converter);
            // The payload goes under remove_appliance_payload in removeApplianceInput.
            _propertyBuilder.AddStructField("remove_appliance_payload", removeAppliancePayload);
            // Returns an HCXJob from removeApplianceOutput, with the same one-entry error list as
            // every other operation.
            return base.InvokeMethod<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "remove_appliance"),
                _propertyBuilder, ApplianceDefinitions.removeApplianceInput.Value, ApplianceDefinitions.removeApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.appliance.model.HCXJob> RemoveApplianceAsync(evteto.hcx.appliance.model.RemoveAppliancePayload removeAppliancePayload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.removeApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("remove_appliance_payload", removeAppliancePayload);
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.HCXJob>(new MethodIdentifier(interfaceId, "remove_appliance"),
                _propertyBuilder, ApplianceDefinitions.removeApplianceInput.Value, ApplianceDefinitions.removeApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// Forwards with nulls; the result type is HCXTask, which matches the other overloads of
        /// this operation.
        /// </summary>
        public evteto.hcx.appliance.model.HCXTask UpgradeAppliance(evteto.hcx.appliance.model.UpgradePayload upgradePayload) {
            return UpgradeAppliance(upgradePayload, null, null);
        }

        public evteto.hcx.appliance.model.HCXTask UpgradeAppliance(evteto.hcx.appliance.model.UpgradePayload upgradePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.upgradeApplianceInput.Value, converter);
            // The key upgrade_payload drops the appliance word, unlike the redeploy and remove
            // keys, and must match upgradeApplianceInput.
            _propertyBuilder.AddStructField("upgrade_payload", upgradePayload);
            // The generic argument HCXTask must agree with upgradeApplianceOutput for the result
            // to be read correctly.
            return base.InvokeMethod<evteto.hcx.appliance.model.HCXTask>(new MethodIdentifier(interfaceId, "upgrade_appliance"),
                _propertyBuilder, ApplianceDefinitions.upgradeApplianceInput.Value, ApplianceDefinitions.upgradeApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.appliance.model.HCXTask> UpgradeApplianceAsync(evteto.hcx.appliance.model.UpgradePayload upgradePayload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ApplianceDefinitions.upgradeApplianceInput.Value, converter);
            _propertyBuilder.AddStructField("upgrade_payload", upgradePayload);
            // The async call passes null for invocation configuration and progress, like every
            // other async form in this stub.
            return base.InvokeMethodAsync<evteto.hcx.appliance.model.HCXTask>(new MethodIdentifier(interfaceId, "upgrade_appliance"),
                _propertyBuilder, ApplianceDefinitions.upgradeApplianceInput.Value, ApplianceDefinitions.upgradeApplianceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

    }
}
