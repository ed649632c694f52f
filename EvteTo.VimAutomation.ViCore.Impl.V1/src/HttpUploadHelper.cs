/*
 * Uploads a local file to a URL with an HTTP PUT over an HttpClient built by HttpClientUtil. One
 * of three authentication setups is picked by the internal factory methods.
 * ProgressEnabledClientFactory wraps the handler chain in a ProgressMessageHandler whose send
 * progress is raised again as UploadProgressChanged. UploadAsync raises UploadFileCompleted on
 * both success and failure and returns the server's response body as a string. Upload blocks on it
 * and returns that same string. The helper owns its client and disposes it in Dispose.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class HttpUploadHelper : IDisposable, IFileUploader
   {
      #region Fields
      /// <summary>
      /// Shared by all uploads of this helper and disposed along with it.
      /// </summary>
      private readonly HttpClient _client;

      private bool disposedValue;
      #endregion

      #region Public events
      /// <inheritdoc />
      public event EventHandler<HttpProgressEventArgs> UploadProgressChanged;
      /// <inheritdoc />
      public event EventHandler<AsyncCompletedEventArgs> UploadFileCompleted;

      #endregion

      #region Constructors

      /// <summary>
      /// The constructors are private, so instances come only from the three internal factory
      /// methods below.
      /// </summary>
      private HttpUploadHelper(IServerCertificateValidationHandler certificateValidationHandler)
      {
         _client = HttpClientUtil.CreateHttpClient(certificateValidationHandler, ProgressEnabledClientFactory);
         // Runs after each constructor builds its client, so every setup ends up with the same
         // timeout.
         ConfigureClient(_client);
      }

      private HttpUploadHelper(string username, SecureString password, IServerCertificateValidationHandler certificateValidationHandler)
      {
         _client = HttpClientUtil.CreateHttpClientWithCredentialAuth(
            certificateValidationHandler, username, password, ProgressEnabledClientFactory);
         ConfigureClient(_client);
      }

      private HttpUploadHelper(string sessionSecret, IServerCertificateValidationHandler certificateValidationHandler)
      {
         _client = HttpClientUtil.CreateHttpClientWithSessionReuse(certificateValidationHandler, sessionSecret,
            ProgressEnabledClientFactory);
         ConfigureClient(_client);
      }

      private static void ConfigureClient(HttpClient client)
      {
         // Disables HttpClient's default 100 second timeout so large uploads are not cut off
         // mid-transfer.
         client.Timeout = System.Threading.Timeout.InfiniteTimeSpan;
      }
      #endregion

      #region Static methods
      internal static HttpUploadHelper CreateClientWithCredentialAuth(IServerCertificateValidationHandler validationHandler, string username, SecureString password)
      {
         return new HttpUploadHelper(username, password, validationHandler);
      }

      internal static HttpUploadHelper CreateClientWithSessionReuse(IServerCertificateValidationHandler validationHandler, string sessionSecret)
      {
         return new HttpUploadHelper(sessionSecret, validationHandler);
      }

      internal static HttpUploadHelper CreateSessionlessClient(IServerCertificateValidationHandler validationHandler)
      {
         return new HttpUploadHelper(validationHandler);
      }

      /// <summary>
      /// Given to HttpClientUtil as the handler wrapper. It hooks send progress rather than receive
      /// progress, because the request body is what carries the file.
      /// </summary>
      private HttpMessageHandler ProgressEnabledClientFactory(HttpMessageHandler handler)
      {
         var progressHandler = new ProgressMessageHandler(handler);
         progressHandler.HttpSendProgress += OnUploadProgressChanged;

         return progressHandler;
      }
      #endregion

      #region Public methods
      /// <inheritdoc />
      public string Upload(string source, Uri destinationUrl)
      {
         // Holds the error from a completion event raised while the temporary handler is attached;
         // it is thrown once the handler has been removed.
         Exception ex = null;
         EventHandler<AsyncCompletedEventArgs> handler = (_, args) => ex = args.Error;
         UploadFileCompleted += handler;

         // Blocks the calling thread until UploadAsync's task finishes and yields the response
         // body.
         var response = UploadAsync(source, destinationUrl).GetAwaiter().GetResult();

         UploadFileCompleted -= handler;

         if (ex != null)
         {
            throw ex;
         }

         return response;
      }
      /// <inheritdoc />
      public async Task<string> UploadAsync(string source, Uri destinationUrl)
      {
         // Raises UploadFileCompleted on each call. On success it is raised after the body has
         // been read. On failure it is raised with the exception, which is then thrown again; a
         // missing source file and a non-success status both count as failures.
         try
         {
            var request = new HttpRequestMessage(HttpMethod.Put, destinationUrl);
            // The file is opened read-only and stays open until the response body has been read,
            // because StreamContent reads from it while the request is sent.
            using (var fileStream = new FileStream(source, FileMode.Open, FileAccess.Read))
            {
               request.Content = new StreamContent(fileStream);
               // Labels the body as raw bytes; the stream is sent as it is, with no text encoding.
               request.Content.Headers.Add("Content-Type", "application/octet-stream");

               // With no HttpCompletionOption given, SendAsync waits until the whole response has
               // been buffered before returning.
               var response = await _client.SendAsync(request);

               // Throws for non-success status codes, so the catch below reports the failure and
               // throws it again.
               response.EnsureSuccessStatusCode();

               var result = await response.Content.ReadAsStringAsync();
               // Raised before returning, so handlers see success before the caller receives the
               // result.
               UploadFileCompleted?.Invoke(this, new AsyncCompletedEventArgs(null, false, null));
               return result;
            }
         }
         catch (Exception e)
         {
            UploadFileCompleted?.Invoke(this, new AsyncCompletedEventArgs(e, false, null));
            // Throws again with the original stack trace once listeners have been told.
            throw;
         }
      }

      #endregion

      #region Private methods
      /// <summary>
      /// Raises send progress again with the helper as sender; it is virtual, so subclasses can
      /// intercept it.
      /// </summary>
      protected virtual void OnUploadProgressChanged(object sender, HttpProgressEventArgs e)
      {
         UploadProgressChanged?.Invoke(this, e);
      }

      /// <summary>
      /// Dispose the object.
      /// </summary>
      /// <param name="disposing">if true the fiels will be released</param>
      protected virtual void Dispose(bool disposing)
      {
         // Guards against releasing the client twice.
         if (!disposedValue)
         {
            if (disposing)
            {
               _client.Dispose();
            }

            disposedValue = true;
         }
      }
      #endregion

      // This code added to correctly implement the disposable pattern.
      public void Dispose()
      {
         // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
         Dispose(true);
      }
   }
}
