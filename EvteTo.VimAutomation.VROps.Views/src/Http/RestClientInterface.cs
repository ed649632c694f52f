/*
 * Contract for a REST client that sends requests with optional bodies and fills URL placeholders
 * from uriVariables. Calls return nothing, a typed result, or the body copied into a caller's
 * stream, each in blocking and task forms, and SetSessionKey supplies the session token.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.VROps.Views.Http
{
    public interface IRestClient
    {
        void Execute(string url, Method method, object requestBody, IDictionary<string, object> uriVariables);

        Task ExecuteAsync(string url, Method method, object requestBody, CancellationToken cancellationToken, IDictionary<string, object> uriVariables);

        T Execute<T>(string url, Method method, IDictionary<string, object> uriVariables) where T : class;

        Task<T> ExecuteAsync<T>(string url, Method method, CancellationToken cancellationToken, IDictionary<string, object> uriVariables) where T : class;

        T Exchange<T>(string url, Method method, object requestBody, IDictionary<string, object> uriVariables) where T : class;

        Task<T> ExchangeAsync<T>(string url, Method method, object requestBody, CancellationToken cancellationToken, IDictionary<string, object> uriVariables) where T : class;

        void ExchangeForStream(string url, Method method, object requestBody, IDictionary<string, object> uriVariables, Stream outputStream);

        Task ExchangeForStreamAsync(string url, Method method, object requestBody, CancellationToken cancellationToken, IDictionary<string, object> uriVariables, Stream outputStream);

        /// <summary>
        /// Call it before the first authenticated request; it only affects requests sent
        /// afterwards.
        /// </summary>
        void SetSessionKey(string sessionKey);
    }

    /// <summary>
    /// RestClient turns the member's name into the HTTP method of each request.
    /// </summary>
    public enum Method
    {
        Delete,
        Get,
        Head,
        Options,
        Post,
        Put,
        Trace
    }
}
