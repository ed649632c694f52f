using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Threading;
using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Since OVF Import requires Token authentication for OVA file Download from File Service and 
    /// Client.DownloadHandler supports BASIC authentication Method, this class uses HttpClient to create a
    /// authenticated HTTPS connection and and Download the File from the download url
    /// </summary>
    internal class HttpDownloadHelper: IDisposable
    {
        private readonly HttpClient _client;
        private bool disposedValue;

        public event EventHandler<AsyncCompletedEventArgs> DownloadFileCompleted;
        public event EventHandler<HttpProgressEventArgs> DownloadProgressChanged;

        /// <summary>
        /// Instantiates the token-based HTTPClient
        /// </summary>
        /// <param name="token">Download Token</param>
        /// <param name="validationHandler">Certificate Validation Handler</param>
        public HttpDownloadHelper(string token, IServerCertificateValidationHandler validationHandler)
        {
            // No handler factory is passed, so ProgressEnabledClientFactory is not wired in and
            // DownloadProgressChanged is raised only if something else installs it.
            _client = HttpClientUtil.CreateHttpClient(validationHandler, null);
            ConfigureClient(_client, token);
        }

        private static void ConfigureClient(HttpClient client, string token)
        {
            // Large files can take longer than the default client timeout, so the request never
            // times out on its own.
            client.Timeout = Timeout.InfiniteTimeSpan;
            // The token goes in a custom header on every request from this client, not in the
            // standard Authorization header.
            client.DefaultRequestHeaders.Add("x-hm-authorization", token);
            client.DefaultRequestHeaders.Add("Accept", "application/octet-stream");
        }

        /// <summary>
        /// Builds a new client each call; the token is reused only in the sense that the same value
        /// is sent with every request of that client.
        /// </summary>
        internal static HttpDownloadHelper CreateClientWithTokenReuse(
            IServerCertificateValidationHandler validationHandler, string token)
        {
            return new HttpDownloadHelper(token, validationHandler);
        }
        
        private HttpMessageHandler ProgressEnabledClientFactory(HttpMessageHandler handler)
        {
            var progressHandler = new ProgressMessageHandler(handler);
            progressHandler.HttpReceiveProgress += OnReceiveProgressChanged;
            return progressHandler;
        }
        
        /// <summary>
        /// Despite the name this blocks until the whole body is written. The destination file is
        /// created or truncated before the request, so a failed request leaves an empty or partial
        /// file.
        /// </summary>
        internal void DownloadFileAsync(Uri uri, string destinationPath)
        {
            Exception error = null;
            try {
                using (FileStream stream = File.Create(destinationPath))
                {
                    var downloadStreamTask = _client.GetStreamAsync(uri);
                    downloadStreamTask.GetAwaiter().GetResult().CopyTo(stream);
                }
            } catch (Exception e) {
                // Rethrowing this way resets the stack trace; DownloadFileCompleted is then not
                // raised, so the error field passed below is always null.
                throw e;
            }

            // Raise the DownloadFileCompleted event.
            if (DownloadFileCompleted != null) {
                // Raised on the calling thread after the file stream is closed, with cancelled
                // false.
                DownloadFileCompleted(this, new AsyncCompletedEventArgs(error, false, null));
            }
        }

        protected virtual void OnReceiveProgressChanged(object sender, HttpProgressEventArgs e)
        {
            // Copied to a local so a handler removed on another thread between the check and the
            // call cannot cause a null reference.
            var handler = DownloadProgressChanged;
            handler?.Invoke(this, e);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Guards against disposing the client twice.
            if (!disposedValue)
            {
                if (disposing)
                {
                    _client.Dispose();
                }

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
        }
    }
}
