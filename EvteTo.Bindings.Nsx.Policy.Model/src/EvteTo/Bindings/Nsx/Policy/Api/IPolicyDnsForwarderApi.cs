/*
 * Declares the client contract for DNS forwarders on tier-0 and tier-1 gateways and for DNS
 * forwarder zones, with declarations only and no behaviour of its own. The synchronous interface
 * and the asynchronous interface each declare 68 methods: 34 operations, each in a plain form and
 * a WithHttpInfo form. Every operation also comes in a GlobalInfra-prefixed copy whose parameter
 * list and return type match the unprefixed one. Every async method mirrors a synchronous one and
 * adds a trailing cancellation token. IPolicyDnsForwarderApi joins both interfaces, so one
 * implementation has to supply all 136 methods.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDnsForwarderApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so the plain form gives a caller no status code or headers. A caller
        /// that needs them uses the WithHttpInfo counterpart on the next declaration, which takes
        /// the same single identifier. The pair pattern applies to every operation in both
        /// interfaces: the plain form returns the payload or nothing, and the WithHttpInfo form
        /// wraps it in ApiResponse.
        /// </summary>
        void DeletePolicyDnsForwarderOnTier0(string tier0Id);

        /// <summary>
        /// Returns ApiResponse of Object because the plain form has no typed result. The type
        /// argument carries no model type, so callers use this form for the response wrapper itself
        /// rather than for a body. The same holds for every Delete, Patch and PerformEPAction
        /// WithHttpInfo method below.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Mirrors the tier-0 delete and differs only in taking tier1Id. Tier-0 and tier-1 variants
        /// are declared side by side for delete, lookup, patch, action, read and update. A change
        /// to one tier's signature therefore needs the matching change on the other tier, and also
        /// on the GlobalInfra copies, to keep the contract symmetric.
        /// </summary>
        void DeletePolicyDnsForwarderOnTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Keyed by a zone identifier instead of a gateway identifier. Zones have delete, patch,
        /// read and update forms, but no tier split and no lookup or action forms. The zone-level
        /// list operation further down returns many zones at once.
        /// </summary>
        void DeletePolicyDnsForwarderZone(string dnsForwarderZoneId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// First of the GlobalInfra-prefixed operations. Each one has exactly the signature of the
        /// unprefixed method with the same remaining name, here DeletePolicyDnsForwarderOnTier0.
        /// Only the name separates the two, so a caller choosing between them must pick by name.
        /// </summary>
        void GlobalInfraDeletePolicyDnsForwarderOnTier0(string tier0Id);

        /// <summary>
        /// Same wrapper rule as the unprefixed WithHttpInfo delete: ApiResponse of Object, since
        /// there is no typed result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        void GlobalInfraDeletePolicyDnsForwarderOnTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// GlobalInfra counterpart of the zone delete. It takes only dnsForwarderZoneId, so it
        /// shares that parameter name with every other zone method.
        /// </summary>
        void GlobalInfraDeletePolicyDnsForwarderZone(string dnsForwarderZoneId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Takes six positional parameters with no default values, so every caller must pass all of
        /// them and supply null for the ones it does not use. The three flag and size parameters
        /// are nullable value types to allow that. pageSize is an unsigned long, so a negative page
        /// size cannot be expressed at compile time. The three string parameters are reference
        /// types and accept null as well.
        /// </summary>
        PolicyDnsForwarderZoneListResult GlobalInfraListPolicyDnsForwarderZone(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same six parameters as the plain list. The result is wrapped in ApiResponse of
        /// PolicyDnsForwarderZoneListResult instead of being returned bare.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes three strings and returns an AggregatePolicyDnsAnswer rather than a forwarder
        /// object, so it is the only non-write operation besides list and read. No parameter is
        /// typed as an address or a path, so the compiler accepts any string, including null, in
        /// all three positions.
        /// </summary>
        AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier0DNSForwarder(string tier0Id, string address, string enforcementPointPath);

        /// <summary>
        /// WithHttpInfo lookup. Its parameters match the plain lookup, and the answer is wrapped in
        /// ApiResponse of AggregatePolicyDnsAnswer.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address, string enforcementPointPath);

        /// <summary>
        /// Tier-1 lookup. It has the same shape as the tier-0 lookup except for taking tier1Id as
        /// the first argument.
        /// </summary>
        AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier1DNSForwarder(string tier1Id, string address, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address, string enforcementPointPath);

        /// <summary>
        /// Returns nothing, unlike the Update method with the same parameters further down, which
        /// returns a PolicyDnsForwarder. A caller that wants the resulting object from the same
        /// call has to use Update, or follow Patch with a Read.
        /// </summary>
        void GlobalInfraPatchPolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Tier-1 patch. It takes the gateway identifier and a PolicyDnsForwarder body in the same
        /// order as the tier-0 form.
        /// </summary>
        void GlobalInfraPatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Zone patch. It takes a PolicyDnsForwarderZone body rather than a PolicyDnsForwarder, so
        /// the forwarder and zone models cannot be swapped between the gateway and zone methods.
        /// </summary>
        void GlobalInfraPatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// The action is declared as a plain string rather than an enum. The compiler therefore
        /// does not restrict which values can be passed, and any checking has to happen in the
        /// implementation or on the server. The method returns nothing, and its WithHttpInfo form
        /// returns ApiResponse of Object.
        /// </summary>
        void GlobalInfraPerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath);

        /// <summary>
        /// Tier-1 action. Its argument order matches the tier-0 form: gateway identifier, then
        /// action, then enforcementPointPath.
        /// </summary>
        void GlobalInfraPerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath);

        /// <summary>
        /// Needs only the gateway identifier and returns the PolicyDnsForwarder model directly. It
        /// takes no enforcement point or field-selection arguments, unlike lookup and list.
        /// </summary>
        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Tier-1 read. It returns the same PolicyDnsForwarder type as the tier-0 read.
        /// </summary>
        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Zone read. It returns a single PolicyDnsForwarderZone by identifier. To get several
        /// zones, use the list method, which takes the paging and sorting parameters.
        /// </summary>
        PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Takes the same arguments as the matching Patch but returns a PolicyDnsForwarder, and its
        /// WithHttpInfo form returns ApiResponse of PolicyDnsForwarder instead of Object. That
        /// return type is the only difference in the contract between the Update and Patch
        /// families.
        /// </summary>
        PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Tier-1 update. It returns the forwarder model just like the tier-0 update.
        /// </summary>
        PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Zone update. It takes and returns PolicyDnsForwarderZone, following the same
        /// Update-returns-model rule as the gateway forms.
        /// </summary>
        PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Unprefixed list. Its six-parameter signature and result type are identical to the
        /// GlobalInfra list, so every note on nullability and the unsigned page size there applies
        /// here too.
        /// </summary>
        PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Unprefixed tier-0 lookup. It has the same three string inputs and
        /// AggregatePolicyDnsAnswer result as its GlobalInfra counterpart.
        /// </summary>
        AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address, string enforcementPointPath);

        AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address, string enforcementPointPath);

        /// <summary>
        /// Unprefixed tier-0 patch. It returns nothing; the WithHttpInfo form after it returns
        /// ApiResponse of Object.
        /// </summary>
        void PatchPolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        void PatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        void PatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Unprefixed tier-0 action. The action is again an unchecked string followed by
        /// enforcementPointPath.
        /// </summary>
        void PerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath);

        void PerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath);

        /// <summary>
        /// Unprefixed tier-0 read. It takes a single identifier and returns PolicyDnsForwarder.
        /// </summary>
        PolicyDnsForwarder ReadPolicyDnsForwarderOnTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        PolicyDnsForwarder ReadPolicyDnsForwarderOnTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        PolicyDnsForwarderZone ReadPolicyDnsForwarderZone(string dnsForwarderZoneId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Unprefixed tier-0 update. It returns the forwarder model, unlike the patch with the same
        /// parameters.
        /// </summary>
        PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Unprefixed zone update. It is the last plain operation in the synchronous interface.
        /// </summary>
        PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Last member of the synchronous interface. Any operation added here needs a plain form, a
        /// WithHttpInfo form, a GlobalInfra pair, and the four matching async declarations to keep
        /// the pattern intact.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDnsForwarderApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the tier-0 delete. It returns a non-generic Task where the synchronous
        /// form returns void. The cancellation token defaults to default(CancellationToken), which
        /// is CancellationToken.None, so an async call cannot be cancelled unless the caller passes
        /// a token.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task of ApiResponse of Object, the async wrapping of the synchronous
        /// WithHttpInfo result. Each async method keeps the synchronous parameters in the same
        /// order and appends the token last.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra delete. The GlobalInfra and unprefixed async pairs again differ only
        /// by name.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async list. The six list parameters still have no defaults; only the trailing
        /// cancellation token does, so callers must still pass all six positional values.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult>> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async lookup. It returns Task of AggregatePolicyDnsAnswer, so the answer model arrives
        /// only once the task completes.
        /// </summary>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async patch. It returns a plain Task, matching the void synchronous patch, while the
        /// async update further down returns Task of PolicyDnsForwarder.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async action. The action stays a free-form string here as well.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async read. It returns Task of PolicyDnsForwarder and takes only the gateway identifier
        /// and the optional token.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async update. It returns Task of PolicyDnsForwarder, keeping the synchronous rule that
        /// Update yields the model while Patch does not.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async list. Its parameters match the GlobalInfra async list exactly, and its
        /// cancellation token also defaults to none.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult>> ListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async tier-0 lookup. It takes three strings and an optional token and returns
        /// Task of AggregatePolicyDnsAnswer.
        /// </summary>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async tier-0 patch. It returns a non-generic Task.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async tier-0 action. It returns a non-generic Task; its WithHttpInfo form
        /// returns Task of ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async tier-0 read. It returns Task of PolicyDnsForwarder.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> ReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async tier-0 update. It returns Task of PolicyDnsForwarder.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async zone update. It returns Task of PolicyDnsForwarderZone.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last async member. Together with the synchronous interface, it makes up the contract
        /// that IPolicyDnsForwarderApi joins. A new operation therefore has to be declared in both
        /// interfaces, in all four forms, for that combined contract to stay complete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDnsForwarderApi : IPolicyDnsForwarderApiSync, IPolicyDnsForwarderApiAsync
    {

    }
}
