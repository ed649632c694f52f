/*
 * Reports the encryption state, key identifiers, I/O filters and storage policy of one virtual
 * disk. It reads them from the disk's server-side data, which is captured at construction. Key
 * values come only from a flat version 2 backing, so a disk with any other backing kind reports no
 * key and is not encrypted. The storage policy is fetched from the policy service on first access
 * over a VirtualCenter connection, then cached.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1.SecurityInfo;
using EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm;
using EvteTo.VimAutomation.Storage.Interop.V1.Spbm;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Impl.V1.SecurityInfo
{
   internal class HardDiskSecurityInfoImpl : SecurityObjectImpl, HardDiskSecurityInfoInterop, HardDiskSecurityInfo
   {
      private readonly VirtualDisk _extensionData;
      private readonly VirtualDiskFlatVer2BackingInfo _backingInfo;
      private readonly SecurityClient _client;
      private readonly VIAutomation _coreClient;

      private readonly VIObject _parent;

      private StoragePolicy _policy;

      public HardDiskSecurityInfoImpl(HardDiskInterop hd, SecurityClient client) :
         base(hd.Id, hd.Uid, nameof(HardDiskSecurityInfo), nameof(HardDiskSecurityInfo), nameof(SecurityInfo), client.StorageClient.VIClient.ConnectionId)
      {
         _extensionData = hd.ExtensionData as VirtualDisk;
         // _backingInfo stays null when the backing is of another type, and every key property
         // below handles that through null checks.
         _backingInfo = _extensionData.Backing as VirtualDiskFlatVer2BackingInfo;
         _client = client;
         _coreClient = _client.StorageClient.VIClient;
         _parent = hd;
      }

      /// <summary>
      /// True only when the server API is 6.5 or later and the backing carries a key id; a disk
      /// whose backing has a key still reads false on an older API.
      /// </summary>
      public bool IsEncrypted => _coreClient.ConnectivityService.IsApiVersionSupported(6, 5) &&
                                 _backingInfo != null &&
                                 _backingInfo.KeyId != null;

      public string[] Iofilters => _extensionData.Iofilter;

      public StoragePolicy StoragePolicy
      {
         get
         {
            // The lookup runs only while nothing is cached and the connection is to a
            // VirtualCenter server. A null result is not cached, including the one produced when
            // the policy service is missing, so the next read tries again.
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
            // A disk that is not a FlatVer2 backing has no backing info and reads as null.
            return _backingInfo?.KeyId?.ProviderId?.Id;
         }
      }

      /// <summary>
      /// Read straight from the backing, without the API version check that IsEncrypted applies.
      /// </summary>
      public string KeyProviderId => _backingInfo?.KeyId?.ProviderId?.Id;

      public string EncryptionKeyId => _backingInfo?.KeyId?.KeyId;

      public VIObject Parent => _parent;
   }
}
