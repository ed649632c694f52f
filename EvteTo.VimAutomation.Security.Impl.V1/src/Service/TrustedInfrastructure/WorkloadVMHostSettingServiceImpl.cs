/*
 * Exports host trust material to local files: the host's base boot image as a .tgz, the TPM 2.0
 * endorsement key as JSON, and the issuer chain of a CA certificate as a .zip of .crt files. It
 * also reports whether a host boots through the load-ESX manager. Downloads go through the storage
 * service's DownloadFile, wrapped in WaitForTask inside a terminating error scope, so a failed
 * download throws instead of only being reported. The image and CA exports run as client-side
 * tasks, and the image task can be waited on by polling. The TPM and load-ESX queries use the
 * internal 7.0 VIM service; the client, connection id and server address are captured once in the
 * constructor.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using EvteTo.VimAutomation.Security.Impl.Resources;
using EvteTo.VimAutomation.Security.Impl.V1;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using Newtonsoft.Json;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Threading;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
   internal class WorkloadVMHostSettingServiceImpl : WorkloadVMHostSettingService
   {
      private readonly SecurityClientImpl _client;
      private readonly string _connectionId;
      /// <summary>
      /// Used in two ways: it is passed to file path validation, and it is compared with the host
      /// of each CA issuer URL to decide whether the session secret is sent.
      /// </summary>
      private readonly string _serverAddr;

      #region Constructors

      internal WorkloadVMHostSettingServiceImpl(SecurityClientImpl client)
      {
         _client = client;
         _connectionId = client.StorageClient.VIClient.ConnectionId;
         _serverAddr = client.StorageClient.VIClient.ConnectivityService.ServerAddress;
      }
      #endregion

      #region Public Methods
      /// <summary>
      /// Builds the remote URL before touching the local path. If imageFilePath names an existing
      /// directory, it appends "&lt;host name&gt;-boot_imgdb.tgz": a directory out and host h1 give
      /// out/h1-boot_imgdb.tgz. That file name is used for both image kinds.
      /// </summary>
      public TaskInterop ExportHostBaseImage(VMHostInterop vmhost, string imageFilePath, bool downloadQuickBootTgz, bool force, bool runAsync)
      {
         var sourceUrl = GetBaseImageUrl(vmhost, downloadQuickBootTgz);
         if (Directory.Exists(imageFilePath))
         {
            imageFilePath = Path.Combine(imageFilePath, vmhost.Name + "-" +  "boot_imgdb.tgz");
         }
         // The path returned by validation replaces the caller's path, and it is the path the
         // download writes to and the returned FileInfo points at.
         imageFilePath = FileHelper.ValidateFilePath(imageFilePath, force, _serverAddr, "BaseImage", ".tgz");

         var taskInteropStr = "Downloading baseImage file";
         var createdTask = ClientSideTaskImpl.Run(taskInteropStr, null, (task, taskResult) =>
         {
            // Switching the default action preference in case the user has specified
            // -ErrorAction Continue in order to preserve the functionality provided
            // with this parameter.
            using (ErrorCallbackScope.CreateTerminatingScope())
            {
               _client.StorageClient.VIClient.TaskService.WaitForTask(
                   _client.StorageClient.VIClient.StorageService.DownloadFile(
                       sourceUrl,
                       imageFilePath,
                       _client.StorageClient.VIClient.ConnectivityService.ViNetClient.SessionSecret,
                       new EventHandler<EvteTo.Http.Handlers.HttpProgressEventArgs>((sender, e) =>
                       {
                          // Download progress is forwarded as the task's percent complete, and the
                          // completion handler below sets it to 100.
                          var percentage = (float)e.ProgressPercentage;
                          ((ClientSideTaskImpl)task).SetPercentComplete(percentage);
                       }),
                       new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>((a, b) =>
                       {
                          ((ClientSideTaskImpl)task).SetPercentComplete(100);
                       }),
                       _client.StorageClient.VIClient.ConnectivityService.GetValidationHandlerForCurrentServer()),
                   ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
            }

            // The task result is the FileInfo of the written image.
            return new FileInfo(imageFilePath);
         });
         // Without runAsync the caller blocks, checking the task state every 100 ms until it
         // reaches Success or Error. The task is returned either way, so a failure shows up
         // through its state.
         if (!runAsync)
         {
            while (createdTask.State != Sdk.Types.V1.TaskState.Success && createdTask.State != Sdk.Types.V1.TaskState.Error)
            {
               Thread.Sleep(100);
            }
         }
         return createdTask;
      }

      /// <summary>
      /// Chooses boot_imgdb.tgz or, with downloadQuickBootTgz, quickboot_imgdb.tgz, and puts
      /// vmhost.Name in place of the [hostname] placeholder. The image is therefore fetched over
      /// HTTPS directly from the host by its name.
      /// </summary>
      private string GetBaseImageUrl(VMHostInterop vmhost, bool downloadQuickBootTgz)
      {
         var remoteFilePathFormat = "https://[hostname]/boot_imgdb.tgz";
         if (downloadQuickBootTgz)
         {
            remoteFilePathFormat = "https://[hostname]/quickboot_imgdb.tgz";
         }
         return remoteFilePathFormat.Replace("[hostname]", vmhost.Name);
      }

      public bool IsBootLoadESX(VMHostInterop vmhost)
      {
         // Splits the host id into managed object type and value to rebuild a reference that the
         // internal API accepts.
         ViCore.Util10.MoHelper.GetTypeAndValueById(vmhost.Id, out string type, out string value);
         var moRef = new InternalVimApi_70.ManagedObjectReference()
         {
            type = type,
            Value = value
         };

         InternalVimApi_70.InternalServiceInstanceContent internalServiceContent;
         InternalVimApi_70.InternalVimPortTypeClient client;
         _client.InternalServices.GetInternalVimService70(out client, out internalServiceContent);
         var internalConfigManager = _client.InternalServices.GetInternalConfigManager(moRef);
         // Goes from the config manager to its load-ESX manager, then calls QueryInfo. A null at
         // any of these steps makes the method return false rather than throw.
         if (internalConfigManager != null)
         {
            var hostLoadEsxManagerRef = internalConfigManager.loadEsxManager;
            if (hostLoadEsxManagerRef != null)
            {
               var queryInfoRequest = new InternalVimApi_70.QueryInfoRequest()
               {
                  QueryInfo = new InternalVimApi_70.QueryInfoRequestType()
                  {
                     _this = hostLoadEsxManagerRef
                  }
               };
               var hostLoadEsxManagerInfo = client.QueryInfo(queryInfoRequest).QueryInfoResponse?.returnval;
               if (hostLoadEsxManagerInfo != null)
               {
                  return hostLoadEsxManagerInfo.loadEsxBoot;
               }
            }
         }
         return false;
      }

      // This method returns the Endorsement key
      public Tpm2EndorsementKeyInterop GetTpm2EndorsementKey(VMHostInterop vmhost)
      {
         // Checks the connection first. The request below targets the tpm20Manager of the
         // connected server's internal service content; vmhost only supplies the UUID and id
         // stored in the result.
         _client.StorageClient.VIClient.ConnectivityService.TryValidateEsxConnection();

         InternalVimApi_70.InternalServiceInstanceContent internalServiceContent;
         InternalVimApi_70.InternalVimPortTypeClient client;

         _client.InternalServices.GetInternalVimService70(out client, out internalServiceContent);
         var tpmMOR = internalServiceContent.tpm20Manager;

         var readEKRequest = new InternalVimApi_70.ReadEndorsementKeyRequest()
         {
            ReadEndorsementKey = new InternalVimApi_70.ReadEndorsementKeyRequestType()
            {
               _this = tpmMOR,
            }
         };

         InternalVimApi_70.ReadEndorsementKeyResponse1 response = null;
         try
         {
            response = client.ReadEndorsementKey(readEKRequest);
         }
         catch (InvalidOperationException ioe)
         {
            // An InvalidOperationException from the call is converted into the client's error type
            // with category InvalidOperation; other exceptions pass through unchanged.
            throw _client.StorageClient.VIClient.ErrorService.ConvertRawServerException(
               "Security_Impl_Tpm20_Operation_Error", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, ioe);
         }

         var hostSys = ((vmhost.ExtensionData) as EvteTo.Vim.HostSystem);
         var endorsementKeyInfo = response.ReadEndorsementKeyResponse.returnval;
         // Combines the certificate and public key from the response with the host's hardware UUID
         // and inventory id.
         return new Tpm2EndorsementKeyImpl(_client.StorageClient.VIClient.ConnectionId, endorsementKeyInfo.certificate, endorsementKeyInfo.publicKey, hostSys.Hardware.SystemInfo.Uuid, vmhost.Id);
      }

      // This method writes the endorsement key to file
      public FileInfo ExportTpm2EndorsementKey(VMHostInterop vmhost, string filePath, bool force)
      {
         //file validation
         filePath = FileHelper.ValidateFilePath(filePath, force, _serverAddr, "Tpm2EndorsementKey", ".json");
         // The path is validated before the key is read, so a rejected path fails without a server
         // call.
         var obj = GetTpm2EndorsementKey(vmhost) as Tpm2EndorsementKeyImpl;
         // Properties that hold their default value are left out of the JSON, and WriteAllText
         // replaces any file already at the validated path.
         JsonSerializerSettings settings = new JsonSerializerSettings
         {
            DefaultValueHandling = DefaultValueHandling.Ignore
         };
         var jsonData = JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.Indented, settings);
         System.IO.File.WriteAllText(filePath, jsonData);
         return new FileInfo(filePath);
      }
      public TaskInterop GetCACertificateFile(X509Certificate2 certificate, string filePath, bool force)
      {
         // Validate certificate arguments.
         CertificateConverter.ValidateCertificateObject(certificate, false);

         // validate file params
         filePath = FileHelper.ValidateFilePath(filePath, force, _serverAddr, "CACertificate", ".zip");

         // Builds the chain inside a client-side task whose result is the FileInfo of the zip; the
         // terminating scope makes any failure in GetCACertificate end the task with an error.
         return ClientSideTaskImpl.Run("Downloading CA Certificate file", null, (task, taskResult) =>
         {
            // Switching the default action preference in case the user has specified
            // -ErrorAction Continue in order to preserve the functionality provided
            // with this parameter.
            using (ErrorCallbackScope.CreateTerminatingScope())
            {
               GetCACertificate(certificate, filePath, force);
            }

            return new FileInfo(filePath);
         });
      }

      /// <summary>
      /// Walks the issuer chain upward. Each pass downloads the issuer of currentCert to a
      /// temporary .crt beside the target, adds its bytes to an in-memory zip and makes it the next
      /// currentCert. The loop stops when DownloadCAFile reports a certificate with no authority
      /// info extension. For a target dir/ca.zip the files are ca-00.crt, ca-01.crt and so on, and
      /// index 10 gives ca-010.crt.
      /// </summary>
      private FileInfo GetCACertificate(X509Certificate2 certificate, string filePath, bool force)
      {
         var directory = Path.GetDirectoryName(filePath);
         int index = 0;
         var fileNameNoExtension = Path.GetFileNameWithoutExtension(filePath);
         var separator = Path.DirectorySeparatorChar;
         var currentCert = certificate;
         // Stays true only until the first successful download, so the catch block can tell
         // whether anything has been fetched yet.
         var toGetRoot = true;

         using (var memoryStream = new MemoryStream())
         {
            // leaveOpen true keeps memoryStream usable after the archive is disposed. Disposing
            // the archive finishes writing the zip, which is why the copy to disk comes after this
            // block.
            using (var archive = new ZipArchive(memoryStream, ZipArchiveMode.Create, true))
            {
               while (true)
               {
                  // The name joins the target's directory and base name with "-0" and a running
                  // index that grows on every pass.
                  string file = $"{directory}{separator}{fileNameNoExtension}-0{index++}{".crt"}";

                  string url = null;
                  try
                  {
                     // download the ca cert file to the local temp file.
                     DownloadCAFile(currentCert, file, out url);
                     toGetRoot = false;

                     // convert the file to zip archive along with other the certificates
                     byte[] bytes = System.IO.File.ReadAllBytes(file);

                     // create currentCert from cert file
                     currentCert = new X509Certificate2(file);

                     // create zip archive
                     CreateEntryFromBytes(bytes, file, archive);
                  }
                  catch (Exception ex)
                  {
                     // Only the missing-extension error ends the chain normally. It is matched by
                     // message text, so the wording thrown in DownloadCAFile and the text checked
                     // here must stay the same.
                     if (ex.Message.Contains("Failed to find out the CA authority info"))
                     {
                        // When the given certificate itself has no extension, it is stored as the
                        // only entry, so the zip is not empty in that case.
                        if (toGetRoot)
                        {
                           // there is no aia extensions in the certificate given, add it to the zip archive to 
                           // return directly.
                           CreateEntryFromBytes(certificate.RawData, file, archive);
                        }
                        break;
                     }
                     else
                     {
                        // Any other error on the first pass means nothing was fetched and raises
                        // CertificateIssue; on a later pass it raises NotFullChain. Both wrap the
                        // original exception.
                        if (toGetRoot)
                        {
                           // here the certificate get fetched properly, however the final result is not full chain
                           throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                                          "Security_WorkloadVMHostSettingServiceImpl_GetCACertificate_CertificateIssue",
                                          Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidState,
                                             Strings.Security_WorkloadVMHostSettingServiceImpl_GetCACertificate_CertificateIssue,
                                             Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
                                          null,
                                          ex);
                        }
                        throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                                       "Security_WorkloadVMHostSettingServiceImpl_GetCACertificate_NotFullChain",
                                       Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidState,
                                          ResourceHelper.ResourceService.GetString("Security_WorkloadVMHostSettingServiceImpl_GetCACertificate_NotFullChain"),
                                          Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
                                          null,
                                          ex);
                     }
                  }
                  finally
                  {
                     // The temporary .crt is removed after every pass, whether the pass succeeded,
                     // broke out of the loop or threw.
                     if (File.Exists(file))
                     {
                        File.Delete(file);
                     }
                  }
               }
            }

            // write to the file now
            using (var fileStream = new FileStream(filePath, FileMode.Create))
            {
               // Rewinds first, because writing the archive left the stream position at the end.
               memoryStream.Seek(0, SeekOrigin.Begin);
               memoryStream.CopyTo(fileStream);
            }
         }
         return new FileInfo(filePath);
      }

      /// <summary>
      /// Finds the issuer URL in the certificate's authority information access extension and
      /// downloads the issuer certificate to file. It works on the extension's formatted text: it
      /// keeps what follows the word Issuer, then what starts at the first http.
      /// </summary>
      private FileInfo DownloadCAFile(X509Certificate2 certificate, string file, out string uri)
      {
         // First find the AIA extension
         System.Security.Cryptography.X509Certificates.X509Extension aiaExtension = null;
         // Stops at the first extension whose OID matches. A certificate without one gets the
         // exception that GetCACertificate treats as the end of the chain.
         var extensions = certificate.Extensions.GetEnumerator();
         while (extensions.MoveNext())
         {
            var extension = extensions.Current;
            if (extension.Oid.Value.Equals(@"1.3.6.1.5.5.7.1.1")) //aiaExtension.Oid
            {
               aiaExtension = extension;
               break;
            }
         }
         // Should not happen because the certificate is validated but I add for more robustness
         if (aiaExtension == null)
         {
            throw new Exception("Failed to find out the CA authority info from the given certificate!");
         }
         //get issuer info, the certificate store may be different for different version and language setting
         var aiaExtensionInfo = aiaExtension.Format(false);
         if (!aiaExtensionInfo.Contains("Issuer"))
         {
            throw new Exception("Failed to find the CA Issuer info from the given certificate: " + aiaExtensionInfo);
         }
         int indexOfIssuer = aiaExtensionInfo.IndexOf("Issuer");
         aiaExtensionInfo = aiaExtensionInfo.Substring(indexOfIssuer);
         // Find the URL
         uri = null;
         if (aiaExtensionInfo.Contains("http"))
         {
            int indexOfHttp = aiaExtensionInfo.IndexOf("http");
            uri = aiaExtensionInfo.Substring(indexOfHttp);
         }
         // validation
         if (String.IsNullOrEmpty(uri))
         {
            throw new Exception("Failed to find out the CA authority URL from the given certificate!");
         }

         //handle the special case where a file server was setup with url redirection
         //the content of the url is like: 
         //      1.3.6.1.5.5.7.48.1(OCSP) - URL=http://127.0.0.1:2100/oscp/OCSP=http://127.0.0.1:900/oscp/OCSP])
         //      1.3.6.1.5.5.7.48.2(Ca Certificate Issuer) - URl=http://127.0.0.1:2100/www/VMCAROOTRoot64.zip)
         //we check the last incidence of http in the content.
         int lastIndex = uri.LastIndexOf("http");
         string issuerUrl = uri.Substring(lastIndex + 4);
         if (issuerUrl.Contains("http"))
         {
            int issuerIndex = issuerUrl.IndexOf("http");
            issuerUrl = issuerUrl.Substring(issuerIndex);
            if (issuerUrl.EndsWith(")"))
            {
               issuerUrl = issuerUrl.Substring(0, issuerUrl.Length - 1);
            }
            uri = issuerUrl;
         }

         // The terminating scope makes a failed download throw, and GetCACertificate catches that
         // and turns it into a chain error.
         using (ErrorCallbackScope.CreateTerminatingScope())
         {
            // The session secret is sent only when the URL parses as absolute and its host equals
            // the connected server address, ignoring case; other hosts and unparsable URLs get no
            // credentials.
            _client.StorageClient.VIClient.TaskService.WaitForTask(
                _client.StorageClient.VIClient.StorageService.DownloadFile(
                    uri,
                    file,
                    (Uri.TryCreate(uri, UriKind.Absolute, out var issuerUri) && string.Equals(issuerUri.Host, _serverAddr, StringComparison.OrdinalIgnoreCase))
                        ? _client.StorageClient.VIClient.ConnectivityService.ViNetClient.SessionSecret
                        : null,
                    null,
                    null,
                    _client.StorageClient.VIClient.ConnectivityService.GetValidationHandlerForCurrentServer()),
                    ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
         }

         return new FileInfo(file);
      }

      /// <summary>
      /// Stores dataBytes under the file's bare name, such as ca-01.crt, dropping the directory so
      /// that every entry sits at the root of the zip.
      /// </summary>
      private ZipArchiveEntry CreateEntryFromBytes(byte[] dataBytes, string file, ZipArchive zipArchive)
      {
         var createdZipArchiveEntry = zipArchive.CreateEntry(Path.GetFileName(file));
         using (var buffer = new MemoryStream(dataBytes))
         using (var entryStream = createdZipArchiveEntry.Open())
         {
            buffer.CopyTo(entryStream);
         }
         return createdZipArchiveEntry;
      }
      #endregion
   }

}
