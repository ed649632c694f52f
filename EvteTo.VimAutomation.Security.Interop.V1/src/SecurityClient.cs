using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using Vim = EvteTo.Vim;

namespace EvteTo.VimAutomation.Security.Interop.V1
{
   /// <summary>
   /// One client per server connection; each property exposes a service scoped to that connection.
   /// </summary>
   public partial interface SecurityClient
   {
      //**************************************************************************
      // Properties:
      //**************************************************************************

      /// <summary>
      /// Client for the VC SOAP Binding provider.
      /// </summary>
      StorageClient StorageClient { get; }
      
      /// <summary>
      /// Security Vim Client
      /// </summary>
      Vim.VimClient SecurityVimService { get; }

      /// <summary>
      /// Provides VTpm service.
      /// </summary>
      VTpmService VTpmService { get; }

      /// <summary>
      /// Provides VMSecurity service.
      /// </summary>
      VMSecurityService VMSecurityService { get; }

      /// <summary>
      /// Provides SecurityInfo service.
      /// </summary>
      SecurityInfoService SecurityInfoService { get; }

      /// <summary>
      /// Provides Cis Service for Security Supervisor services.
      /// </summary>
      CisService CisService { get; }

      /// <summary>
      /// Provides TAClusterSetting service.
      /// </summary>
      TAClusterSettingService TAClusterSettingService { get; }

      /// <summary>
      /// Provides WorkloadVCSetting service.
      /// </summary>
      WorkloadVCSettingService WorkloadVCSettingService { get; }

      /// <summary>
      /// Provides TAAttestationSetting service.
      /// </summary>
      TAAttestationSettingService TAAttestationSettingService { get; }

      /// <summary>
      /// Provides TAKeyProviderSetting service.
      /// </summary>
      TAKeyProviderSettingsService TAKeyProviderSettingService { get; }

      /// <summary>
      /// Provides WorkloadVMHostSetting service.
      /// </summary>
      WorkloadVMHostSettingService WorkloadVMHostSettingService { get; }

      /// <summary>
      /// Provides KeyProvider service.
      /// </summary>
      KeyProviderService KeyProviderService { get; }      
   }
}
