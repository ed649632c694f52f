/*
 * Downloads a URL into a local file over an HttpClient whose handler chain is built by
 * HttpClientUtil. One of three authentication setups is picked by the internal factory methods.
 * Each constructor hands ProgressEnabledClientFactory to HttpClientUtil, so receive progress from
 * the wrapping ProgressMessageHandler is raised again as DownloadProgressChanged with this helper
 * as sender. Download runs DownloadAsync to its end and turns an error reported through
 * DownloadFileCompleted into a thrown exception. DownloadFileAsync blocks on its requests and
 * reports its outcome through that same event. The helper owns its single client and releases it
 * in Dispose.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal class HttpDownloadHelper : IDisposable, IFileDownloader
   {
      #region Fields

      /// <summary>
      /// Created once per helper by a constructor and shared by every download; disposing the
      /// helper disposes it.
      /// </summary>
      private readonly HttpClient _client;
      /// <summary>
      /// Set by the first Dispose call so that later calls do nothing.
      /// </summary>
      private bool disposedValue;

      #endregion

      #region Public events

      /// <inheritdoc />
      public event EventHandler<AsyncCompletedEventArgs> DownloadFileCompleted;

      /// <summary>
      /// Represents the method that will handle the download progress of the stream.
      /// </summary>
      public event EventHandler<HttpProgressEventArgs> DownloadProgressChanged;

      #endregion

      #region Constructors

      /// <summary>
      /// Builds a client that authenticates with the given username and password through
      /// HttpClientUtil.
      /// </summary>
      protected HttpDownloadHelper(string username, SecureString password, IServerCertificateValidationHandler validationHandler)
      {
         _client = HttpClientUtil.CreateHttpClientWithCredentialAuth(validationHandler, username, password, ProgressEnabledClientFactory);
         // Runs in every constructor after the client exists, so all three setups get the same
         // timeout.
         ConfigureClient(_client);
      }

      /// <summary>
      /// Builds a client from sessionSecret through HttpClientUtil's session reuse path.
      /// </summary>
      protected HttpDownloadHelper(string sessionSecret, IServerCertificateValidationHandler validationHandler)
      {
         _client = HttpClientUtil.CreateHttpClientWithSessionReuse(validationHandler, sessionSecret, ProgressEnabledClientFactory);
         ConfigureClient(_client);
      }

      /// <summary>
      /// Builds a client with neither credentials nor a session secret.
      /// </summary>
      protected HttpDownloadHelper(IServerCertificateValidationHandler validationHandler)
      {
         _client = HttpClientUtil.CreateHttpClient(validationHandler, ProgressEnabledClientFactory);
         ConfigureClient(_client);
      }

      private static void ConfigureClient(HttpClient client)
      {
         // Removes HttpClient's default 100 second limit so long downloads are not cancelled
         // partway; a stalled server is then waited on with no limit.
         client.Timeout = Timeout.InfiniteTimeSpan;
      }

      #endregion

      #region Static methods

      /// <summary>
      /// The factory methods are internal while the constructors are protected, so code in this
      /// assembly chooses the authentication mode by method name.
      /// </summary>
      internal static HttpDownloadHelper CreateClientWithCredentialAuth(IServerCertificateValidationHandler validationHandler,
         string username, SecureString password)
      {
         return new HttpDownloadHelper(username, password, validationHandler);
      }

      internal static HttpDownloadHelper CreateClientWithSessionReuse(IServerCertificateValidationHandler validationHandler, string sessionSecret)
      {
         return new HttpDownloadHelper(sessionSecret, validationHandler);
      }

      internal static HttpDownloadHelper CreateSessionlessClient(IServerCertificateValidationHandler validationHandler)
      {
         return new HttpDownloadHelper(validationHandler);
      }

      /// <summary>
      /// HttpClientUtil calls this with the handler to wrap. The returned ProgressMessageHandler
      /// joins the client's pipeline and forwards each receive progress report to
      /// OnReceiveProgressChanged.
      /// </summary>
      private HttpMessageHandler ProgressEnabledClientFactory(HttpMessageHandler handler)
      {
         var progressHandler = new ProgressMessageHandler(handler);
         progressHandler.HttpReceiveProgress += OnReceiveProgressChanged;

         return progressHandler;
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Despite the Async suffix this runs synchronously and blocks on each HTTP call. It raises
      /// DownloadFileCompleted once, with a null error on success or with the exception caught from
      /// file creation, the request, a non-success status or the copy. No exception reaches the
      /// caller.
      /// </summary>
      internal void DownloadFileAsync(Uri uri, string destinationPath, bool usePostHttpMethod)
      {
         Exception exc = null;

         try
         {
            // The destination file is created, or truncated if it exists, before any request is
            // sent.
            using (var destinationFileStream = File.Create(destinationPath))
            {
               Stream responseContent;

               if (usePostHttpMethod)
               {
                  var httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, uri);
                  // ResponseHeadersRead returns as soon as the headers arrive, so the body is
                  // streamed into the file rather than first buffered in memory.
                  var httpResponseMessage = _client.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult();
                  // A non-success status throws here and is reported through the completion event
                  // instead of being written into the file.
                  httpResponseMessage.EnsureSuccessStatusCode();
                  responseContent = httpResponseMessage.Content.ReadAsStreamAsync().GetAwaiter().GetResult();
               }
               else
               {
                  responseContent = _client.GetStreamAsync(uri).GetAwaiter().GetResult();
               }

               // Copies synchronously into the file; the using block closes the file even if the
               // copy throws.
               responseContent.CopyTo(destinationFileStream);
            }
         }
         catch (Exception exception)
         {
            exc = exception;
         }

         // Cancelled is always false because this method has no cancellation path, and no user
         // state is passed.
         DownloadFileCompleted?.Invoke(this, new AsyncCompletedEventArgs(exc, cancelled: false, userState: null));
      }
      #endregion

      /// <summary>
      /// Blocks until DownloadAsync finishes. DownloadAsync reports failures only by raising
      /// DownloadFileCompleted, so a temporary handler captures args.Error. The exception is thrown
      /// here after the handler is removed.
      /// </summary>
      public void Download(Uri uri, string destinationPath)
      {
         Exception exception = null;
         // Records the error of the last completion event raised while this handler is attached.
         EventHandler<AsyncCompletedEventArgs> onComplete = (sender, args) => exception = args.Error;
         DownloadFileCompleted += onComplete;
         DownloadAsync(uri, destinationPath).Wait();
         DownloadFileCompleted -= onComplete;
         if (exception != null)
            throw exception;
      }

      /// <summary>
      /// Streams the GET response into a newly created file. Each exception is caught and raised as
      /// DownloadFileCompleted with that error. On success no completion event is raised and the
      /// task simply completes.
      /// </summary>
      public async Task DownloadAsync(Uri uri, string destinationPath)
      {
         try
         {
            using (var file = File.Create(destinationPath))
            {
               (await _client.GetStreamAsync(uri)).CopyTo(file);
            }
         }
         catch (Exception ex)
         {
            DownloadFileCompleted?.Invoke(this, new AsyncCompletedEventArgs(ex, cancelled: false, userState: null));
         }
      }

      #region Private methods

      /// <summary>
      /// Raises the progress again with this helper as sender; it is virtual, so a derived class
      /// can change how progress is forwarded.
      /// </summary>
      protected virtual void OnReceiveProgressChanged(object sender, HttpProgressEventArgs e)
      {
         DownloadProgressChanged?.Invoke(this, e);
      }

      /// <summary>
      /// Dispose the object.
      /// </summary>
      /// <param name="disposing">if true the fiels will be released</param>
      protected virtual void Dispose(bool disposing)
      {
         // Only the first call releases the client; with disposing false the managed client is
         // left alone.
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
