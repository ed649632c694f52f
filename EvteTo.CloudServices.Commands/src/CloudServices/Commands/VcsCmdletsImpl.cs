using System.Collections.Generic;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.CloudServices.Types.V1.StringWrapper;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.CloudServices.Commands {
   /// <summary>
   /// Component implementation of the EvteTo.VimAutomation.CloudServices PowerCLI component
   /// </summary>
   public class VcsCmdletsImpl : ComponentInterop {
      /// <summary>
      /// Guards Initialize so wrapper types are registered once even if it is called again.
      /// </summary>
      bool _initialized = false;
      IVcsComponentServiceInterop _vcsComponentService = null;

      /// <summary>
      /// Reference to the interop interface of the VcsComponentService
      /// </summary>
      public IVcsComponentServiceInterop VcsComponentService {
         get { return _vcsComponentService; }
      }

      /// <summary>
      /// Initializes the component
      /// </summary>
      public void Initialize() {
         if (!_initialized) {
            RegisterObnWrappers();
            _initialized = true;
         }
      }

      /// <summary>
      /// Handles the OnComponentsInitialized event
      /// </summary>
      /// <param name="requiredServiceList">The list of required services to service implammentation map</param>
      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList) {
         // Throws KeyNotFoundException if the required service is not in the map; until this runs
         // the property is null.
         _vcsComponentService = (IVcsComponentServiceInterop)requiredServiceList["VcsComponentService"];
      }

      /// <summary>
      /// Uninitializes the component
      /// </summary>
      public void Uninitialize() {
      }

      /// <summary>
      /// An array with the service interop implementations for the VcsService that are provided by this component
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices {
         // This component provides no services of its own, only consumes them.
         get { return new ComponentServiceInterop[] { }; }
      }

      /// <summary>
      /// Lets string arguments be turned into these object types, such as a name given for a User,
      /// Role or Server parameter.
      /// </summary>
      private static void RegisterObnWrappers() {
         CoreServiceFactory.CoreService.RegisterWrapperType(typeof(IVcsUser), typeof(StringWrapperIVcsUser)); 
         CoreServiceFactory.CoreService.RegisterWrapperType(typeof(IVcsService), typeof(StringWrapperIVcsService)); 
         CoreServiceFactory.CoreService.RegisterWrapperType(typeof(IVcsUserInvitation), typeof(StringWrapperIVcsUserInvitation));
         CoreServiceFactory.CoreService.RegisterWrapperType(typeof(IVcsServer), typeof(StringWrapperIVcsServer));
         CoreServiceFactory.CoreService.RegisterWrapperType(typeof(IVcsServiceRole), typeof(StringWrapperIVcsServiceRole));
         CoreServiceFactory.CoreService.RegisterWrapperType(typeof(IVcsOrganizationRole), typeof(StringWrapperIVcsOrganizationRole));
      }
   }
}
