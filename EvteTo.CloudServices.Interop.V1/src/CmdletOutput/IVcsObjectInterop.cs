using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.CloudServices.Interop.V1.CmdletOutput
{
   /// <summary>
   /// An object read from the cloud services server, with the client it was read over.
   /// </summary>
   public interface IVcsObjectInterop : IVcsObjectCoreInterop
   {
   }

   public interface IVcsServiceInterop : IVcsService, IVcsObjectInterop, NamedObjectInterop
   {
   }

   public interface IVcsServiceRoleInterop : IVcsServiceRole, IVcsObjectInterop, NamedObjectInterop
   {
   }

   public interface IVcsUserInterop : IVcsUser, IVcsObjectInterop, NamedObjectInterop
   {
   }

   public interface IVcsOrganizationRoleInterop : IVcsOrganizationRole, IVcsObjectInterop, NamedObjectInterop
   {
   }

   public interface IVcsUserInvitationInterop : IVcsUserInvitation, IVcsObjectInterop, NamedObjectInterop
   {
   }
}
