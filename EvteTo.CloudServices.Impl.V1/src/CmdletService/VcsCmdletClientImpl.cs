/*
 * Acts as the root object for one connection. It wraps an IVcsCisClient, builds the four cmdlet
 * services with itself as their parent, and exposes the connection id, the default organization
 * and the API stubs those services draw on.
 */
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.vapi.bindings;

namespace EvteTo.CloudServices.Impl.V1.CmdletService
{
   public class VcsCmdletClientImpl : IVcsCmdletClient
   {
      public VcsCmdletClientImpl(IVcsCisClient viewClient)
      {
         // Must be assigned before the services are built, because each service constructor reads
         // ViewCisClient.ConnectionService to fetch its API stubs.
         ViewCisClient = viewClient;
         UserService = new UserService(this);
         CloudServicesService = new CloudServicesService(this);
         UserInvitationService = new UserInvitationService(this);
         OrganizationRoleService = new OrganizationService(this);
      }

      public IVcsCisClient ViewCisClient { get; }

      public IUserService UserService { get; }

      public ICloudServicesService CloudServicesService { get; }

      public IUserInvitationService UserInvitationService { get; }

      public IOrganizationService OrganizationRoleService { get; }

      public string  ConnectionId => ViewCisClient.Uid;

      /// <summary>
      /// Read from the connection service on every access rather than cached, so it always reflects
      /// that service's current OrganizationId.
      /// </summary>
      public string DefaultOrganization => ViewCisClient.ConnectionService.OrganizationId;

      public T GetStub<T>() where T : IService
      {
         return ViewCisClient.ConnectionService.GetService<T>();
      }
   }
}
