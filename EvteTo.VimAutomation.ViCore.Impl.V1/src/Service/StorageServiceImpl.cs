/*
 * Downloads a file from the connection's server to a local path as a client-side task.
 * DownloadFile checks its arguments, runs Download inside the task and raises completed once the
 * download has ended either way. Download builds an HttpClient whose handler chain reports receive
 * progress, reuses the server session when a session secret is given, and streams the response
 * body into the file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Downloads files of the connection's server over HTTP(S) in the server session (the session
   /// cookie), as client-side tasks.
   /// </summary>
   internal class StorageServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.StorageService
   {
      private readonly VimClient _client;

      internal StorageServiceImpl(VimClient client)
      {
         _client = client;
      }

      public TaskInterop DownloadFile(string sourceUrl, string destinationPath, string sessionSecret,
         EventHandler<HttpProgressEventArgs> progressChanged, EventHandler<AsyncCompletedEventArgs> completed,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         if (string.IsNullOrEmpty(sourceUrl)) throw new ArgumentNullException(nameof(sourceUrl));
         if (string.IsNullOrEmpty(destinationPath)) throw new ArgumentNullException(nameof(destinationPath));

         // The task's result is a FileInfo of the written file.
         return ClientSideTaskImpl.Run($"Downloading {sourceUrl}", null, (task, unused) =>
         {
            Exception error = null;
            try
            {
               Download(sourceUrl, destinationPath, sessionSecret, progressChanged, certificateValidationHandler);
            }
            catch (Exception ex)
            {
               error = ex;
               throw;
            }
            finally
            {
               // Raised in finally, so completed fires on success with a null error and on failure
               // with the exception, which is still rethrown to fail the task; the destination
               // path is its user state.
               completed?.Invoke(this, new AsyncCompletedEventArgs(error, false, destinationPath));
            }
            return new FileInfo(destinationPath);
         });
      }

      private static void Download(string sourceUrl, string destinationPath, string sessionSecret,
         EventHandler<HttpProgressEventArgs> progressChanged, IServerCertificateValidationHandler certificateValidationHandler)
      {
         // Wraps the inner handler so that receive progress of the response body reaches
         // progressChanged; the wrapper is added even when there is no handler.
         Func<HttpMessageHandler, HttpMessageHandler> withProgress = inner =>
         {
            var progress = new ProgressMessageHandler(inner);
            if (progressChanged != null)
               progress.HttpReceiveProgress += progressChanged;
            return progress;
         };
         // ResponseHeadersRead returns once the headers arrive, so the body is streamed to disk
         // instead of buffered in memory; the async calls are waited on synchronously inside the
         // task.
         using (var httpClient = string.IsNullOrEmpty(sessionSecret)
                   ? HttpClientUtil.CreateHttpClient(certificateValidationHandler, withProgress)
                   : HttpClientUtil.CreateHttpClientWithSessionReuse(certificateValidationHandler, sessionSecret, withProgress))
         using (var response = httpClient.GetAsync(sourceUrl, HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult())
         {
            // A failed status throws before the destination file is created, so no file is written
            // for it.
            if (!response.IsSuccessStatusCode)
            {
               throw new IOException($"Downloading '{sourceUrl}' failed: {(int)response.StatusCode} {response.ReasonPhrase}.");
            }
            // File.Create overwrites any existing file at the path.
            using (var source = response.Content.ReadAsStreamAsync().GetAwaiter().GetResult())
            using (var target = File.Create(destinationPath))
            {
               source.CopyTo(target);
            }
         }
      }
   }
}
