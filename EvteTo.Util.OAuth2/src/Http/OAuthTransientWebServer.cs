/*
 * Turns the single redirect request caught by the base listener into an AuthorizationGrantResponse
 * and answers the browser in plain UTF-8 text. The base server calls ProcessRequest first. If it
 * succeeds, ReturnSuccessResponse gets the parsed grant; if it throws, ReturnErrorResponse gets
 * that exception. The injected factory supplies the wording of both pages, while the status,
 * headers and body writing stay here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Util;

namespace EvteTo.Util.OAuth2.Http
{
    /// <summary>
    /// HTTP Listener to receive authorization grant redirects using HTTP protocol over the user's browser.
    /// </summary>
    /// <remarks>
    /// This class is not thread safe. Concurrency is not yet supported.
    /// </remarks>
    internal class OAuthTransientWebServer : HttpListenerServer <AuthorizationGrantResponse>
    {
        /// <summary>
        /// Supplies the body text for both outcomes and, for errors, the HTTP status as well.
        /// </summary>
        private readonly PlainTextResponseFactory<AuthorizationGrantResponse> _factory;
        private const string ContentType = "text/plain; charset=utf-8";

        public OAuthTransientWebServer(Uri targetUri, PlainTextResponseFactory<AuthorizationGrantResponse> factory, int resultTimeoutMs)
            : base(targetUri, resultTimeoutMs)
        {
            _factory = factory;
        }

        protected override AuthorizationGrantResponse ProcessRequest(HttpListenerContext context)
        {
            // Any exception here, including the multiple-values one below, makes the base server
            // send the error page and keep the exception as the result.
            return AuthorizationGrantResponse.ReadValue(ConvertQueryToDictionary(context.Request.QueryString));
        }

        private static IDictionary<string, string> ConvertQueryToDictionary(System.Collections.Specialized.NameValueCollection requestQuery)
        {
            if (requestQuery == null) {
                throw new ArgumentNullException(nameof(requestQuery));
            }

            var parameters = new Dictionary<string, string>();
            // NameValueCollection already groups repeated names under one key, so a key appears
            // once in this loop and a repeat shows up as extra values.
            foreach (string key in requestQuery) {

                var values = requestQuery.GetValues(key);
                if (values == null) {
                    parameters.Add(key, null);
                    continue;
                }

                // For example, "?code=a&code=b" yields two values for "code" and is rejected
                // rather than picking one.
                if (values.Length != 1) {
                    throw new InvalidDataException("Query parameter " + key + " has multiple values.");
                }

                parameters.Add(key, values[0]);
            }

            return parameters;
        }

        protected override void ReturnErrorResponse(HttpListenerContext context, Exception ex)
        {
            // Item1 is the status code and Item2 the body text; the status is passed to
            // WriteResponse as an int.
            var output = this._factory.ReturnErrorResponse(ex);
            var httpStatus = output.Item1;
            var responseBody = output.Item2;

            WriteResponse(context, httpStatus, ContentType, responseBody);
        }

        protected override void ReturnSuccessResponse(HttpListenerContext context, AuthorizationGrantResponse result)
        {
            var responseBody = _factory.ReturnSuccessResponse(result);
            var httpStatus = (int)HttpStatusCode.OK;

            WriteResponse(context, httpStatus, ContentType, responseBody);
        }

        private static void WriteResponse(HttpListenerContext context, int statusCode, string contentType, string content)
        {
            // The length is taken from the encoded bytes rather than from the string, so multibyte
            // characters are counted correctly in ContentLength64.
            byte[] buffer = Encoding.UTF8.GetBytes(content);

            // Get and configure the response.
            var response = context.Response;

            response.StatusCode = statusCode;
            // Headers are set before the body is written, because they are sent once output
            // begins.
            response.ContentLength64 = buffer.Length;
            response.ContentType = contentType;
            response.ContentEncoding = Encoding.UTF8;
            
            // Send the response.
            response.OutputStream.Write(buffer, 0, buffer.Length);

            // Clean up.
            response.Close();
        }
    }
}
