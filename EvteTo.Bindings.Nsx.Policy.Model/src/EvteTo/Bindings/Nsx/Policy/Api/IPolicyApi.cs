/*
 * Declares the operations a policy client must offer, split into a blocking interface, a
 * task-returning interface, and a third interface that inherits both so one object can serve
 * either calling style. Nearly every operation comes in two shapes: one that hands back only the
 * model object (or nothing), and a WithHttpInfo twin that returns the same payload type wrapped in
 * ApiResponse. The async members mirror the blocking ones parameter for parameter and append a
 * CancellationToken that defaults to CancellationToken.None. Most operations also appear twice,
 * once plain and once with a GlobalInfra prefix, with identical parameter lists, so the name alone
 * decides which one a caller reaches. The interfaces themselves hold no state and impose no order
 * between calls.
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
    public interface IPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// Both flags are optional and default to null rather than false, so an omitted flag stays
        /// distinguishable from an explicit false. Defaults declared on an interface are the ones
        /// the compiler inserts when the call is made through an IPolicyApiSync or IPolicyApi
        /// reference; an implementing class may declare different defaults, which apply only when
        /// the call is made through the class type.
        /// </summary>
        void DeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        /// <summary>
        /// Same inputs and defaults as DeleteGroup, but the result is an ApiResponse whose type
        /// argument is Object, because the plain form returns void and there is no typed payload to
        /// carry. Use this form when the caller needs the wrapper rather than just completion.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        /// <summary>
        /// Addresses the group by the same domainId and groupId pair used by ReadGroupForDomain,
        /// but returns a GroupMemberTypeListResult instead of a Group. Unlike the List methods it
        /// takes no cursor, page size or sort arguments, so the whole result comes back from one
        /// call.
        /// </summary>
        GroupMemberTypeListResult GetMemberTypesForGroup(string domainId, string groupId);

        /// <summary>
        /// The ApiResponse type argument is GroupMemberTypeListResult, exactly what the plain form
        /// returns, so switching between the two changes how the value is reached, not its type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult> GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// Parameter list, defaults and void result are identical to DeleteGroup, so choosing this
        /// method instead of that one compiles without any warning; only the GlobalInfra prefix
        /// tells them apart. The two optional flags again default to null.
        /// </summary>
        void GlobalInfraDeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        /// <summary>
        /// Wrapper form of GlobalInfraDeleteGroup; it carries an ApiResponse of Object for the same
        /// reason as DeleteGroupWithHttpInfo, since the plain form returns nothing.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        /// <summary>
        /// Five required parameters in a fixed order: domainId, groupId, expressionId, action, then
        /// the body. The action is a plain string rather than an enum, so the compiler checks
        /// nothing about its value, and because the first four parameters are all strings, swapping
        /// any two of them still compiles.
        /// </summary>
        void AddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Takes exactly the same five arguments as AddorRemoveGroupExternalIDMembers and returns
        /// ApiResponse of Object because the plain form is void.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Same positional layout as the external-ID variant, but the body is an IPAddressList. The
        /// body type is what separates this call from the MAC and member-list variants at compile
        /// time; the four leading strings are indistinguishable to the compiler.
        /// </summary>
        void AddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        /// <summary>
        /// Wrapper form of AddorRemoveGroupIPAddresses, with an ApiResponse of Object standing in
        /// for the void result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        /// <summary>
        /// Layout matches the other AddorRemove calls, with a MACAddressList body; the parameter
        /// name keeps the type's initial capitals after a lower-case first letter.
        /// </summary>
        void AddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        /// <summary>
        /// Wrapper form of AddorRemoveGroupMACAddresses; same five arguments, ApiResponse of Object
        /// result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        /// <summary>
        /// Takes GroupMemberList, the same body type as AddorRemoveGroupExternalIDMembers, so the
        /// two calls accept the same object and have identical signatures; only the method name
        /// selects which one runs, and passing a list built for one to the other is not caught by
        /// the type system.
        /// </summary>
        void AddorRemoveGroupPathMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Wrapper form of AddorRemoveGroupPathMembers, with an identical signature to
        /// AddorRemoveGroupExternalIDMembersWithHttpInfo apart from its name.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Needs only the domain identifier and returns nothing; unlike DeleteGroup it declares no
        /// optional flags, so there is nothing to pass beyond domainId.
        /// </summary>
        void DeleteDomain(string domainId);

        /// <summary>
        /// Wrapper form of DeleteDomain, returning ApiResponse of Object in place of void.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDomainWithHttpInfo(string domainId);

        /// <summary>
        /// The target expression is identified by three strings in order: domainId, then groupId,
        /// then expressionId. The four expression-delete methods for external IDs, IP addresses,
        /// MAC addresses and paths share this exact signature, so the method name is the only thing
        /// that selects the expression kind.
        /// </summary>
        void DeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Wrapper form; same three identifiers in the same order, ApiResponse of Object result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Identical signature to DeleteGroupExternalIDExpression; a wrong method choice here
        /// compiles and is only distinguishable by name.
        /// </summary>
        void DeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Same three-identifier signature as the other expression deletes; unlike the
        /// AddorRemoveGroupMACAddresses call it takes no body or action.
        /// </summary>
        void DeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Last of the four same-shaped expression deletes; domainId, groupId and expressionId are
        /// all required with no defaults.
        /// </summary>
        void DeleteGroupPathExpression(string domainId, string groupId, string expressionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// A service entry is addressed under its service, serviceId first and serviceEntryId
        /// second. Both are strings, so passing them in reverse order compiles.
        /// </summary>
        void DeleteServiceEntry(string serviceId, string serviceEntryId);

        /// <summary>
        /// Wrapper form of DeleteServiceEntry, returning ApiResponse of Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// Needs only the service identifier; the entries beneath it are addressed separately by
        /// DeleteServiceEntry, which takes this same serviceId as its first argument.
        /// </summary>
        void DeleteServiceForTenant(string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// GlobalInfra counterpart of AddorRemoveGroupExternalIDMembers with the same five required
        /// parameters in the same order and the same GroupMemberList body.
        /// </summary>
        void GlobalInfraAddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Wrapper form of GlobalInfraAddorRemoveGroupExternalIDMembers; result is ApiResponse of
        /// Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// GlobalInfra counterpart of AddorRemoveGroupIPAddresses; the IPAddressList body keeps it
        /// apart from the member-list and MAC variants at compile time.
        /// </summary>
        void GlobalInfraAddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        /// <summary>
        /// GlobalInfra counterpart of AddorRemoveGroupMACAddresses, taking a MACAddressList body
        /// after the four identifying strings.
        /// </summary>
        void GlobalInfraAddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        /// <summary>
        /// Shares both its parameter list and its GroupMemberList body with
        /// GlobalInfraAddorRemoveGroupExternalIDMembers, so only the name distinguishes the two.
        /// </summary>
        void GlobalInfraAddorRemoveGroupPathMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// GlobalInfra counterpart of DeleteDomain, taking only domainId and returning nothing.
        /// </summary>
        void GlobalInfraDeleteDomain(string domainId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDomainWithHttpInfo(string domainId);

        /// <summary>
        /// GlobalInfra counterpart of DeleteGroupExternalIDExpression; the three identifiers come
        /// in the order domainId, groupId, expressionId.
        /// </summary>
        void GlobalInfraDeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Same three-string signature as the other GlobalInfra expression deletes; the name alone
        /// selects the IP address kind.
        /// </summary>
        void GlobalInfraDeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Same three-string signature again; no body or action parameter is involved in a delete.
        /// </summary>
        void GlobalInfraDeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Same three-string signature, for path expressions, mirroring DeleteGroupPathExpression.
        /// </summary>
        void GlobalInfraDeleteGroupPathExpression(string domainId, string groupId, string expressionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// GlobalInfra counterpart of DeleteServiceEntry; serviceId precedes serviceEntryId.
        /// </summary>
        void GlobalInfraDeleteServiceEntry(string serviceId, string serviceEntryId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// GlobalInfra counterpart of DeleteServiceForTenant with a single serviceId.
        /// </summary>
        void GlobalInfraDeleteServiceForTenant(string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// GlobalInfra counterpart of GetMemberTypesForGroup, returning the same
        /// GroupMemberTypeListResult type and taking no paging arguments.
        /// </summary>
        GroupMemberTypeListResult GlobalInfraGetMemberTypesForGroup(string domainId, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// None of the six paging and sorting parameters has a default, so every caller must pass
        /// all six, using null for any it does not want to set. pageSize is ulong?, so a negative
        /// size cannot be expressed and null means none was given; includeMarkForDeleteObjects and
        /// sortAscending are bool?, so null stays distinct from false.
        /// </summary>
        DomainListResult GlobalInfraListDomainForInfra(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same six required arguments as the plain list call; the ApiResponse is parameterised
        /// with DomainListResult, the plain form's return type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainListResult> GlobalInfraListDomainForInfraWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Adds domainId in front and memberTypes between includedFields and pageSize, so the
        /// argument order differs from the domain list. includedFields and memberTypes are adjacent
        /// strings, so swapping them compiles.
        /// </summary>
        GroupListResult GlobalInfraListGroupForDomain(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form with the same eight required arguments, including memberTypes in the same
        /// position.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult> GlobalInfraListGroupForDomainWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// serviceId comes first, followed by the same six paging and sorting parameters as the
        /// domain list, in the same order and with no defaults.
        /// </summary>
        ServiceEntryListResult GlobalInfraListServiceEntries(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntryListResult> GlobalInfraListServiceEntriesWithHttpInfo(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// defaultService is inserted between cursor and includeMarkForDeleteObjects, unlike the
        /// other list calls; code written positionally against the domain list must shift every
        /// later argument by one when calling this one.
        /// </summary>
        ServiceListResult GlobalInfraListServicesForTenant(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form; the extra defaultService argument sits in the same second position as in
        /// the plain call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceListResult> GlobalInfraListServicesForTenantWithHttpInfo(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns nothing, whereas GlobalInfraUpdateDomainForInfra takes the same two arguments
        /// and returns a Domain; choose the Update form when the resulting object is needed from
        /// the same call.
        /// </summary>
        void GlobalInfraPatchDomainForInfra(string domainId, Domain domain);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchDomainForInfraWithHttpInfo(string domainId, Domain domain);

        /// <summary>
        /// Four required arguments: the three identifiers of the expression followed by an
        /// ExternalIDExpression body. Each expression kind has its own body type, so the body
        /// argument is what the compiler checks here.
        /// </summary>
        void GlobalInfraPatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Returns nothing; GlobalInfraUpdateGroupForDomain accepts the same domainId, groupId and
        /// Group and returns a Group instead.
        /// </summary>
        void GlobalInfraPatchGroupForDomain(string domainId, string groupId, Group group);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);

        /// <summary>
        /// Same three leading identifiers as the other expression calls, with an
        /// IPAddressExpression body as the fourth argument.
        /// </summary>
        void GlobalInfraPatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Same shape with a MACAddressExpression body.
        /// </summary>
        void GlobalInfraPatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Same shape with a PathExpression body; of the three expression-body types, this is the
        /// one taken by the path variant.
        /// </summary>
        void GlobalInfraPatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, PathExpression pathExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, PathExpression pathExpression);

        /// <summary>
        /// The Infra body comes first and the enforceRevisionCheck flag second, with no default, so
        /// callers must pass a value or null explicitly. GlobalInfraUpdateInfra takes no such flag
        /// at all.
        /// </summary>
        void GlobalInfraPatchInfra(Infra infra, bool? enforceRevisionCheck);

        /// <summary>
        /// Wrapper form; Infra and enforceRevisionCheck are both still required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraWithHttpInfo(Infra infra, bool? enforceRevisionCheck);

        /// <summary>
        /// serviceId, then serviceEntryId, then the ServiceEntry body; returns nothing, unlike
        /// GlobalInfraUpdateServiceEntry, which returns the ServiceEntry.
        /// </summary>
        void GlobalInfraPatchServiceEntry(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <summary>
        /// Returns nothing; GlobalInfraUpdateServiceForTenant takes the same two arguments and
        /// returns a Service.
        /// </summary>
        void GlobalInfraPatchServiceForTenant(string serviceId, Service service);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchServiceForTenantWithHttpInfo(string serviceId, Service service);

        /// <summary>
        /// Returns the Domain for one domainId; the list of domains comes from
        /// GlobalInfraListDomainForInfra instead.
        /// </summary>
        Domain GlobalInfraReadDomainForInfra(string domainId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain> GlobalInfraReadDomainForInfraWithHttpInfo(string domainId);

        /// <summary>
        /// Reads one Group by domainId and groupId, the same identifier pair accepted by the group
        /// delete and patch calls.
        /// </summary>
        Group GlobalInfraReadGroupForDomain(string domainId, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group> GlobalInfraReadGroupForDomainWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// Takes three strings in a row, basePath, filter and typeFilter, none defaulted, so all
        /// three must be supplied (null is allowed by the type) and nothing checks their order.
        /// </summary>
        Infra GlobalInfraReadInfra(string basePath, string filter, string typeFilter);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GlobalInfraReadInfraWithHttpInfo(string basePath, string filter, string typeFilter);

        /// <summary>
        /// Takes no arguments; the result type is InfraSecurityConfig, the same type
        /// GlobalInfraUpdateSecurityGlobalConfig accepts and returns.
        /// </summary>
        InfraSecurityConfig GlobalInfraReadSecurityGlobalConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigWithHttpInfo();

        /// <summary>
        /// serviceId precedes serviceEntryId, matching every other service-entry call in the
        /// interface.
        /// </summary>
        ServiceEntry GlobalInfraReadServiceEntry(string serviceId, string serviceEntryId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntry> GlobalInfraReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// Reads one Service by serviceId; paged access goes through
        /// GlobalInfraListServicesForTenant.
        /// </summary>
        Service GlobalInfraReadServiceForTenant(string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Service> GlobalInfraReadServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// Returns a Domain, unlike the void patch form with the same parameters.
        /// </summary>
        Domain GlobalInfraUpdateDomainForInfra(string domainId, Domain domain);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain> GlobalInfraUpdateDomainForInfraWithHttpInfo(string domainId, Domain domain);

        /// <summary>
        /// Returns a Group, unlike GlobalInfraPatchGroupForDomain, whose parameters are identical.
        /// </summary>
        Group GlobalInfraUpdateGroupForDomain(string domainId, string groupId, Group group);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group> GlobalInfraUpdateGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);

        /// <summary>
        /// Takes only the Infra body and returns an Infra; there is no enforceRevisionCheck
        /// argument here, unlike GlobalInfraPatchInfra.
        /// </summary>
        Infra GlobalInfraUpdateInfra(Infra infra);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GlobalInfraUpdateInfraWithHttpInfo(Infra infra);

        /// <summary>
        /// The security config is read or replaced only through this pair and the read call; no
        /// Patch form for it is declared in either interface.
        /// </summary>
        InfraSecurityConfig GlobalInfraUpdateSecurityGlobalConfig(InfraSecurityConfig infraSecurityConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo(InfraSecurityConfig infraSecurityConfig);

        /// <summary>
        /// Takes serviceId, serviceEntryId and the ServiceEntry body, and returns a ServiceEntry.
        /// </summary>
        ServiceEntry GlobalInfraUpdateServiceEntry(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntry> GlobalInfraUpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <summary>
        /// Returns a Service; same inputs as GlobalInfraPatchServiceForTenant.
        /// </summary>
        Service GlobalInfraUpdateServiceForTenant(string serviceId, Service service);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Service> GlobalInfraUpdateServiceForTenantWithHttpInfo(string serviceId, Service service);

        /// <summary>
        /// Non-prefixed twin of GlobalInfraListDomainForInfra with identical parameters and result
        /// type; all six arguments are required.
        /// </summary>
        DomainListResult ListDomainForInfra(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainListResult> ListDomainForInfraWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same eight parameters in the same order as GlobalInfraListGroupForDomain, including
        /// memberTypes after includedFields.
        /// </summary>
        GroupListResult ListGroupForDomain(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult> ListGroupForDomainWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same parameter order as GlobalInfraListServiceEntries, with serviceId first.
        /// </summary>
        ServiceEntryListResult ListServiceEntries(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntryListResult> ListServiceEntriesWithHttpInfo(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// As with the GlobalInfra version, defaultService sits second, before
        /// includeMarkForDeleteObjects.
        /// </summary>
        ServiceListResult ListServicesForTenant(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceListResult> ListServicesForTenantWithHttpInfo(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes a GlobalConfig body and returns nothing; PatchGlobalConfig has exactly the same
        /// signature, so only the name selects between them.
        /// </summary>
        void PatchConnectivityGlobalConfig(GlobalConfig globalConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchConnectivityGlobalConfigWithHttpInfo(GlobalConfig globalConfig);

        /// <summary>
        /// Returns nothing; UpdateDomainForInfra with the same arguments returns the Domain.
        /// </summary>
        void PatchDomainForInfra(string domainId, Domain domain);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDomainForInfraWithHttpInfo(string domainId, Domain domain);

        /// <summary>
        /// Same signature as PatchConnectivityGlobalConfig; both accept a GlobalConfig, and only
        /// their names differ.
        /// </summary>
        void PatchGlobalConfig(GlobalConfig globalConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGlobalConfigWithHttpInfo(GlobalConfig globalConfig);

        /// <summary>
        /// Non-prefixed twin of GlobalInfraPatchGroupExternalIDExpressionForDomain; same four
        /// required arguments.
        /// </summary>
        void PatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Returns nothing; the body is a Group addressed by domainId and groupId.
        /// </summary>
        void PatchGroupForDomain(string domainId, string groupId, Group group);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);

        /// <summary>
        /// Three identifiers followed by an IPAddressExpression body.
        /// </summary>
        void PatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Three identifiers followed by a MACAddressExpression body.
        /// </summary>
        void PatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Three identifiers followed by a PathExpression body.
        /// </summary>
        void PatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, PathExpression pathExpression);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, PathExpression pathExpression);

        /// <summary>
        /// As in the GlobalInfra version, enforceRevisionCheck is a required bool? after the Infra
        /// body, so null must be passed explicitly to leave it unset.
        /// </summary>
        void PatchInfra(Infra infra, bool? enforceRevisionCheck);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraWithHttpInfo(Infra infra, bool? enforceRevisionCheck);

        /// <summary>
        /// Returns nothing; PutOpsGlobalConfig takes the same OpsGlobalConfig argument and returns
        /// an OpsGlobalConfig.
        /// </summary>
        void PatchOpsGlobalConfig(OpsGlobalConfig opsGlobalConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchOpsGlobalConfigWithHttpInfo(OpsGlobalConfig opsGlobalConfig);

        /// <summary>
        /// serviceId, then serviceEntryId, then the body; no result.
        /// </summary>
        void PatchServiceEntry(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <summary>
        /// serviceId then the Service body; no result.
        /// </summary>
        void PatchServiceForTenant(string serviceId, Service service);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceForTenantWithHttpInfo(string serviceId, Service service);

        /// <summary>
        /// The only method here named with Put; it takes and returns OpsGlobalConfig, in the same
        /// role the Update methods play for other types.
        /// </summary>
        OpsGlobalConfig PutOpsGlobalConfig(OpsGlobalConfig opsGlobalConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OpsGlobalConfig> PutOpsGlobalConfigWithHttpInfo(OpsGlobalConfig opsGlobalConfig);

        /// <summary>
        /// Takes no arguments and returns a GlobalConfig; ReadGlobalConfig has the same signature,
        /// so callers must choose by name.
        /// </summary>
        GlobalConfig ReadConnectivityGlobalConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalConfig> ReadConnectivityGlobalConfigWithHttpInfo();

        /// <summary>
        /// Reads one Domain by domainId.
        /// </summary>
        Domain ReadDomainForInfra(string domainId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain> ReadDomainForInfraWithHttpInfo(string domainId);

        /// <summary>
        /// Same signature as ReadConnectivityGlobalConfig; both return GlobalConfig.
        /// </summary>
        GlobalConfig ReadGlobalConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalConfig> ReadGlobalConfigWithHttpInfo();

        /// <summary>
        /// Reads one Group by domainId and groupId.
        /// </summary>
        Group ReadGroupForDomain(string domainId, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group> ReadGroupForDomainWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// Three required strings, basePath, filter and typeFilter, in that order; none has a
        /// default.
        /// </summary>
        Infra ReadInfra(string basePath, string filter, string typeFilter);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> ReadInfraWithHttpInfo(string basePath, string filter, string typeFilter);

        /// <summary>
        /// Takes no arguments and returns the OpsGlobalConfig that PatchOpsGlobalConfig and
        /// PutOpsGlobalConfig write.
        /// </summary>
        OpsGlobalConfig ReadOpsGlobalConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OpsGlobalConfig> ReadOpsGlobalConfigWithHttpInfo();

        /// <summary>
        /// Takes no arguments; the GlobalInfra version has the same shape.
        /// </summary>
        InfraSecurityConfig ReadSecurityGlobalConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InfraSecurityConfig> ReadSecurityGlobalConfigWithHttpInfo();

        /// <summary>
        /// serviceId precedes serviceEntryId.
        /// </summary>
        ServiceEntry ReadServiceEntry(string serviceId, string serviceEntryId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntry> ReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// Reads one Service by serviceId.
        /// </summary>
        Service ReadServiceForTenant(string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Service> ReadServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// Takes and returns a GlobalConfig; no UpdateGlobalConfig is declared, so of the two
        /// GlobalConfig patch calls only the Connectivity one has an Update form.
        /// </summary>
        GlobalConfig UpdateConnectivityGlobalConfig(GlobalConfig globalConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalConfig> UpdateConnectivityGlobalConfigWithHttpInfo(GlobalConfig globalConfig);

        /// <summary>
        /// Returns the Domain, unlike PatchDomainForInfra with the same parameters.
        /// </summary>
        Domain UpdateDomainForInfra(string domainId, Domain domain);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain> UpdateDomainForInfraWithHttpInfo(string domainId, Domain domain);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task because the blocking twin returns void. The token is last and
        /// optional; omitting it gives CancellationToken.None, which never requests cancellation.
        /// Because the two flags before it are optional too, passing only a token needs a named
        /// argument, such as cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task DeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the ApiResponse of Object itself, since the Task wraps the wrapper;
        /// the flags and token keep the same null and None defaults as DeleteGroupAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields a GroupMemberTypeListResult, the same type the blocking
        /// GetMemberTypesForGroup returns.
        /// </summary>
        System.Threading.Tasks.Task<GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// GlobalInfra counterpart of DeleteGroupAsync with the same optional flags and optional
        /// token, and the same need for a named argument to pass only the token.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Only the token has a default; the five earlier parameters are required, and the
        /// non-generic Task mirrors the void blocking form.
        /// </summary>
        System.Threading.Tasks.Task AddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same layout as the other AddorRemove async calls: four strings, an IPAddressList body,
        /// then the optional token.
        /// </summary>
        System.Threading.Tasks.Task AddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same layout with a MACAddressList body before the token.
        /// </summary>
        System.Threading.Tasks.Task AddorRemoveGroupMACAddressesAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddorRemoveGroupMACAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Shares its parameter list and GroupMemberList body with
        /// AddorRemoveGroupExternalIDMembersAsync; only the name differs.
        /// </summary>
        System.Threading.Tasks.Task AddorRemoveGroupPathMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddorRemoveGroupPathMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// domainId then the optional token; there are no flags, unlike DeleteGroupAsync.
        /// </summary>
        System.Threading.Tasks.Task DeleteDomainAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDomainWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Three identifiers then the optional token; the four expression-delete async methods
        /// share this shape.
        /// </summary>
        System.Threading.Tasks.Task DeleteGroupExternalIDExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// serviceId precedes serviceEntryId, with the token last.
        /// </summary>
        System.Threading.Tasks.Task DeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// serviceId and the optional token only.
        /// </summary>
        System.Threading.Tasks.Task DeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// GlobalInfra counterpart of AddorRemoveGroupExternalIDMembersAsync with the same five
        /// required parameters.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupMACAddressesAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupPathMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// GlobalInfra counterpart of DeleteDomainAsync.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteDomainAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDomainWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupExternalIDExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// GlobalInfra counterpart of DeleteServiceEntryAsync; entry identifier second.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields a GroupMemberTypeListResult; no paging arguments precede the token.
        /// </summary>
        System.Threading.Tasks.Task<GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult>> GlobalInfraGetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token is the only defaulted parameter; the six paging and sorting arguments must
        /// still be supplied, null where unused, before a token can be passed positionally.
        /// </summary>
        System.Threading.Tasks.Task<DomainListResult> GlobalInfraListDomainForInfraAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainListResult>> GlobalInfraListDomainForInfraWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// memberTypes again sits between includedFields and pageSize, ahead of the optional token.
        /// </summary>
        System.Threading.Tasks.Task<GroupListResult> GlobalInfraListGroupForDomainAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult>> GlobalInfraListGroupForDomainWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// serviceId first, then the six required paging arguments, then the token.
        /// </summary>
        System.Threading.Tasks.Task<ServiceEntryListResult> GlobalInfraListServiceEntriesAsync(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntryListResult>> GlobalInfraListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// defaultService is the second argument here too, shifting the later paging arguments by
        /// one relative to the domain list.
        /// </summary>
        System.Threading.Tasks.Task<ServiceListResult> GlobalInfraListServicesForTenantAsync(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceListResult>> GlobalInfraListServicesForTenantWithHttpInfoAsync(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task because the blocking patch returns nothing;
        /// GlobalInfraUpdateDomainForInfraAsync yields the Domain instead.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Three identifiers, an ExternalIDExpression body, then the optional token.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task; the Update variant with the same inputs yields a Group.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchGroupForDomainAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// enforceRevisionCheck is required and sits between the Infra body and the optional token,
        /// so it cannot be skipped positionally.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchInfraAsync(Infra infra, bool? enforceRevisionCheck, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchInfraWithHttpInfoAsync(Infra infra, bool? enforceRevisionCheck, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchServiceEntryAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchServiceForTenantAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchServiceForTenantWithHttpInfoAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields the Domain for the given domainId.
        /// </summary>
        System.Threading.Tasks.Task<Domain> GlobalInfraReadDomainForInfraAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain>> GlobalInfraReadDomainForInfraWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Group> GlobalInfraReadGroupForDomainAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group>> GlobalInfraReadGroupForDomainWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// basePath, filter and typeFilter are all required before the optional token.
        /// </summary>
        System.Threading.Tasks.Task<Infra> GlobalInfraReadInfraAsync(string basePath, string filter, string typeFilter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GlobalInfraReadInfraWithHttpInfoAsync(string basePath, string filter, string typeFilter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token is the only parameter, so a bare call uses CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InfraSecurityConfig>> GlobalInfraReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceEntry> GlobalInfraReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntry>> GlobalInfraReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Service> GlobalInfraReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Service>> GlobalInfraReadServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields a Domain, unlike the void patch form.
        /// </summary>
        System.Threading.Tasks.Task<Domain> GlobalInfraUpdateDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain>> GlobalInfraUpdateDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Group> GlobalInfraUpdateGroupForDomainAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group>> GlobalInfraUpdateGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Only the Infra body and the token; no revision flag is taken.
        /// </summary>
        System.Threading.Tasks.Task<Infra> GlobalInfraUpdateInfraAsync(Infra infra, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GlobalInfraUpdateInfraWithHttpInfoAsync(Infra infra, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes and yields InfraSecurityConfig; the token is optional.
        /// </summary>
        System.Threading.Tasks.Task<InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigAsync(InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InfraSecurityConfig>> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfoAsync(InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// serviceId, serviceEntryId and body precede the token; awaiting yields the ServiceEntry.
        /// </summary>
        System.Threading.Tasks.Task<ServiceEntry> GlobalInfraUpdateServiceEntryAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntry>> GlobalInfraUpdateServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Service> GlobalInfraUpdateServiceForTenantAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Service>> GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same six required paging arguments as GlobalInfraListDomainForInfraAsync, then the
        /// optional token.
        /// </summary>
        System.Threading.Tasks.Task<DomainListResult> ListDomainForInfraAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainListResult>> ListDomainForInfraWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GroupListResult> ListGroupForDomainAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult>> ListGroupForDomainWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceEntryListResult> ListServiceEntriesAsync(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntryListResult>> ListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// defaultService second, then the remaining required paging arguments and the token.
        /// </summary>
        System.Threading.Tasks.Task<ServiceListResult> ListServicesForTenantAsync(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceListResult>> ListServicesForTenantWithHttpInfoAsync(string cursor, bool? defaultService, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same signature as PatchGlobalConfigAsync; only the name decides which runs.
        /// </summary>
        System.Threading.Tasks.Task PatchConnectivityGlobalConfigAsync(GlobalConfig globalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchConnectivityGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes a GlobalConfig and the optional token; returns a non-generic Task.
        /// </summary>
        System.Threading.Tasks.Task PatchGlobalConfigAsync(GlobalConfig globalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchGroupForDomainAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// enforceRevisionCheck is required and must precede the optional token.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraAsync(Infra infra, bool? enforceRevisionCheck, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraWithHttpInfoAsync(Infra infra, bool? enforceRevisionCheck, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchOpsGlobalConfigAsync(OpsGlobalConfig opsGlobalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchOpsGlobalConfigWithHttpInfoAsync(OpsGlobalConfig opsGlobalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceEntryAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceForTenantAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceForTenantWithHttpInfoAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields an OpsGlobalConfig, whereas PatchOpsGlobalConfigAsync with the same
        /// argument returns a plain Task.
        /// </summary>
        System.Threading.Tasks.Task<OpsGlobalConfig> PutOpsGlobalConfigAsync(OpsGlobalConfig opsGlobalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OpsGlobalConfig>> PutOpsGlobalConfigWithHttpInfoAsync(OpsGlobalConfig opsGlobalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Token is the only parameter; ReadGlobalConfigAsync has the same signature and result
        /// type.
        /// </summary>
        System.Threading.Tasks.Task<GlobalConfig> ReadConnectivityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalConfig>> ReadConnectivityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Domain> ReadDomainForInfraAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain>> ReadDomainForInfraWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same signature as ReadConnectivityGlobalConfigAsync.
        /// </summary>
        System.Threading.Tasks.Task<GlobalConfig> ReadGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalConfig>> ReadGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Group> ReadGroupForDomainAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group>> ReadGroupForDomainWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Three required strings before the optional token, as in the blocking ReadInfra.
        /// </summary>
        System.Threading.Tasks.Task<Infra> ReadInfraAsync(string basePath, string filter, string typeFilter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> ReadInfraWithHttpInfoAsync(string basePath, string filter, string typeFilter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<OpsGlobalConfig> ReadOpsGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OpsGlobalConfig>> ReadOpsGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Token-only signature, yielding InfraSecurityConfig.
        /// </summary>
        System.Threading.Tasks.Task<InfraSecurityConfig> ReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InfraSecurityConfig>> ReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceEntry> ReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntry>> ReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Service> ReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Service>> ReadServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes and yields GlobalConfig; this is the only Update form among the GlobalConfig
        /// calls.
        /// </summary>
        System.Threading.Tasks.Task<GlobalConfig> UpdateConnectivityGlobalConfigAsync(GlobalConfig globalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalConfig>> UpdateConnectivityGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields the Domain; same inputs as PatchDomainForInfraAsync, which yields
        /// nothing.
        /// </summary>
        System.Threading.Tasks.Task<Domain> UpdateDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields an ApiResponse of Domain, matching the type the plain async form yields,
        /// with the token again optional and last.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Domain>> UpdateDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApi : IPolicyApiSync, IPolicyApiAsync
    {

    }
}
