/*
 * Turns files and strings into the objects the security cmdlets need: an X509 certificate or its
 * built chain from a certificate file, raw file text, a SecureString, and a parsed JSON object.
 * Failures are rethrown as the module's own exceptions, carrying a resource message id and the
 * file path involved.
 */
using System;
using System.IO;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.Util
{
   internal class CertificateHelper
   {
      public static X509Certificate2 GetCertificateFromFile(SecurityClient client, string filePath)
      {
         // A relative path is resolved against the process's current directory before loading, but
         // the error message still shows the path as the user gave it.
         string fullPath = Path.GetFullPath(filePath);
         X509Certificate2 cert = null;

         try
         {
            cert = new X509Certificate2(fullPath);
         }
         catch (Exception exc)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                  "Security_Cmdlet_InvalidCertificateFile",
                  filePath,
                  exc,
                  filePath);
         }

         return cert;
      }

      /// <summary>
      /// Loads the certificate and builds its chain. The returned chain is disposable and owned by
      /// the caller; the Add service info cmdlets dispose it when they created it.
      /// </summary>
      public static X509Chain GetCertificateChainFromFile(SecurityClient client, string filePath)
      {
         X509Chain certChain = new X509Chain();
         certChain.Build(GetCertificateFromFile(client, filePath));

         return certChain;
      }

      internal static string ReadFileContent(SecurityClient client, string filePath)
      {
         string jsonData = null;
         try
         {
            // Any read failure, such as a missing file or denied access, is reported under the
            // file-not-found message with the ObjectNotFound category and the client's connection
            // id.
            jsonData = File.ReadAllText(filePath);
         }
         catch (Exception exc)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                     "Security_Cmdlet_FileNotFound",
                     ErrorCategory.ObjectNotFound,
                     null,
                     exc,
                     typeof(VimException),
                     ResourceHelper.ResourceService,
                     client.StorageClient.VIClient.ConnectionId,
                     filePath);
         }

         return jsonData;
      }

      internal static SecureString GetSecureString(string strData)
      {
         SecureString sstr = new SecureString();
         // A null or empty input yields an empty SecureString rather than null; otherwise the
         // characters are appended one at a time.
         if (!String.IsNullOrEmpty(strData))
         {
            foreach (char ch in strData)
            {
               sstr.AppendChar(ch);
            }
         }
         return sstr;
      }

      internal static JObject GetJsonOjbect(SecurityClient client, string jsonData,string FilePath)
      {
         JObject jsonObj = null;
         try
         {
            jsonObj = JObject.Parse(jsonData);
         }
         catch (JsonReaderException exc)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                     "Security_Cmdlet_InvalidJsonFormat",
                     ErrorCategory.ObjectNotFound,
                     null,
                     exc,
                     typeof(VimException),
                     ResourceHelper.ResourceService,
                     client.StorageClient.VIClient.ConnectionId,
                     FilePath);
         }

         return jsonObj;
      }
   }
}
