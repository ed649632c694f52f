/*
 * Looks up each requested namespace through an API contract, turns its access list into
 * WMNamespacePermission objects and yields only those that pass the optional domain and
 * principal-name filters. Execute drives the loop and calls ToWMNamespacePermissions for each
 * namespace, which converts roles and subject types through the two switch helpers; IsMatch then
 * filters each result. Two dictionaries last for one enumeration of Execute and are shared by
 * every namespace in it. A failed lookup is passed to the contract's ProcessError and skipped
 * instead of ending the sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

using grs = EvteTo.VimAutomation.WorkloadManagement.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespacePermission
{
    public class GetNamespacePermissionCommand
    {
        /// <summary>
        /// Supplies namespace lookup, version checking and error reporting; it is set once in the
        /// constructor and is never null after that.
        /// </summary>
        private readonly GetNamespaceByIdCommand.IContract _apiContract;

        /// <summary>
        /// Unique IDs of the namespaces to check permissions for.
        /// </summary>
        public IEnumerable<string> NamespaceIds { get; set; }

        /// <summary>
        /// Domain name(s) to filter the returned permissions by.
        /// </summary>
        public IEnumerable<string> Domain { get; set; }

        /// <summary>
        /// Principal name(s) to filter the returned permissions by.
        /// </summary>
        public IEnumerable<string> PrincipalName { get; set; }

        public GetNamespacePermissionCommand(GetNamespaceByIdCommand.IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }

        /// <summary>
        /// Execute is an iterator, so none of its checks or calls run until the result is first
        /// enumerated; a null or empty NamespaceIds surfaces then, not when Execute is called.
        /// </summary>
        public IEnumerable<WMNamespacePermission> Execute()
        {
            if (NamespaceIds == null)
            {
                throw new ArgumentNullException(nameof(NamespaceIds));
            }

            _apiContract.ValidateApiVersionSupported(7, 0);

            // Copied to a list once so the emptiness check and the loop read the same items
            // without enumerating the caller's sequence twice.
            var namespaceIds = NamespaceIds.ToList();
            if (namespaceIds.Count == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(NamespaceIds));
            }

            // Keyed by namespace id; with a duplicate id such as ["a", "a"], the namespace is
            // still fetched twice but the second pass reuses the first converted WMNamespace.
            var namespaceCache = new Dictionary<string, WMNamespace>();
            var clusterCache = new Dictionary<string, ViCore.Types.V1.Inventory.Cluster>();

            foreach (var nsId in namespaceIds)
            {
                evteto.vcenter.namespaces.InstancesTypes.Info nsInfo;
                try
                {
                    nsInfo = _apiContract.GetNamespace(nsId);
                }
                catch (Types.Exceptions.NotFoundException e)
                {
                    // A missing namespace is rewrapped as a Critical VimException that carries the
                    // id in its message and the original exception as its inner error; once
                    // ProcessError returns, the loop moves on to the next id.
                    _apiContract.ProcessError(new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                        "WM_" + nameof(GetNamespacePermissionCommand) + "_Execute_GetNamespace",
                        e.ErrorCategory, string.Format(grs.WM_GetNamespaceByIdCommand_Execute_Get, nsId),
                        Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical, null, e,
                        null, e.ConnectionId));
                    continue;
                }
                catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e)
                {
                    _apiContract.ProcessError(e);
                    continue;
                }

                var permissions = ToWMNamespacePermissions(nsId, nsInfo, namespaceCache, clusterCache);
                foreach (var permission in permissions)
                {
                    if (!IsMatch(permission))
                    {
                        continue;
                    }

                    yield return permission;
                }
            }
        }

        private bool IsMatch(WMNamespacePermission permission)
        {
            var result = true;

            // With neither filter set, every permission passes; with either set, a permission must
            // satisfy both the domain matcher and the principal-name matcher, and the matchers are
            // rebuilt for each permission.
            if (Sdk.Util10.CommonUtil.HasValue(Domain) || Sdk.Util10.CommonUtil.HasValue(PrincipalName))
            {
                var domainMatcher = Sdk.Util10Ps.CommonUtil.CreateMatcher(Domain);
                var principalNameMatcher = Sdk.Util10Ps.CommonUtil.CreateMatcher(PrincipalName);

                result = Sdk.Util10Ps.CommonUtil.MatchAny(domainMatcher, permission.Domain)
                         && Sdk.Util10Ps.CommonUtil.MatchAny(principalNameMatcher, permission.PrincipalName);
            }

            return result;
        }

        private IEnumerable<WMNamespacePermission> ToWMNamespacePermissions(string namespaceId,
            evteto.vcenter.namespaces.InstancesTypes.Info fullInfo,
            IDictionary<string, WMNamespace> namespaceCache,
            IDictionary<string, ViCore.Types.V1.Inventory.Cluster> clusterCache)
        {
            // популейтим кешы в битый, т.к. нам нужна
            // инфа о связанном с пермишеном неймспейсе
            if (!namespaceCache.TryGetValue(namespaceId, out var namespaceFromCache))
            {
                // The namespace is converted before the access list is checked, so a namespace
                // with no access list is still cached.
                namespaceFromCache = GetNamespaceByIdCommand.ToWMNamespace(_apiContract,
                    namespaceId, fullInfo, clusterCache);

                namespaceCache.Add(namespaceId, namespaceFromCache);
            }


            var namespaceAccess = fullInfo.GetAccessList();
            if (namespaceAccess == null)
            {
                // A null access list yields nothing for this namespace instead of failing.
                yield break;
            }

            foreach (var access in namespaceAccess)
            {
                yield return new WMNamespacePermissionImpl(namespaceFromCache,
                    ToWMNamespacePermissionRole(access.GetRole()),
                    access.GetDomain(), access.GetSubject(),
                    ToWMNamespacePermissionPrincipalType(access.GetSubjectType()));
            }
        }

        private WMNamespacePermissionPrincipalType ToWMNamespacePermissionPrincipalType(evteto.vcenter.namespaces.AccessTypes.SubjectType subjectType)
        {
            // Matching ignores case, so a subject type named "group" maps to Group; any other name
            // throws, and because Execute does not catch it, enumeration stops there.
            switch (subjectType.Name.ToUpperInvariant())
            {
                case "USER":
                    return WMNamespacePermissionPrincipalType.User;
                case "GROUP":
                    return WMNamespacePermissionPrincipalType.Group;
                default:
                    throw new ArgumentOutOfRangeException(nameof(subjectType), subjectType, null);
            }
        }

        private WMNamespacePermissionRole ToWMNamespacePermissionRole(evteto.vcenter.namespaces.AccessTypes.Role role)
        {
            // Roles use the same case-insensitive mapping: "view" gives View, and an unknown role
            // throws and ends the enumeration.
            switch (role.Name.ToUpperInvariant())
            {
                case "EDIT":
                    return WMNamespacePermissionRole.Edit;
                case "VIEW":
                    return WMNamespacePermissionRole.View;
                default:
                    throw new ArgumentOutOfRangeException(nameof(role), role, null);
            }
        }
    }
}
