/*
 * Turns metamodel component descriptions into a lookup of REST call details for each operation.
 * CreateMetadataProvider walks every component's packages, services and operations, skipping any
 * level whose map is null, and hands each operation to CreateOperationRestMetadata. That method
 * reads the operation's RequestMapping annotation and its parameters' annotations into an
 * OperationRestMetadataImpl, or returns null when no usable mapping exists, and such operations
 * are left out. Results go into OperationRestMetadataProviderImpl under the service key and the
 * operation key, both lowercased, so later lookups through GetRestMetadata ignore case.
 */
using CrossCutting = EvteTo.VimAutomation.Cis.Core.Impl.Utils.CrossCuttingUtils;
using System;
using System.Collections.Generic;
using VapiBindingsMeta = evteto.vapi.metadata.metamodel;
using VapiClient = evteto.vapi.inner.protocol.client;
using VapiClientRest = evteto.vapi.inner.protocol.client.rest;
using VapiClientRpc = evteto.vapi.inner.protocol.client.rpc;

namespace EvteTo.VimAutomation.Cis.Core.Impl.V1.Service
{
    /// <summary>
    /// RestMetadata util to create <see cref="OperationRestMetadataProvider"/>
    /// from <see cref="ComponentInfo"/> of a service.
    /// </summary>
    public class RestMetadataUtil
    {
        /// <summary>
        /// Create an <see cref="OperationRestMetadataProvider"/> using a service
        /// component info.
        /// </summary>
        /// <param name="componentMetadata">Metamodel metadata</param>
        /// <returns><see cref="OperationRestMetadataProvider"/> instance</returns>
        public static VapiClientRest.OperationRestMetadataProvider
               CreateMetadataProvider(IEnumerable<VapiBindingsMeta.ComponentInfo>
                        componentMetadata)
        {
            // A null sequence is rejected up front; an empty one yields a provider with no
            // entries.
            if (componentMetadata == null)
            {
                throw new ArgumentNullException("componentMetadata");
            }

            // One provider collects the operations of all components. Entries are keyed only by
            // service and operation, so a later component that declares the same pair replaces the
            // earlier entry.
            OperationRestMetadataProviderImpl operationRestProvider =
                new OperationRestMetadataProviderImpl();

            foreach (VapiBindingsMeta.ComponentInfo component in componentMetadata)
            {
                // A null map at any level (packages, services or operations) is skipped rather
                // than treated as an error.
                Dictionary<string, VapiBindingsMeta.PackageInfo> packageMap =
                    component.GetPackages();
                if (packageMap != null)
                {
                    foreach (KeyValuePair<string, VapiBindingsMeta.PackageInfo>
                        package in packageMap)
                    {
                        Dictionary<string, VapiBindingsMeta.ServiceInfo> svcMap =
                            package.Value.GetServices();
                        if (svcMap != null)
                        {
                            foreach (KeyValuePair<string, VapiBindingsMeta.ServiceInfo> svc in
                                svcMap)
                            {
                                Dictionary<string, VapiBindingsMeta.OperationInfo> opsMap = svc.Value.GetOperations();
                                if (opsMap != null)
                                {
                                    foreach (KeyValuePair<string, VapiBindingsMeta.OperationInfo> op in opsMap)
                                    {
                                        VapiClientRest.OperationRestMetadata restMetadata =
                                            CreateOperationRestMetadata(op.Value);

                                        if (restMetadata != null)
                                        {
                                            // The package key plays no part in the lookup key;
                                            // only the service map key and the operation map key
                                            // are passed, and AddMetadata lowercases both.
                                            operationRestProvider.AddMetadata(svc.Key, op.Key,
                                                                restMetadata);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return operationRestProvider;
        }

        /// <summary>
        /// Builds REST details for one operation from its metadata annotations. It returns null
        /// when the operation, its metadata, its RequestMapping annotation or that annotation's
        /// elements are missing, and the caller then skips the operation.
        /// </summary>
        private static VapiClientRest.OperationRestMetadata
               CreateOperationRestMetadata(VapiBindingsMeta.OperationInfo operationInfo)
        {
            if (operationInfo == null ||
                operationInfo.GetMetadata() == null ||
                !operationInfo.GetMetadata().ContainsKey("RequestMapping") ||
                operationInfo.GetMetadata()["RequestMapping"].GetElements() == null)
            {
                return null;
            }

            var requestMappingMetada = operationInfo.GetMetadata()["RequestMapping"].GetElements();
            // value, method and accept are required. contentType and headers are optional, so
            // ContentType stays null and FixedHeaders stays empty when they are absent.
            if (!requestMappingMetada.ContainsKey("value") ||
                !requestMappingMetada.ContainsKey("method") ||
                !requestMappingMetada.ContainsKey("accept"))
            {
                return null;
            }

            // These locals start empty and are filled by the loops below. The dictionaries are
            // passed as they are to the result, so an operation without annotated parameters gets
            // empty, non-null maps.
            VapiClientRpc.HttpMethod method = default(VapiClientRpc.HttpMethod);
            string urlTemplate = null;
            string requestBodyFieldName = null;
            string requestAccept = null;
            string requestContentType = null;

            IDictionary<string, string> pathVariablesToFieldNames =
                new Dictionary<string, string>();
            IDictionary<string, string> requestParamsToFieldNames =
                new Dictionary<string, string>();
            IDictionary<string, string> requestHeadersToFieldNames =
                new Dictionary<string, string>();
            IDictionary<string, List<string>> fixedHeaders = new Dictionary<string, List<string>>();

            foreach (KeyValuePair<string, VapiBindingsMeta.ElementValue> element in requestMappingMetada)
            {
                switch (element.Key)
                {
                    case "value":
                        // value holds the URL template whose placeholders are named by the
                        // PathVariable entries gathered below.
                        urlTemplate = element.Value.GetStringValue();
                        break;
                    case "method":
                        // The parse ignores case, so the text matches a member whatever its
                        // casing. When it names no member, method is left at default(HttpMethod)
                        // and the result is still built.
                        Enum.TryParse(element.Value.GetStringValue(),
                                                  true, out method);
                        break;
                    case "contentType":
                        requestContentType = element.Value.GetStringValue();
                        break;
                    case "accept":
                        requestAccept = element.Value.GetStringValue();
                        break;
                    case "headers":
                        // A single string and a list of strings are both accepted, and other
                        // element types add nothing. Each entry is split at '=' into a header name
                        // and a value, so "X-Flag=on" gives fixedHeaders["X-Flag"] = ["on"]. Each
                        // name maps to a one-element list, so a repeated name keeps only the last
                        // value seen.
                        if (element.Value.Get_Type().GetEnumValue() == VapiBindingsMeta.ElementValue.Type.Values.STRING)
                        {
                            var keyValuePair = element.Value.GetStringValue().Split('=');
                            fixedHeaders[keyValuePair[0]] = new List<string> { keyValuePair[1] };
                        }
                        else if (element.Value.Get_Type().GetEnumValue() == VapiBindingsMeta.ElementValue.Type.Values.STRING_LIST)
                        {
                            foreach (var headerValue in element.Value.GetListValue())
                            {
                                var keyValuePair = headerValue.Split('=');
                                fixedHeaders[keyValuePair[0]] = new List<string> { keyValuePair[1] };
                            }
                        }
                        break;
                }
            }

            // A parameter's annotation gives, in its value element, the name used in the request,
            // and the map goes from that name to the parameter's field name. For example, a field
            // host_id with a PathVariable annotation whose value is host gives
            // pathVariablesToFieldNames["host"] = "host_id". Parameters with null metadata or
            // other annotation keys add nothing.
            List<VapiBindingsMeta.FieldInfo> fieldInfos = operationInfo.GetParams();
            if (fieldInfos != null)
            {
                foreach (VapiBindingsMeta.FieldInfo fieldInfo in fieldInfos)
                {
                    if (fieldInfo.GetMetadata() != null)
                    {
                        foreach (KeyValuePair<string,
                                 VapiBindingsMeta.ElementMap> annotation in
                                          fieldInfo.GetMetadata())
                        {
                            switch (annotation.Key)
                            {
                                case "PathVariable":
                                    // If two fields use the same request name, the field that
                                    // comes later in parameter order wins.
                                    pathVariablesToFieldNames[annotation.Value.GetElements()["value"].GetStringValue()] = fieldInfo.GetName();
                                    break;
                                case "RequestParam":
                                    requestParamsToFieldNames[annotation.Value.GetElements()["value"].GetStringValue()] = fieldInfo.GetName();
                                    break;
                                case "RequestHeader":
                                    requestHeadersToFieldNames[annotation.Value.GetElements()["value"].GetStringValue()] = fieldInfo.GetName();
                                    break;
                                case "RequestBody":
                                    // The RequestBody value is parsed as a boolean, and bool.Parse
                                    // ignores case. Only true marks this field as the body. Text
                                    // that is not a boolean makes bool.Parse throw
                                    // FormatException. When several fields are marked, the last
                                    // one wins.
                                    if (bool.Parse(annotation.Value.GetElements()["value"].GetStringValue()))
                                    {
                                        requestBodyFieldName = fieldInfo.GetName();
                                    }
                                    break;
                            }
                        }
                    }
                }
            }

            return new OperationRestMetadataImpl(pathVariablesToFieldNames,
                                                 requestParamsToFieldNames,
                                                 requestHeadersToFieldNames,
                                                 method,
                                                 urlTemplate,
                                                 requestBodyFieldName,
                                                 requestAccept,
                                                 requestContentType,
                                                 fixedHeaders);
        }
    }

    /// <summary>
    /// OperationRestMetadataProvider implementation which stores REST metadata.
    /// </summary>
    public class OperationRestMetadataProviderImpl : VapiClientRest.OperationRestMetadataProvider
    {
        /// <summary>
        /// A two-level map: the lowercased service id leads to a map from the lowercased operation
        /// id to its metadata. AddMetadata fills it and GetRestMetadata reads it.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string,  VapiClientRest.OperationRestMetadata>> _metadata = new Dictionary<string, Dictionary<string,  VapiClientRest.OperationRestMetadata>>();

        /// <summary>
        /// Add <see cref="OperationRestMetadata"/> associated with the operation to the
        /// current <see cref="OperationRestMetadataProvider"/> instance.
        /// </summary>
        /// <param name="serviceId">The service identifier.</param>
        /// <param name="operationId">The operation identifier.</param>
        /// <param name="metadata">The REST metadata associated with the operation.</param>
        public void AddMetadata(string serviceId, string operationId, VapiClientRest.OperationRestMetadata metadata)
        {
            if (string.IsNullOrEmpty(serviceId))
            {
                throw new ArgumentException("Value cannot be null or empty.", "serviceId");
            }
            if (string.IsNullOrEmpty(operationId))
            {
                throw new ArgumentException("Value cannot be null or empty.", "operationId");
            }
            if (metadata == null)
            {
                throw new ArgumentNullException("metadata");
            }

            // Lowercasing with the invariant culture makes keys case-insensitive. Metadata added
            // for "Svc.A" and "List" is found by a lookup of "svc.a" and "LIST".
            serviceId = serviceId.ToLowerInvariant();
            operationId = operationId.ToLowerInvariant();

            if (!_metadata.ContainsKey(serviceId))
            {
                _metadata[serviceId] = new Dictionary<string,  VapiClientRest.OperationRestMetadata>();
            }

            // Adding the same service and operation pair again replaces the earlier metadata
            // instead of failing.
            _metadata[serviceId][operationId] = metadata;
        }

        /// <summary>
        /// Get <see cref="OperationRestMetadata"/> associated with the specified
        /// operation.
        /// </summary>
        /// <param name="serviceId">The service identifier.</param>
        /// <param name="operationId">The operation identifier.</param>
        /// <returns>The REST metadata associated with the operation.</returns>
        public VapiClientRest.OperationRestMetadata GetRestMetadata(string serviceId, string operationId)
        {
            if (string.IsNullOrEmpty(serviceId))
            {
                throw new ArgumentException("Value cannot be null or empty.", "serviceId");
            }
            if (string.IsNullOrEmpty(operationId))
            {
                throw new ArgumentException("Value cannot be null or empty.", "operationId");
            }

            serviceId = serviceId.ToLowerInvariant();
            operationId = operationId.ToLowerInvariant();

            // A missing service or operation raises ApplicationException instead of returning
            // null, and the message shows the lowercased id. A caller that only wants to test
            // whether an entry exists has to catch this exception.
            if (!_metadata.ContainsKey(serviceId))
            {
                throw new ApplicationException(String.Format("Metadata for service '{0}' not found.", serviceId));
            }
            if (!_metadata[serviceId].ContainsKey(operationId))
            {
                throw new ApplicationException(String.Format("Metadata for operation '{0}' not found.", operationId));
            }

            return _metadata[serviceId][operationId];
        }
    }

    /// <summary>
    /// OperationRestMetadata implementation which stores REST metadata.
    /// </summary>
    public class OperationRestMetadataImpl : VapiClientRest.OperationRestMetadata
    {
        /// <summary>
        /// Stores the supplied dictionaries by reference. Changes the caller makes to them
        /// afterwards show through these properties.
        /// </summary>
        public OperationRestMetadataImpl(IDictionary<string, string> pathVariablesToFieldNames,
                                         IDictionary<string, string> requestParamsToFieldNames,
                                         IDictionary<string, string> requestHeadersToFieldNames,
                                         VapiClientRpc.HttpMethod method,
                                         string urlTemplate,
                                         string requestBodyFieldName,
                                         string accept,
                                         string contentType,
                                         IDictionary<string, List<string>> fixedHeaders)
        {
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
        /// Map between the URL template variables and the corresponding input field names.
        /// </summary>
        public IDictionary<string, string> PathVariablesToFieldNames { get; }

        /// <summary>
        /// Map between the HTTP request parameters and the corresponding input field names.
        /// </summary>
        public IDictionary<string, string> RequestParamsToFieldNames { get; }

        /// <summary>
        /// Map between the HTTP request headers and the corresponding input field names.
        /// </summary>
        public IDictionary<string, string> RequestHeadersToFieldNames { get; }

        /// <summary>
        /// HTTP request method.
        /// </summary>
        public VapiClientRpc.HttpMethod Method { get; }

        /// <summary>
        /// URL template with placeholders for the variables.
        /// </summary>
        public string UrlTemplate { get; }

        /// <summary>
        /// The request body field name.
        /// </summary>
        public string RequestBodyFieldName { get; }

        /// <summary>
        /// The value of the HTTP accept header.
        /// </summary>
        public string Accept { get; }

        /// <summary>
        /// The value of the HTTP content type header.
        /// </summary>
        public string ContentType { get; }

        /// <summary>
        /// Maps each fixed header name to its values, taken from the RequestMapping headers
        /// element. As RestMetadataUtil builds it, each list holds exactly one value.
        /// </summary>
        public IDictionary<string, List<string>> FixedHeaders { get; }
    }
}
