/*
 * Exposes the security module's client manager as a named component service. The constructor
 * creates one SecurityClientManagerImpl, and ClientManager returns that same instance for the life
 * of the service.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service
{
   internal class SecurityCoreServiceImpl
      : SecurityCoreService,
           ComponentServiceInterop
   {
      #region Private Fields

      private readonly SecurityClientManager _clientManager;

      #endregion

      #region Constructors

      public SecurityCoreServiceImpl()
      {
         _clientManager = new SecurityClientManagerImpl();
      }

      #endregion

      #region IService Impl

      /// <summary>
      /// A fixed component name, the same for every instance.
      /// </summary>
      public string Name
         => "SecurityCoreService";

      #endregion

      #region SecurityCoreService Impl

      public SecurityClientManager ClientManager => _clientManager;

      #endregion
   }
}
