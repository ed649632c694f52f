/*
 * Reports encryption state, key identifiers, vTPM presence and storage policy for one virtual
 * machine, using the VirtualMachine data captured at construction. A machine counts as encrypted
 * when its config has a key id and the API is 6.5 or later. The key properties go through
 * IsEncrypted, so they never dereference a null key. The storage policy is looked up lazily from
 * the policy service on VirtualCenter connections and cached once found.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1.SecurityInfo;
using EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm;
using EvteTo.VimAutomation.Storage.Interop.V1.Spbm;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Impl.V1.SecurityInfo
{
   internal class VMSecurityInfoImpl : SecurityObjectImpl, VMSecurityInfoInterop, VMSecurityInfo
   {
      private readonly VirtualMachine _extensionData;

      private readonly VIAutomation _coreClient;
      private readonly SecurityClient _client;

      private readonly VIObject _parent;

      private StoragePolicy _policy;

      public VMSecurityInfoImpl(VirtualMachineInterop vm, SecurityClient client) :
         base(vm.Id, vm.Uid, nameof(VMSecurityInfo), nameof(VMSecurityInfo), nameof(SecurityInfo), client.StorageClient.VIClient.ConnectionId)
      {
         _extensionData = vm.ExtensionData as VirtualMachine;
         _coreClient = client.StorageClient.VIClient;
         _client = client;
         _parent = vm;
      }

      public bool IsEncryptionLocked
      {
         get
         {
            // On API 6.7 or later the runtime crypto state alone decides: "locked", ignoring case,
            // gives true, and any other or missing state gives false.
            if (_coreClient.ConnectivityService.IsApiVersionSupported(6, 7))
            {
               return _extensionData.Runtime.CryptoState?.Equals("locked", StringComparison.InvariantCultureIgnoreCase) ?? false;
            }
            // On 6.5 servers a machine counts as locked when it is orphaned but still has a config
            // key id; below 6.5 the result is always false.
            return _coreClient.ConnectivityService.IsApiVersionSupported(6, 5) &&
                   _extensionData.Runtime.ConnectionState == VirtualMachineConnectionState.orphaned &&
                   _extensionData.Config.KeyId != null;
         }
      }

      public string MigrateEncryption => _extensionData.Config.MigrateEncryption;

      public bool IsEncrypted => _coreClient.ConnectivityService.IsApiVersionSupported(6, 5) &&
                                 _extensionData.Config.KeyId != null;

      public StoragePolicy StoragePolicy
      {
         get
         {
            // Runs only while nothing is cached and only on VirtualCenter connections; a null
            // result, including one from a missing policy service, is retried on the next read.
            if (_policy == null &&
                _coreClient.ConnectivityService.GetApiInfo().ApiType == ApiType.VirtualCenter)
            {
               _policy = _client.StorageClient.SpbmProfileService?.GetAssociatedStoragePolicy(Parent);
            }

            return _policy;
         }
      }

      public string KmsClusterId
      {
         get
         {
            MessageHelper.WriteObsoleteWarning(ResourceHelper.ResourceService.GetString("Security_SecurityInfo_KmsClusterIdObsolete"), true);
            // IsEncrypted guarantees KeyId is non-null here, so only the provider needs a check;
            // the obsolete warning is written on every read.
            return IsEncrypted && _extensionData.Config.KeyId.ProviderId != null ?
                     _extensionData.Config.KeyId.ProviderId.Id : null;
         }
      }

      public string KeyProviderId => IsEncrypted && _extensionData.Config.KeyId.ProviderId != null ?
                                       _extensionData.Config.KeyId.ProviderId.Id : null;

      public string EncryptionKeyId => IsEncrypted ? _extensionData.Config.KeyId.KeyId : null;

      public VIObject Parent => _parent;

      /// <summary>
      /// A missing TpmPresent summary value reads as false.
      /// </summary>
      public bool IsVTpmPresent => _extensionData.Summary.Config.TpmPresent ?? false;
   }
}
