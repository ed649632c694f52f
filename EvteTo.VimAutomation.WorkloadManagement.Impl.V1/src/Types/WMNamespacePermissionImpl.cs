/*
 * Records one principal's role on a namespace. The uid is the namespace's uid with a Permission
 * RDN whose value is domain_principal, so domain "corp" and principal "admins" give "corp_admins".
 * The base constructor runs before the checks, so the uid is built even when validation then
 * throws.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    /// <summary>
    /// Implements a workload platform namespace permission
    /// </summary>
    internal class WMNamespacePermissionImpl : WMBaseObjectInterop, WMNamespacePermissionInterop
    {
        /// <inheritdoc />
        public WMNamespace Namespace { get; }
        /// <inheritdoc />
        public WMNamespacePermissionRole Role { get; }
        /// <inheritdoc />
        public string Domain { get; }
        /// <inheritdoc />
        public string PrincipalName { get; }
        /// <inheritdoc />
        public WMNamespacePermissionPrincipalType PrincipalType { get; }

        /// <summary>
        /// Creates an instance of WMNamespacePermissionImpl
        /// </summary>
        /// <param name="ns">Containing namespace instance</param>
        /// <param name="role">Permission role</param>
        /// <param name="principalName">Principal name</param>
        public WMNamespacePermissionImpl(WMNamespace ns, WMNamespacePermissionRole role, string domain, string principalName,  WMNamespacePermissionPrincipalType principalType)
            :base(ns.Uid.AppendRdn("Permission", $"{domain}_{principalName}"))
        {
            // Null, empty or whitespace-only values such as " " are rejected with
            // ArgumentException.
            if(string.IsNullOrWhiteSpace(domain))
            {
                throw new System.ArgumentException("Value cannot be null or whitespace.", nameof(domain));
            }

            if(string.IsNullOrWhiteSpace(principalName))
            {
                throw new System.ArgumentException("Value cannot be null or whitespace.", nameof(principalName));
            }

            // Role and principal type are stored unchecked, and only the domain and principal name
            // are validated.
            Namespace = ns;
            Role = role;
            Domain = domain;
            PrincipalName = principalName;
            PrincipalType = principalType;
        }
    }
}
