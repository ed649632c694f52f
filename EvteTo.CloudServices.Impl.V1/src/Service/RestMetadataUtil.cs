/*
 * Builds a lookup of REST call descriptions from vAPI component metadata. The walk goes from
 * component to package to service to operation. Operations whose metadata carries a complete
 * RequestMapping are stored under their service and operation keys, and the rest are skipped. For
 * each kept operation, the URL template, HTTP method, content types and fixed headers come from
 * the RequestMapping elements. Each parameter's PathVariable, RequestParam, RequestHeader or
 * RequestBody annotation then records which parameter fills which part of the request.
 */
using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.metadata.metamodel;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using System;
using System.Collections.Generic;
using evteto.vapi.inner.protocol.client.rpc;

namespace EvteTo.CloudServices.Impl.V1.Service
{
    /// <summary>
    /// Util class for handling Metadata and constructing OperationRestMetadataProvider
    /// </summary>
    public class RestMetadataUtil
    {
        /// <summary>
        /// Create a OperationRestMetadataProvider from the give vapi metadata
        /// </summary>
        /// <param name="componentMetadata">Component metadata list</param>
        /// <returns>OperationRestMetadataProvider</returns>
        public static OperationRestMetadataProvider CreateMetadataProvider(
            IEnumerable<ComponentInfo> componentMetadata)
        {
            if (componentMetadata == null)
            {
                throw new ArgumentNullException(nameof(componentMetadata));
            }

            // The provider lower-cases both keys. An operation added later under the same service
            // and operation key, in any letter case, replaces the earlier one.
            var restMetadataProvider = new OperationRestMetadataProviderImpl();
            foreach (var componentData in componentMetadata)
            {
                var packageData = componentData.GetPackages();
                // A null collection at any level skips only that branch, and the walk continues
                // with its siblings.
                if (packageData == null)
                    continue;

                foreach (var packageInfo in packageData)
                {
                    var serviceData = packageInfo.Value.GetServices();
                    if (serviceData == null)
                        continue;

                    foreach (var serviceInfo in serviceData)
                    {
                        var operationData = serviceInfo.Value.GetOperations();
                        if (operationData == null)
                            continue;

                        foreach (var operationInfo in operationData)
                        {
                            var restMetadata = CreateOperationRestMetadata(operationInfo.Value);
                            // A null result means the operation has no usable REST mapping, so no
                            // entry is stored and a lookup for it later throws from
                            // GetRestMetadata.
                            if (restMetadata != null)
                            {
                                restMetadataProvider.AddMetadata(serviceInfo.Key, operationInfo.Key, restMetadata);
                            }
                        }
                    }
                }
            }
            return restMetadataProvider;
        }

        /// <summary>
        /// Returns null unless RequestMapping exists and its elements contain all four of value,
        /// method, contentType and accept. Any other RequestMapping elements except headers are
        /// ignored.
        /// </summary>
        private static OperationRestMetadata CreateOperationRestMetadata(
            OperationInfo operationInfo)
        {
            // Check if the metata containes the supported properties
            // i.e 'RequestMapping', 'PathVariable', 'RequestParam' and , 'RequestBody'.
            // Otherwise reject it and not metadata will be stored for this opertion.
            if (operationInfo == null ||
                operationInfo.GetMetadata() == null ||
                !operationInfo.GetMetadata().ContainsKey("RequestMapping") ||
                operationInfo.GetMetadata()["RequestMapping"].GetElements() == null)
            {
                return null;
            }

            // Get metadata for the 'RequestMapping' element
            var requestMappingMetadata =
                operationInfo.GetMetadata()["RequestMapping"].GetElements();

            // Check if the required elements contains in the metadata, the
            // required elements are 'value', 'method', 'contentType' and 'accept'.
            // Otherwise reject it and no metadata will be store for this operation.
            if (!requestMappingMetadata.ContainsKey("value") ||
                !requestMappingMetadata.ContainsKey("method") ||
                !requestMappingMetadata.ContainsKey("contentType") ||
                !requestMappingMetadata.ContainsKey("accept"))
            {
                return null;
            }

            // Initialize temporary vairables to store metadata
            var method = HttpMethod.GET;
            // These stay null only if the matching element's string value is null, because the
            // check above guarantees that each key is present.
            string urlTemplate = null;
            string requestBodyFieldName = null;
            string accept = null;
            string contentType = null;
            // The maps start empty, so an operation without parameters or annotations still yields
            // empty maps rather than null.
            IDictionary<string, string> pathVariablesToFieldNames =
                new Dictionary<string, string>();
            IDictionary<string, string> requestParamsToFieldNames =
                new Dictionary<string, string>();
            IDictionary<string, string> requestHeadersToFieldNames =
                new Dictionary<string, string>();
            IDictionary<string, List<string>> fixedHeaders =
                new Dictionary<string, List<string>>();

            // Get value from 'RequestMapping' and covert
            // to corresponding datatype for the required element.
            foreach (var metadata in requestMappingMetadata)
            {
                switch (metadata.Key)
                {
                    case "value":
                        urlTemplate = metadata.Value.GetStringValue();
                        break;
                    case "method":
                        // Matching is case-insensitive, so a stored value of "get" parses to
                        // HttpMethod.GET. The return value of TryParse is not checked.
                        Enum.TryParse(
                            metadata.Value.GetStringValue(),
                            true,
                            out method);
                        break;
                    case "contentType":
                        contentType = metadata.Value.GetStringValue();
                        break;
                    case "accept":
                        accept = metadata.Value.GetStringValue();
                        break;
                    case "headers":
                        // A single header string, or a list of them, is split on '='. For example,
                        // "X-Mode=fast" gives fixedHeaders["X-Mode"] = ["fast"]. A repeated header
                        // name replaces the earlier value, and element types other than these two
                        // are ignored.
                        switch (metadata.Value.Get_Type().GetEnumValue())
                        {
                            case ElementValue.Type.Values.STRING:
                                var parts = metadata.Value.GetStringValue().Split('=');
                                fixedHeaders[parts[0]]
                                    = new List<string>() { parts[1] };
                                break;
                            case ElementValue.Type.Values.STRING_LIST:
                                foreach (var header in metadata.Value.GetListValue())
                                {
                                    var headerParts = header.Split('=');
                                    fixedHeaders[headerParts[0]]
                                        = new List<string>() { headerParts[1] };
                                }
                                break;
                        }
                        break;
                }
            }

            // Get all the parameters of this operation
            var paramsMetadata = operationInfo.GetParams();

            // Go through parameters and find out the path variables, request
            // parameters, request headers and request body. Store the information
            // for rest metadata accordingly
            if (paramsMetadata != null)
            {
                foreach (var paramMetadata in paramsMetadata)
                {
                    if (paramMetadata.GetMetadata() != null)
                    {
                        foreach (var metadata in paramMetadata.GetMetadata())
                        {
                            switch (metadata.Key)
                            {
                                case "PathVariable":
                                    // The key is the name given in the annotation's value element,
                                    // and the mapped value is the parameter's own name. A
                                    // parameter named "vmId" annotated with PathVariable value
                                    // "vm" gives pathVariablesToFieldNames["vm"] = "vmId".
                                    pathVariablesToFieldNames[
                                        metadata.Value.GetElements()["value"].GetStringValue()]
                                        = paramMetadata.GetName();
                                    break;
                                case "RequestParam":
                                    requestParamsToFieldNames[
                                        metadata.Value.GetElements()["value"].GetStringValue()]
                                        = paramMetadata.GetName();
                                    break;
                                case "RequestHeader":
                                    requestHeadersToFieldNames[
                                        metadata.Value.GetElements()["value"].GetStringValue()]
                                        = paramMetadata.GetName();
                                    break;
                                case "RequestBody":
                                    // The value element is parsed as a boolean, and only a true
                                    // value marks the parameter as the body. If several parameters
                                    // are marked true, the last one wins.
                                    if (Boolean.Parse(
                                        metadata.Value.GetElements()["value"].GetStringValue()))
                                    {
                                        requestBodyFieldName = paramMetadata.GetName();
                                    }
                                    break;
                            }
                        }
                    }
                }
            }

            // Return the operation rest metadata
            return new OperationRestMetadataImpl(
                pathVariablesToFieldNames,
                requestParamsToFieldNames,
                requestHeadersToFieldNames,
                method,
                urlTemplate,
                requestBodyFieldName,
                accept,
                contentType,
                fixedHeaders);
        }
    }
}
