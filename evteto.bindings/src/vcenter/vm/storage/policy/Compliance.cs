/*
 * Defines a contract for the storage policy compliance of a vm. Get and Check both return a
 * ComplianceTypes.Info. Check also takes a ComplianceTypes.CheckSpec, so both paths produce the
 * same result type. Every operation has blocking and Task forms, bare or with a progress callback
 * and an InvocationConfig.
 */
namespace evteto.vcenter.vm.storage.policy {
    using System;
    public interface Compliance : evteto.vapi.bindings.IService {
        #region Public Methods
        ComplianceTypes.Info Get(System.String vm);
        ComplianceTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComplianceTypes.Info> GetAsync(System.String vm);
        System.Threading.Tasks.Task<ComplianceTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Check differs from Get only by its CheckSpec argument. A caller can therefore handle the
        /// Info from either call with the same code.
        /// </summary>
        ComplianceTypes.Info Check(System.String vm, ComplianceTypes.CheckSpec checkSpec);
        ComplianceTypes.Info Check(System.String vm, ComplianceTypes.CheckSpec checkSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComplianceTypes.Info> CheckAsync(System.String vm, ComplianceTypes.CheckSpec checkSpec);
        System.Threading.Tasks.Task<ComplianceTypes.Info> CheckAsync(System.String vm, ComplianceTypes.CheckSpec checkSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
