/*
 * Reports CPU AES support, encryption mode, key provider and key id for one host. It wraps the
 * HostSystem data captured at construction and reads its config, capability and runtime sections
 * on every property access, with nothing cached. Crypto runtime fields are read only when the
 * connection reports API 6.5 or later. Below that version the key properties return null and
 * IsEncryptionModeEnabled returns null.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1.SecurityInfo;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Impl.V1.SecurityInfo
{
   internal class VMHostSecurityInfoImpl : SecurityObjectImpl, VMHostSecurityInfoInterop, VMHostSecurityInfo
   {
      private EvteTo.Vim.HostSystem _extensionData;

      private readonly SecurityClient _client;
      private readonly VIAutomation _coreClient;

      private readonly VIObject _parent;

      public VMHostSecurityInfoImpl(VMHostInterop vmhost, SecurityClient client) :
         base(vmhost.Id, vmhost.Uid, nameof(VMHostSecurityInfo), nameof(VMHostSecurityInfo), nameof(SecurityInfo), client.StorageClient.VIClient.ConnectionId)
      {
         _extensionData = vmhost.ExtensionData as EvteTo.Vim.HostSystem;
         _client = client;
         _coreClient = _client.StorageClient.VIClient;
         _parent = vmhost;
      }

      public bool IsAESNISupported
      {
         get
         {
            // Looks for the first feature capability named cpuid.AES, ignoring case. The result is
            // true only when its value is exactly "1", so a value of "0" gives false, and false is
            // also returned when the feature is absent.
            foreach (var feature in _extensionData.Config.FeatureCapability)
            {
               if (feature.FeatureName.Equals("cpuid.AES",
                  StringComparison.InvariantCultureIgnoreCase))
               {
                  return feature.Value == "1";
               }
            }

            return false;
         }
      }

      /// <summary>
      /// Three outcomes: null below API 6.5, true when the runtime crypto state equals "safe"
      /// ignoring case, and false for any other state or a missing one.
      /// </summary>
      public bool? IsEncryptionModeEnabled => _coreClient.ConnectivityService.
         IsApiVersionSupported(6, 5) ?
            _extensionData.Runtime.CryptoState?.Equals("safe", StringComparison.InvariantCultureIgnoreCase) ?? (bool?) false : null;

      /// <summary>
      /// A missing CryptoSupported value becomes false, so this property never returns null.
      /// </summary>
      public bool? IsEncryptionSupported => _extensionData.Capability.CryptoSupported ?? false;

      public string KmsClusterId
      {
         get
         {
            // Writes the obsolete warning on every read, then returns the same value as
            // KeyProviderId.
            MessageHelper.WriteObsoleteWarning(ResourceHelper.ResourceService.GetString("Security_SecurityInfo_KmsClusterIdObsolete"), true);
            return _coreClient.ConnectivityService.IsApiVersionSupported(6, 5) &&
                   _extensionData.Runtime.CryptoKeyId != null &&
                   _extensionData.Runtime.CryptoKeyId.ProviderId != null ? _extensionData.Runtime.CryptoKeyId.ProviderId.Id : null;
         }
      }

      public string KeyProviderId => _coreClient.ConnectivityService.IsApiVersionSupported(6, 5) &&
                                     _extensionData.Runtime.CryptoKeyId != null &&
                                     _extensionData.Runtime.CryptoKeyId.ProviderId != null ?
                                        _extensionData.Runtime.CryptoKeyId.ProviderId.Id : null;

      /// <summary>
      /// Needs only a key id, not a provider, so it can return a key id while KeyProviderId returns
      /// null.
      /// </summary>
      public string EncryptionKeyId => _coreClient.ConnectivityService.IsApiVersionSupported(6, 5) &&
                                       _extensionData.Runtime.CryptoKeyId != null ?
                                          _extensionData.Runtime.CryptoKeyId.KeyId : null;

      public VIObject Parent => _parent;
   }
}
