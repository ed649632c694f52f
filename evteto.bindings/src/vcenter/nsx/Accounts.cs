/*
 * Declares the client contract for NSX accounts. Authenticate takes an AccountsTypes.Spec and
 * returns nothing, GetAccounts returns a list of AccountsInfo, and Check takes an account
 * identifier string and returns nothing. Each operation has blocking and Task-based forms, each
 * with and without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx {

/**
 * <p>The <code>VcenterNsx.Accounts</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to manage NSX account entities and functions to test
 * NSX account connection.</p>
 */
public interface Accounts : evteto.vapi.bindings.IService {
    /// <summary>
    /// Authenticate and Check return no value, so success and failure cannot be read from a return
    /// value. A caller has to look to exceptions or a faulted Task instead.
    /// </summary>
    void Authenticate(AccountsTypes.Spec spec);
    void Authenticate(AccountsTypes.Spec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task AuthenticateAsync(AccountsTypes.Spec spec);
    Task AuthenticateAsync(AccountsTypes.Spec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    List<AccountsTypes.AccountsInfo> GetAccounts();
    List<AccountsTypes.AccountsInfo> GetAccounts(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<List<AccountsTypes.AccountsInfo>> GetAccountsAsync();
    Task<List<AccountsTypes.AccountsInfo>> GetAccountsAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// Check takes a bare identifier string rather than a Spec.
    /// </summary>
    void Check(string accountsId);
    void Check(string accountsId,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task CheckAsync(string accountsId);
    Task CheckAsync(string accountsId,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
