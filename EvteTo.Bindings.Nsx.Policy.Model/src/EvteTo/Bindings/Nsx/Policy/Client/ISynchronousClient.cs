/*
 * Declares the synchronous HTTP verbs a client must provide. Each verb takes a path, a
 * RequestOptions holding the path, query, header, form, file, cookie and body inputs, and an
 * optional configuration, and returns an ApiResponse typed as T.
 */
using System;
using System.IO;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// Contract for Synchronous RESTful API interactions.
    ///
    /// This interface allows consumers to provide a custom API accessor client.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// The configuration defaults to null, so callers may omit it, and what a null
        /// configuration means is up to the implementation.
        /// </summary>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }
}
