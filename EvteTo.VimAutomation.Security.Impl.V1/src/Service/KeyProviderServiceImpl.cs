/*
 * Exports a named key provider to a local .p12 file and imports a provider configuration from a
 * file, both through the crypto manager KMS Providers service reached over the CIS connection.
 * Export asks the server for a download location and token, then streams the file over HTTPS using
 * a client that checks the server certificate against the connection's SSL thumbprint. Import
 * sends the file bytes and options to the server. A real import re-reads the new provider through
 * the encryption service, while a dry run builds a provider object from the import result alone.
 * The constructor captures the connection state once, and both operations reuse it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Threading;

using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Security.Impl.V1.Task;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Security.Types.V1;
using evteto.vcenter.crypto_manager.kms;
using static evteto.vcenter.crypto_manager.kms.ProvidersTypes;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service
{
   internal class KeyProviderServiceImpl
      : KeyProviderService
   {
      #region Private fields

      private readonly SecurityClientImpl _client;
      private CisClient _cisClient;
      private readonly string _connectionId;
      private readonly string _serverGuid;

      #endregion

      #region Constructors

      internal KeyProviderServiceImpl(SecurityClientImpl client)
      {
         _client = client;
         _connectionId = _client.StorageClient.VIClient.ConnectionId;
         // The CIS client for the "https" scheme is fetched once per instance, and every export
         // and import looks up the Providers service through it.
         _cisClient = _client.CisService.GetCisClient("https");
         _serverGuid = _client.StorageClient.VIClient.ConnectivityService.InstanceUuid;
      }
      #endregion

      #region KeyProviderServiceInterop implementation

      public FileInfo ExportKeyProvider(KeyProviderInterop keyprovider, string filepath, SecureString password, bool force)
      {
         return ExportKeyProviderInt(keyprovider, filepath, password, force);
      }

      internal FileInfo ExportKeyProviderInt(KeyProviderInterop keyprovider, string filepath, SecureString password, bool force)
      {
         // FileHelper resolves and checks the destination from the force flag, the server address,
         // the default base name "NativeKeyProvider" and the .p12 extension.
         var destPath = FileHelper.ValidateFilePath(filepath, force, _client.StorageClient.VIClient.ConnectivityService.ServerAddress,
            "NativeKeyProvider", ".p12");

         var providers = _cisClient.ConnectionService.GetService<Providers>();

         var spec = new ExportSpec();
         spec.SetProvider(keyprovider.Name);
         // The password is optional, and when it is null the spec carries none. Otherwise the
         // SecureString is turned into a plain char array for the spec.
         if (password != null)
         {
            spec.SetPassword(password.ConvertSecureStringToString().ToCharArray());
         }

         ExportResult result;
         try
         {
            result = providers.Export(spec);
         }
         catch (Exception e)
         {
            // Any failure from the server call is converted with ToCisException under this message
            // key, so callers see one exception kind.
            throw e.ToCisException("Security_Impl_CisException_error");
         }

         // The export result holds only a location, so the file content is fetched in a second
         // step from its URL, authorised by its download token.
         var location = result.GetLocation();
         var downloadToken = location.GetDownloadToken();
         var url = location.GetUrl();

         // The certificate handler is built from the download URL, the InvalidCertificateAction
         // setting and the thumbprint recorded for this connection.
         using (var httpClient = HttpClientUtil.CreateHttpClient(HttpClientUtil.GetValidationHandlerForCertThumbprint(url, 
                  SettingsManager.InvalidCertificateAction, _client.StorageClient.VIClient.ConnectivityService.SslThumbPrint), null))
         {
            // An infinite timeout stops HttpClient's default 100-second limit from cutting off a
            // large or slow download.
            httpClient.Timeout = Timeout.InfiniteTimeSpan;
            // The token arrives as a char array and is sent as a Bearer authorization header on
            // the download request.
            httpClient.DefaultRequestHeaders.Authorization =
               new AuthenticationHeaderValue("Bearer", new string(downloadToken.GetToken()));

            // File.Create truncates any existing file at destPath. The async stream call is
            // blocked on, and the stream is copied synchronously into the file.
            using (var fs = File.Create(destPath))
            {
               var stream = httpClient.GetStreamAsync(url).GetAwaiter().GetResult();
               stream.CopyTo(fs);
            }
         }

         return new FileInfo(destPath);
      }

      public BaseKeyProviderInterop ImportKeyProvider(string file, SecureString password, bool? tpmRequired, bool? dryRun)
      {
         // The whole file is read into memory. Read errors surface directly because this line sits
         // outside the try that wraps server failures.
         var configFile = File.ReadAllBytes(file);

         var providers = _cisClient.ConnectionService.GetService<Providers>();

         var spec = new ImportSpec();
         spec.SetConfig(configFile);
         // A null tpmRequired leaves the constraints unset entirely rather than sending false.
         if (tpmRequired != null)
         {
            var constraints = new ConstraintsSpec();
            constraints.SetTpmRequired((tpmRequired));
            spec.SetConstraints(constraints);
         }

         if (password != null)
         {
            spec.SetPassword(password.ConvertSecureStringToString().ToCharArray());
         }

         // dryRun is passed as given, including null.
         spec.SetDryRun(dryRun);

         try
         {
            var importRes = providers.ImportProvider(spec);

            // Only an explicit true takes the dry-run path, while null or false lead to the lookup
            // of the imported provider.
            if (dryRun == true)
            {
               // In a dry run the provider is built from the result itself. The key id is parsed
               // as a Guid, and a non-GUID value throws inside the try and is wrapped like a
               // server error. Missing constraints give a null TPM flag.
               return _client.StorageClient.EncryptionService.NewKeyProviderForDryRun(
                  new Guid(importRes.GetNativeInfo().GetKeyId()), importRes.GetProvider(),
                  importRes.GetConstraints()?.GetTpmRequired(), ConvertFromVapiType(importRes.Get_Type()));
            }

            // The provider is looked up by the name the server returned, and FirstOrDefault yields
            // null if that lookup finds nothing.
            return _client.StorageClient.EncryptionService.GetKeyProvider(new[] { importRes.GetProvider() }).FirstOrDefault();
         }
         catch (Exception e)
         {
            throw e.ToCisException("Security_Impl_CisException_error");
         }
      }

      #endregion

      #region Private methods
      /// <summary>
      /// NATIVE maps to Native, and any other value also falls through to Native.
      /// </summary>
      private KeyProviderType ConvertFromVapiType(evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type)
      {
         switch (type.GetEnumValue())
         {
            case evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type.Values.NATIVE:
               return KeyProviderType.Native;
         }

         return KeyProviderType.Native;
      }
      #endregion
   }
}
