using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Util.OAuth2.Http
{
    /// <summary>
    /// A wrapper for an HTTP web server receiving single request.
    /// </summary>
    internal class SingleRequestHttpWebServer<T> : IDisposable
    {
        private readonly Action<HttpListenerContext, Exception> _errorResponder;
        private readonly Action<HttpListenerContext, T> _requestResponder;
        private readonly Func<HttpListenerContext, T> _processRequest;
        private readonly Uri _prefixUri;
        private readonly CancellationTokenSource _cancellationToken;
        private Exception _errorResult;
        private T _result;
        private Thread _webServerThread;

        public SingleRequestHttpWebServer(
            Uri targetUri,
            Func<HttpListenerContext, T> processRequest,
            Action<HttpListenerContext, Exception> errorResponder,
            Action<HttpListenerContext, T> requestResponder)
        {
            this._errorResponder = errorResponder;
            this._requestResponder = requestResponder;
            this._processRequest = processRequest;

            /* The prefix URI must consists of only the scheme, host and port URL parts: <scheme>://+:<port>/ */
            var builder = new UriBuilder(targetUri.Scheme, targetUri.Host, targetUri.Port);
            // Path and query are dropped; HttpListener prefixes need the trailing '/' that
            // UriBuilder adds.
            this._prefixUri = builder.Uri;

            this._cancellationToken = new CancellationTokenSource();
        }

        /// <summary>
        /// Starts the HTTP web server hosting in a background thread.
        /// </summary>
        public void Start()
        {
            /* Create the background thread. */
            var thread = new Thread(this.HostWebServer)
            {
                Name = string.Format("OAuth authorization grant HTTP listener web server @ {0}", this._prefixUri),
                IsBackground = true,
            };

            /* Start the hosting thread. */
            thread.Start();
            this._webServerThread = thread;
        }

        /// <summary>
        /// Starts the server and captures error or success results.
        /// </summary>
        private void HostWebServer()
        {
            // Stays default(T) when cancelled, so GetResult then returns default with no error.
            T result;
            result = default(T);

            Exception errorResult = null;
            HttpListener webServer = new HttpListener();

            webServer.Prefixes.Add(this._prefixUri.ToString());

            try {
                // A prefix that cannot be bound (port in use, access denied) is stored as the
                // error result.
                webServer.Start();
                Task<HttpListenerContext> listenerContextTask = webServer.GetContextAsync();
                result = ProcessResult(listenerContextTask, this._cancellationToken.Token);
            }
            catch (AggregateException ex) {
                // A single inner exception is unwrapped so callers see the real type, such as a
                // state mismatch.
                errorResult = ex.InnerExceptions.Count == 1 ? ex.InnerExceptions[0] : ex;
            }
            catch (OperationCanceledException) {
                // OperationCanceledException (TaskCanceledException) is thrown after cancellation token is signaled. We don't need to rethrow here.
            }
            catch (Exception ex) {
                errorResult = ex;
            }
            finally {
                // Written before the thread ends; Join in Wait makes these fields visible to the
                // waiting thread.
                this._result = result;
                this._errorResult = errorResult;

                // Releases the port whether a request arrived, failed or was cancelled; a listener
                // whose Start failed is closed already and throws on Stop.
                if (webServer.IsListening) {
                    webServer.Stop();
                }
                webServer.Close();
            }
        }

        /// <summary>
        /// Attempts to process the result of the post-consent redirect. This is an internal method as it
        /// knows about cancellation tokens but we don't want users to have to also pass this in so we handle that
        /// inside.
        /// </summary>
        /// <param name="getContextTask">Task running the redirect response.</param>
        /// <param name="cancellationToken">Cancellation token for the get context task.</param>
        private T ProcessResult(Task<HttpListenerContext> getContextTask, CancellationToken cancellationToken)
        {
            // Only this wait obeys cancellation; once a request has arrived, processing runs to
            // the end.
            getContextTask.Wait(cancellationToken);

            var listenerContext = getContextTask.Result;
            try
            {
                var result = ProcessRequest(listenerContext);
                ReturnSuccessResponse(listenerContext, result);
                return result;
            }
            catch (Exception ex) {
                ReturnErrorResponse(listenerContext, ex);
                // The browser is answered first, then the error goes on to HostWebServer and is
                // stored.
                throw;
            }
        }

        /// <summary>
        /// Processes the request received from the HTTP web server and returns the expected result.
        /// </summary>
        /// <param name="context"></param>
        protected T ProcessRequest(HttpListenerContext context)
        {
            return this._processRequest.Invoke(context);
        }

        /// <summary>
        /// Returns an error response to the HTTP context based on the exception that occured.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="ex"></param>
        protected void ReturnErrorResponse(HttpListenerContext context, Exception ex)
        {
            this._errorResponder.Invoke(context, ex);
        }

        /// <summary>
        /// Returns a success response to the HTTP context.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="result">Request result.</param>
        protected void ReturnSuccessResponse(HttpListenerContext context, T result)
        {
            this._requestResponder.Invoke(context, result);
        }

        /// <summary>
        /// Gets the error or success result of the web server hosting.
        /// </summary>
        /// <exception cref="Exception">Exception that occurred while hosting the web server.</exception>
        public T GetResult()
        {
            if (this._errorResult != null) {
                // Rethrowing resets the exception's stack trace to this point.
                throw this._errorResult;
            }
            return this._result;
        }

        public bool Wait(int timeoutMs)
        {
            // Wait reports false when the thread is still running after timeoutMs.
            return this._webServerThread.Join(timeoutMs);
        }

        public void Cancel()
        {
            this._cancellationToken.Cancel();

            // Null before Start, so Cancel or Dispose on a server that never started does not
            // block.
            if (this._webServerThread != null) {
                this._webServerThread.Join();
            }
        }

        public void Dispose()
        {
            this.Cancel();
            this._cancellationToken.Dispose();
        }
    }
}
