using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
   /// <summary>
   /// The key providers of a storage client's server (its crypto manager), read through the
   /// security client of the same connection.
   /// </summary>
   internal class EncryptionService
   {
      private readonly StorageClient _storageClient;

      internal EncryptionService(StorageClient storageClient)
      {
         _storageClient = storageClient;
      }

      private SecurityClientImpl SecurityClient =>
         (SecurityClientImpl)SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(_storageClient.VIClient.ConnectionId);

      /// <summary>
      /// The key providers with the given names (all when null).
      /// </summary>
      internal IEnumerable<KeyProviderInterop> GetKeyProvider(string[] names)
      {
         return SecurityClient.WorkloadSystemSettingService.GetKeyProvider(names);
      }

      /// <summary>
      /// The key provider an import would create, for a dry run: nothing is created on the server.
      /// </summary>
      internal BaseKeyProviderInterop NewKeyProviderForDryRun(Guid keyId, string name, bool? tpmRequired, KeyProviderType type)
      {
         return new KeyProviderImpl(SecurityClient, name, type, keyId, tpmRequired);
      }
   }

   /// <summary>
   /// The storage client's encryption service, in the form the callers read it (a property).
   /// </summary>
   internal static class StorageClientEncryptionExtensions
   {
      extension(StorageClient storageClient)
      {
         internal EncryptionService EncryptionService => new EncryptionService(storageClient);
      }
   }
}
