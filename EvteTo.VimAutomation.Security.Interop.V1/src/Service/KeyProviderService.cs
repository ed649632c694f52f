using System.IO;
using System.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service
{
   /// <summary>
   /// Service for key provider import and export APIs.
   /// <para />
   /// Sample usage:
   /// <code>
   /// var service = securityClient.KeyProviderService;
   /// </code>
   /// </summary>
   public interface KeyProviderService
   {
      /// <summary>
      /// Nullable flags leave the choice to the implementation when a caller passes null; dryRun,
      /// when set, is meant to validate the file without importing.
      /// </summary>
      BaseKeyProviderInterop ImportKeyProvider(string file, SecureString password, bool? tpmRequired, bool? dryRun);

      /// <summary>
      /// The password protects the exported file; force allows an existing file at filepath to be
      /// overwritten.
      /// </summary>
      FileInfo ExportKeyProvider(KeyProviderInterop keyprovider, string filepath, SecureString password, bool force);

   }
}
