/*
 * Resolves objects by name for the VCS connections. Server objects are handled first, through the
 * base class's generic lookup. Every other requested type is handled for each connection that has
 * a VCS client, by calling the matching service for that type. The method works on a copy of the
 * caller's type list because ProcessVcsServers removes IVcsServer from it. For that reason
 * ProcessVcsServers has to run before the per-connection loop.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Linq;
using EvteTo.CloudServices.Impl.V1.CmdletService;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Impl.V1;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.CloudServices.Types.V1.CmdletOutput;

namespace EvteTo.VimAutomation.Qualalia.Impl.V1
{
    public class VcsObjectInteropCoreServiceProvider : CisObjectInteropCoreServiceProviderBase
    {
        public override List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList)
        {
            // A null contextRelationName is passed, so both overloads share one implementation.
            return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, null);
        }

        public override List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
        {
            var Result = new List<NamedObjectInterop>();
            // ToList makes a separate list, so the RemoveAll in ProcessVcsServers never changes
            // the caller's objectInterfaceTypeList.
            var types = objectInterfaceTypeList.ToList();
            // Only this step uses contextList and contextRelationName. The per-type lookups below
            // use only the name list.
            Result.AddRange(ProcessVcsServers(connectionIdList, objectNameList, types, contextList, contextRelationName));

            foreach (var connectionId in connectionIdList)
            {
                // The result is null when the id is unknown or belongs to a connection that is not
                // a VCS client, and the next line skips that connection.
                var vcsClient = VcsComponentServiceFactory.VcsComponentService.ClientManager.GetVcsClientByConnectionId(connectionId);
                if (vcsClient != null)
                {
                    var vcsCmdletClient = new VcsCmdletClientImpl(vcsClient);
                    // A new service object is created for each type on each connection. Types that
                    // match no branch are ignored without an error.
                    foreach (var type in types)
                    {
                        // VcsUser
                        if (type == typeof(IVcsUser))
                        {
                            var userService = new UserService(vcsCmdletClient);
                            // The whole name list goes to every lookup. Results from all
                            // connections are appended in order, and duplicates are not removed.
                            Result.AddRange(userService.GetVcsUserByName(objectNameList.ToArray()));
                        } 
                        // ServiceDefinition
                        else if (type == typeof(IVcsService))
                        {
                            var serviceService = new CloudServicesService(vcsCmdletClient);
                            Result.AddRange(serviceService.GetService(null, objectNameList.ToArray()));
                        }
                        // InvitationInfo
                        else if (type == typeof(IVcsUserInvitation))
                        {
                            var invitationService = new UserInvitationService(vcsCmdletClient);
                            Result.AddRange(invitationService.GetUserInvitations(objectNameList.ToArray()));
                        }
                        // ServiceRole
                        else if (type == typeof(IVcsServiceRole))
                        {
                            var cloudServicesService = new CloudServicesService(vcsCmdletClient);
                            Result.AddRange(cloudServicesService.GetServiceRole(objectNameList.ToArray(), null));
                        }
                        // OrgRole
                        else if (type == typeof(IVcsOrganizationRole))
                        {
                            var OrganizationService = new OrganizationService(vcsCmdletClient);
                            Result.AddRange(OrganizationService.GetOrganizationRoleByName(objectNameList.ToArray()));
                        }
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Collects the IVcsServer matches and then strips IVcsServer from the shared list, so the
        /// later loop sees only the remaining types.
        /// </summary>
        private IEnumerable<NamedObjectInterop> ProcessVcsServers(IList<string> connectionIdList, IList<string> objectNameList, List<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
        {
            var Result = new List<NamedObjectInterop>();
            Result.AddRange(GetObn<IVcsServer>(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, contextRelationName));
            objectInterfaceTypeList.RemoveAll(s => s == typeof(IVcsServer));

            return Result;
        }
    }
}
