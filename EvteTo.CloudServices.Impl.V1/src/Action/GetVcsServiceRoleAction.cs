/*
 * Lists the service roles of an organization. It fetches every service definition through the
 * contract and turns each visible role into an output object tied to its parent service. It then
 * narrows that list by optional name wildcards and an optional set of services. The contract
 * supplies both the remote call and the construction of output objects, so this class holds only
 * the flow and the filtering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.CloudServices.Impl.V1.ErrorHandling;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Common.Util10.Util;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using evteto.model;

namespace EvteTo.CloudServices.Impl.V1.Action
{
   public class GetVcsServiceRoleAction
   {
      private readonly IGetVcsServiceActionContract _contract;

      public GetVcsServiceRoleAction(IGetVcsServiceActionContract contract)
      {
         _contract = contract ?? throw new ArgumentNullException("contract");
      }

      public IEnumerable<IVcsServiceRoleInterop> GetServiceRole(string organization, IList<string> nameList,
         IList<IVcsService> serviceList)
      {
         ParameterValidator.ValidateNotNullOrEmpty(organization, nameof(organization));
         var result = new List<IVcsServiceRoleInterop>();
         // Prepare the name patterns
         List<WildcardPattern> namesAsWildcardPatterns = nameList == null
            ? null
            : nameList.Where(name => name != null)
               .Select(name => new WildcardPattern(name, WildcardOptions.IgnoreCase))
               .ToList();

         List<ServiceDefinitionDto> servicesPayload;
         try
         {
            // Any failure of the fetch is rethrown as a terminating error with its own id, so no
            // partial list is ever returned.
            servicesPayload = _contract.Get(organization);
         }
         catch (Exception exception)
         {
            throw exception.ToCisException("Qualalia_GetVcsServiceRoleAction_GetServiceRole");
         }

         foreach (ServiceDefinitionDto service in servicesPayload)
         {
            IVcsServiceInterop vcsService = _contract.CreateVcsService(service);

            foreach (ServiceRoleDto serviceRole in service.GetServiceRoles())
            {
               // Hidden roles are dropped before any filtering, so no name pattern can bring them
               // back.
               if (serviceRole.GetIsHidden() == false)
               {
                  result.Add(_contract.CreateVcsServiceRole(serviceRole, vcsService));
               }
            }
         }

         // Patterns ignore case, so "admin*" keeps both "Admin" and "administrator"; null entries
         // in the name list were skipped when the patterns were built.
         if (nameList != null && nameList.Count > 0)
         {
            result = result.Where(serviceRole => namesAsWildcardPatterns.MatchAny(serviceRole.Name)).ToList();
         }

         if (serviceList != null && serviceList.Count > 0)
         {
            // A role stays only when its parent service Id equals the Id of some passed service;
            // when both filters are given, a role must pass both.
            result = result.Where(serviceRole => serviceList.FirstOrDefault(service => service.Id == serviceRole.Service.Id)!=null).ToList();
         }
         return result;
      }

      public interface IGetVcsServiceActionContract : IReportNonTerminatingError
      {
         List<ServiceDefinitionDto> Get(string organization);
         IVcsServiceInterop CreateVcsService(ServiceDefinitionDto view);
         IVcsServiceRoleInterop CreateVcsServiceRole(ServiceRoleDto view, IVcsService service);
      }
   }
}
