/*
 * Lists the cloud service definitions and service roles of an organization through the
 * OrganizationsV2 API, which the cmdlet client's connection service supplies. GetService passes a
 * contract to a name-lookup action. That contract fetches every service of the default
 * organization and wraps each one as a VcsServiceImpl. GetServiceRole passes its own contract to a
 * role action in the same way. Both nested contracts send non-terminating errors to the core error
 * service.
 */
namespace EvteTo.CloudServices.Impl.V1.CmdletService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using EvteTo.CloudServices.Impl.V1.Action;
    using EvteTo.CloudServices.Impl.V1.CmdletOutput;
    using EvteTo.CloudServices.Impl.V1.ErrorHandling;
    using EvteTo.CloudServices.Interop.V1.CmdletOutput;
    using EvteTo.CloudServices.Interop.V1.CmdletService;
    using EvteTo.CloudServices.Types.V1.CmdletOutput;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
    using EvteTo.VimAutomation.Common.Util10.Action;
    using EvteTo.VimAutomation.Sdk.Interop.V1;

    using evteto.api;
    using evteto.model;

    public class CloudServicesService : ICloudServicesService
    {

        #region INTERNAL
        private readonly VcsCmdletClientImpl _cmdletClient;

        private readonly OrganizationsV2 _organizationsApi;


        public CloudServicesService(VcsCmdletClientImpl cmdletClient)
        {
            _cmdletClient = cmdletClient;
            // Resolved once here and kept in a readonly field, so every later call uses this same
            // API instance.
            _organizationsApi = _cmdletClient.ViewCisClient.ConnectionService.GetService<OrganizationsV2>();
        }

        #endregion

        #region ICloudServicesService
        public IEnumerable<IVcsServiceInterop> GetService(string[] id, string[] name)
        {
            // The action filters by name, and the id filter runs on its result. A null id keeps
            // every match, and id ["a"] keeps only the matches whose Id is "a". A null result from
            // the action stays null.
            return new GetByNameAction<IVcsServiceInterop, ServiceDefinitionDto>(
                    new ServiceGetByNameContract(_organizationsApi, _cmdletClient)
                ).GetByName(name)
                ?.Where(service => id == null || id.Contains(service.Id));
        }

        public IEnumerable<IVcsServiceRoleInterop> GetServiceRole(string[] name, IVcsService[] service)
        {
            var action = new GetVcsServiceRoleAction(new GetServiceRoleContract(_organizationsApi, _cmdletClient));
            // The organization is always the client's DefaultOrganization, and the caller cannot
            // choose another.
            return action.GetServiceRole(_cmdletClient.DefaultOrganization, name, service);
        }

        public IEnumerable<IVcsServiceRoleInterop> GetServiceRoleById(string[] idList)
        {
            // Fetches every role, with no name or service filter, and then keeps only the listed
            // ids. Unlike GetService, a null idList yields an empty sequence, not every role.
            return GetServiceRole(null, null)
                ?.Where(serviceRole => idList != null && idList.Contains(serviceRole.Id));
        }

        #endregion

        #region SerivceGetByNameContract
        private class ServiceGetByNameContract :
            GetByNameAction<IVcsServiceInterop, ServiceDefinitionDto>.IListContract,
            ICreateInstance<IVcsServiceInterop, ServiceDefinitionDto>,
            IReportNonTerminatingError
        {
            private readonly VcsCmdletClientImpl _cmdletClient;

            private readonly OrganizationsV2 _organizationsApi;

            public ServiceGetByNameContract(OrganizationsV2 organizationsApi, VcsCmdletClientImpl cmdletClient)
            {
                _organizationsApi = organizationsApi;
                _cmdletClient = cmdletClient;
            }

            /// <summary>
            /// Called for each definition that Get returns, which turns the raw DTOs into the
            /// objects the cmdlets output.
            /// </summary>
            public IVcsServiceInterop CreateInstance(ServiceDefinitionDto view)
            {
                return new VcsServiceImpl(view, _cmdletClient);
            }

            public IEnumerable<ServiceDefinitionDto> Get()
            {
                // Flattens the services of each organization result into one sequence; a null
                // response from the GET call makes this return null.
                return _organizationsApi
                    .GetOrgServicesV2UsingGET(_cmdletClient.DefaultOrganization)
                    ?.GetResults()
                    .SelectMany(orgServices => orgServices.GetServices());
            }

            public void ReportNonTerminatingError(VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }

            /// <summary>
            /// Uses the extension's default errorId, "Not_Specified"; for an AggregateException the
            /// message is taken from its base exception.
            /// </summary>
            public VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ToCisException(Exception exception)
            {
                return exception.ToCisException();
            }
        }
        #endregion

        #region GetVcsServiceRoleContract

        internal class GetServiceRoleContract :
            GetVcsServiceRoleAction.IGetVcsServiceActionContract,
            IReportNonTerminatingError
        {
            private readonly IVcsCmdletClient _cmdletClient;

            private readonly OrganizationsV2 _organizationsApi;

            public GetServiceRoleContract(OrganizationsV2 organizationsApi, IVcsCmdletClient cmdletClient)
            {
                _organizationsApi = organizationsApi;
                _cmdletClient = cmdletClient;
            }

            public void ReportNonTerminatingError(VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }

            /// <summary>
            /// Takes the organization as an argument, and each step is null-guarded, so a null at
            /// any stage returns null rather than a list.
            /// </summary>
            public List<ServiceDefinitionDto> Get(string organization)
            {
                return _organizationsApi
                    .GetOrgServicesV2UsingGET(organization)
                    ?.GetResults()
                    ?.SelectMany(orgServices => orgServices.GetServices())
                    ?.ToList();
            }


            public IVcsServiceInterop CreateVcsService(ServiceDefinitionDto view)
            {
                return new VcsServiceImpl(view, _cmdletClient);
            }

            /// <summary>
            /// Each role carries the service it belongs to, together with the same client.
            /// </summary>
            public IVcsServiceRoleInterop CreateVcsServiceRole(ServiceRoleDto view, IVcsService service)
            {
                return new VcsServiceRoleImpl(view, service, _cmdletClient);
            }
        }
        #endregion
    }
}
