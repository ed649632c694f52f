/*
 * Declares the client contract for reading, creating and updating foreign security principals and
 * for listing domains. Get is keyed by a principal string and returns
 * ForeignSecurityPrincipalsTypes.Info. Create and Update are keyed by an id string plus a spec and
 * return nothing. ListDomains takes no input and returns a set of strings. Each of the four
 * operations has blocking and Task-based forms, each with and without a progress callback and
 * InvocationConfig.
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

namespace evteto.vcenter.identity {

/**
 * <p>The <code>VcenterIdentity.ForeignSecurityPrincipals</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides methods to manage foreign security principals in external LDAP
 * regions.</p>
 */
public interface ForeignSecurityPrincipals : evteto.vapi.bindings.IService {
    /// <summary>
    /// Lookup takes a parameter named principal, while Create and Update take one named id. Both
    /// are plain strings, so nothing in the types ties them together.
    /// </summary>
    ForeignSecurityPrincipalsTypes.Info Get(string principal);
    ForeignSecurityPrincipalsTypes.Info Get(string principal,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<ForeignSecurityPrincipalsTypes.Info> GetAsync(string principal);
    Task<ForeignSecurityPrincipalsTypes.Info> GetAsync(string principal,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    void Create(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec);
    void Create(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec);
    Task CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    void Update(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec);
    void Update(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec);
    Task UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    /// <summary>
    /// Domains come back as a HashSet, so no domain name appears twice and the result has no
    /// guaranteed order.
    /// </summary>
    HashSet<string> ListDomains();
    HashSet<string> ListDomains(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<HashSet<string>> ListDomainsAsync();
    Task<HashSet<string>> ListDomainsAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.identity
