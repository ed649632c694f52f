using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rpc;
using System.Collections.Generic;

namespace EvteTo.CloudServices.Impl.V1.Service
{
    /// <summary>
    /// The information required for constructing a rest request at run-time.
    /// </summary>
    public class OperationRestMetadataImpl : OperationRestMetadata
    {
        /// <summary>
        /// Constructor for OperationRestMetadataImpl
        /// </summary>
        /// <param name="pathVariablesToFieldNames">Path variables</param>
        /// <param name="requestParamsToFieldNames">Request parameters</param>
        /// <param name="requestHeadersToFieldNames">Request headers</param>
        /// <param name="method">HTTP request method</param>
        /// <param name="urlTemplate">URL template</param>
        /// <param name="requestBodyFieldName">Request body field</param>
        /// <param name="accept">Accept header</param>
        /// <param name="contentType">Content type</param>
        /// <param name="fixedHeaders">Fixed headers as defined in
        ///  REQUEST-MAPPING</param>
        public OperationRestMetadataImpl(
            IDictionary<string, string> pathVariablesToFieldNames,
            IDictionary<string, string> requestParamsToFieldNames,
            IDictionary<string, string> requestHeadersToFieldNames,
            HttpMethod method,
            string urlTemplate,
            string requestBodyFieldName,
            string accept,
            string contentType,
            IDictionary<string, List<string>> fixedHeaders)
        {
            // The dictionaries are stored as references without copying, so changes the caller
            // makes later will show up here.
            PathVariablesToFieldNames = pathVariablesToFieldNames;
            RequestParamsToFieldNames = requestParamsToFieldNames;
            RequestHeadersToFieldNames = requestHeadersToFieldNames;
            Method = method;
            UrlTemplate = urlTemplate;
            RequestBodyFieldName = requestBodyFieldName;
            Accept = accept;
            ContentType = contentType;
            FixedHeaders = fixedHeaders;
        }

        /// <summary>
        /// Map from path variable name to field name to be used for
        /// building the path variables from corresponding field in method
        /// parameters. If a path variable's name deviates from the corresponding
        /// field name, then it will not be present in this map.
        /// </summary>
        public IDictionary<string, string> PathVariablesToFieldNames { get; }

        /// <summary>
        /// Map from request parameter to field name to be used for building
        /// the request parameter string from corresponding field in method
        /// parameters. If a request parameter name deviates from the
        /// corresponding field name, then it will not be present in this
        /// map.
        /// </summary>
        public IDictionary<string, string> RequestParamsToFieldNames { get; }

        /// <summary>
        /// Map from request header name to field name to be used for
        /// building the request headers from corresponding field in method
        /// parameters.
        /// </summary>
        public IDictionary<string, string> RequestHeadersToFieldNames { get; }

        /// <summary>
        /// HTTP method to be used.
        /// </summary>
        public HttpMethod Method { get; }

        /// <summary>
        /// URI template to be used for building the URI.
        /// </summary>
        public string UrlTemplate { get; }

        /// <summary>
        /// Name of the field in method parameter corresponding to the
        /// request body content. This might also be null in case of
        /// requests carrying no body.
        /// </summary>
        public string RequestBodyFieldName { get; }

        /// <summary>
        /// Accept type
        /// </summary>
        public string Accept { get; }

        /// <summary>
        /// Content type
        /// </summary>
        public string ContentType { get; }

        /// <summary>
        /// Headers sent with every request. Each name maps to a list holding exactly one value when
        /// built by RestMetadataUtil.
        /// </summary>
        public IDictionary<string, List<string>> FixedHeaders { get; }
    }
}
