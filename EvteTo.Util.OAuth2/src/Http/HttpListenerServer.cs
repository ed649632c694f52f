using System;
using System.Net;
using System.Threading;
using EvteTo.Util.OAuth2.Client;

namespace EvteTo.Util.OAuth2.Http
{
    /// <summary>
    /// Runs once: Start, then GetResult or Cancel, then Dispose; a stopped server is never started
    /// again.
    /// </summary>
    public abstract class HttpListenerServer<T> : TransientWebServer<T>, IDisposable
    {

        protected HttpListenerServer(Uri targetUri, int resultTimeoutMs)
        {
            if (targetUri == null) {
                throw new ArgumentNullException(nameof(targetUri));
            }

            this._resultTimeoutMs = resultTimeoutMs;
            // The overridden handlers are passed as delegates, so subclasses must be usable before
            // their own constructors finish.
            this._webServer = new SingleRequestHttpWebServer<T>(targetUri, this.ProcessRequest, this.ReturnErrorResponse, this.ReturnSuccessResponse);

            this.ListeningUri = targetUri;
        }

        private enum States
        {
            /// <summary>
            /// The default value, so a new instance begins NotStarted.
            /// </summary>
            NotStarted = 0,
            Running,
            Canceled,
            Completed,
            Timeout
        }


        #region public APIs

        private readonly int _resultTimeoutMs;
        private readonly SingleRequestHttpWebServer<T> _webServer;

        /// <summary>
        /// Web server Uri;
        /// </summary>
        /// <remarks>
        /// The actual prefix that is going to be used by the HttpListener will have a trailing slash character ('/').
        /// </remarks>
        public Uri ListeningUri { get; }


        /// <summary>
        /// Starts the web server to accept one or more consecutive requests.
        /// </summary>
        /// <exception cref="ObjectDisposedException">Fails after <see cref="Dispose"/> has been called idempotently.</exception>
        /// <exception cref="InvalidOperationException">Fails when the web server is already started.</exception>
        public void Start()
        {
            if (this._disposed) {
                throw new ObjectDisposedException(this.ToString());
            }

            // Any state other than NotStarted is refused, so even a cancelled or finished server
            // cannot start again.
            if (this._state != States.NotStarted) {
                throw new InvalidOperationException("Cannot start the web server after it has been started once.");
            }

            // Start the web server hosting.
            this._webServer.Start();

            // Set the state on success.
            this._state = States.Running;
        }

        /// <summary>
        /// Releases the web server resources.
        /// </summary>
        public void Dispose()
        {
            if (this._disposed) {
                return;
            }

            // Dispose cancels and joins the listener thread, so it may block until the thread has
            // finished.
            this._webServer.Dispose();

            this._disposed = true;
        }

        /// <summary>
        /// Cancels any pending (main) request of the web server, if possible.
        /// </summary>
        /// <exception cref="ObjectDisposedException">Fails after <see cref="Dispose"/> has been called idempotently.</exception>
        /// <exception cref="InvalidOperationException">Fails with an invalid operation when the web server is not yet started.</exception>
        public void Cancel()
        {
            if (this._disposed) {
                throw new ObjectDisposedException(this.ToString());
            }

            switch(this._state) {

                case States.NotStarted:
                    throw new InvalidOperationException("The web server has not been started.");

                case States.Running:
                    // Blocks until the listener thread has stopped.
                    this._webServer.Cancel();
                    this._state = States.Canceled;
                    break;

                // No state is left for this branch; the later cases come after it and let repeated
                // cancels pass silently.
                default:
                    throw new InvalidOperationException("Invalid state for the Cancel operation of the web server.");

                /* Allow canceling on these states without exceptions. */
                case States.Canceled:
                case States.Completed:
                case States.Timeout:
                    break;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the web server is running.
        /// </summary>
        public bool IsRunning
        {
            get { return this._state == States.Running; }
        }

        /// <summary>
        /// The waits till the main request success result is available or gets a fatal error (i.e. canceling).
        /// </summary>
        /// <returns></returns>
        /// <exception cref="InvalidOperationException">Fails when the web server hosting operation was not yet started.</exception>
        /// <exception cref="ObjectDisposedException">Fails after <see cref="Dispose"/> has been called idempotently.</exception>
        /// <exception cref="OperationCanceledException">Fails when the web server hosting operation was already canceled.</exception>
        /// <exception cref="TimeoutException">Fails when the web server did not receive the main request in the configured timeout.</exception>
        public T GetResult()
        {
            if (this._disposed) {
                throw new ObjectDisposedException(this.ToString());
            }

            /* Fail on invalid states. */
            if (this._state == States.NotStarted) {
                throw new InvalidOperationException("The web server was not started.");
            }

            /* Wait for the response and update state accordingly. */
            if (this._state == States.Running) {

                // A thread that finishes in time is Completed even if it stored an error;
                // GetResult below rethrows that error.
                if (this._webServer.Wait(this._resultTimeoutMs)) {
                    this._state = States.Completed;
                }
                else {
                    // State is set before cancelling, so a second GetResult call also times out
                    // instead of waiting again.
                    this._state = States.Timeout;

                    // Cancel the HTTP operation in progress since the timeout has been reached.
                    this._webServer.Cancel();

                    throw new TimeoutException(string.Format("The OAuth server did not redirect the user back in the time period {0} ms.", this._resultTimeoutMs));
                }
            }

            /* Fail on expected states. */
            if (this._state == States.Canceled)
            {
                // Cancel only records Canceled from Running, so this is how a cancelled wait shows
                // up here.
                throw new OperationCanceledException("The web server listening operation was canceled.");
            }

            if (this._state == States.Timeout) {
                throw new TimeoutException(string.Format("The OAuth server did not redirect the user back in the time period {0} ms.", this._resultTimeoutMs));
            }

            if (this._state != States.Completed) {
                throw new InvalidOperationException(string.Format("Unexpected HTTP listener state: {0}", this._state));
            }

            // Return the result, can throw if an error was captured, e.g. OAuthClientStateMismatchException if the client state did not match.
            return this._webServer.GetResult();
        }
        #endregion


        #region Transient OAuth web server request processing

        private bool _disposed;
        private States _state;

        /// <summary>
        /// Provides customized transient HTTP web server request result parsing, converting the raw request into an instance
        /// of the desired result object. 
        /// </summary>
        /// <param name="context">Raw HTTP web server context.</param>
        /// <returns>Desired request result object.</returns>
        /// <remarks>
        /// It is this function responsibility to respond with an error output to the end user for all raised exception.
        /// This method should also close the response (in a finally block).
        /// </remarks>
        protected abstract T ProcessRequest(HttpListenerContext context);

        /// <summary>
        /// Returns an error to the end user.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="ex"></param>
        /// <exception cref="OAuthClientStateMismatchException">If the OAuth flow client state mismatches.</exception>
        protected abstract void ReturnErrorResponse(HttpListenerContext context, Exception ex);

        /// <summary>
        /// Returns a success response to the end user.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="result"></param>
        protected abstract void ReturnSuccessResponse(HttpListenerContext context, T result);

        #endregion

    }
}
