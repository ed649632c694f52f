using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.protocol.common.http;
using evteto.vapi.util;
using evteto.vapi.inner.protocol.common.http;

namespace evteto.vapi.inner.protocol.client.rest
{

   public class RestMetadataBasedHttpRequestBuilder
   {

      private OperationRestMetadata restMetadata;

      public RestMetadataBasedHttpRequestBuilder(OperationRestMetadata restMetadata)
      {
         this.restMetadata = restMetadata;
      }

      /// <summary>
      /// Builds path plus query. Path fields are required and URL-encoded; query fields are
      /// optional and passed unencoded to EncodeQuery.
      /// </summary>
      public string BuildUrlPath(StructValue input)
      {

         // Replace the variables contained in the path with the actual values specified
         // in the input structure.
         IDictionary<string, string> pathVars = restMetadata.PathVariablesToFieldNames;
         IDictionary<string, string> pathStringVars = ExtractParams(input, pathVars, false, true);
         // The template's variables are replaced by the extracted values, for example "/vm/{id}"
         // with id "a b" has its id replaced by the encoded form of "a b".
         string path = UrlUtil.ReplacePathVariables(restMetadata.UrlTemplate, pathStringVars);

         /***
          * Header Params are not a part of the restMetadata, it is taken care
          * of in the BuildHeaders() phase of the request building.
          ***/

         // Build the query (request params) string to be appended to the URL if any.
         IDictionary<string, string> requestParamEntries = restMetadata.RequestParamsToFieldNames;
         IDictionary<string, string> requestParamArgs = ExtractParams(input, requestParamEntries, true, false);
         string query = UrlUtil.EncodeQuery(requestParamArgs);

         // Append the query (request params) string to the URL if any.
         return UrlUtil.AppendQueryToPath(path, query);
      }

      public string BuildAbsoluteTargetUrl(StructValue input, string baseUrl)
      {
         return UrlUtil.JoinUrls(baseUrl, new string[] { BuildUrlPath(input) });
      }

      public IDataValue GetRequestBodyValue(StructValue input)
      {
         // Null means the operation has no body field, so the body value is null.
         if (restMetadata.RequestBodyFieldName != null)
         {
            return input.GetFieldValue(restMetadata.RequestBodyFieldName);
         }
         else
         {
            return null;
         }
      }

      public IDictionary<string, List<string>> BuildHeaders(StructValue input)
      {
         // Copies the fixed headers and their value lists, so adding values here never changes the
         // metadata's headers.
         IDictionary<string, List<string>> requestHeaders = new Dictionary<string, List<string>>();
         foreach (var fixedHeader in restMetadata.FixedHeaders)
         {
            requestHeaders[fixedHeader.Key] = new List<string>(fixedHeader.Value);
         }
         IDictionary<string, string> requestHeaderArgs =
             ExtractParams(input, restMetadata.RequestHeadersToFieldNames, true, false);

         foreach (var entry in requestHeaderArgs)
         {
            CollectionUtils.AddListEntryToDictionaryOfLists(entry.Key, entry.Value, requestHeaders);
         }

         // Accept and Content-Type are appended after field-driven headers under the same names.
         var acceptHeader = restMetadata.Accept;
         if (acceptHeader != null)
         {
            CollectionUtils.AddListEntryToDictionaryOfLists(
                HttpConstants.HEADER_ACCEPT, acceptHeader, requestHeaders);
         }

         var contentTypeHeader = restMetadata.ContentType;
         if (contentTypeHeader != null)
         {
            CollectionUtils.AddListEntryToDictionaryOfLists(
                HttpConstants.HEADER_CONTENT_TYPE, contentTypeHeader, requestHeaders);
         }

         return requestHeaders;

      }

      /// <summary>
      /// Maps field values to parameter names. A missing field is skipped. A null value is skipped
      /// when allowOptional is true and throws otherwise. Only integer, boolean and string values
      /// are accepted.
      /// </summary>
      private IDictionary<string, string> ExtractParams(StructValue input, IDictionary<string, string> paramsToFieldNames, bool allowOptional, bool urlEncodeValues)
      {
         IDictionary<string, string> extractedArgs = new Dictionary<string, string>();
         foreach (var entry in paramsToFieldNames)
         {
            if (!input.HasField(entry.Value))
            {
               // This can happen when the creation of the restMetadata depends
               // on the version of the product. The caller is responsible to
               // know the version of the product and pass in the proper inputStruct
               continue;
            }

            IDataValue inputValue = input.GetFieldValue(entry.Value);

            // Nested optionals are unwrapped fully, so an optional wrapping an empty optional
            // reads as null.
            inputValue = UnwrapOptionalValue(inputValue);
            string key = entry.Key;
            if (inputValue == null)
            {
               if (allowOptional)
               {
                  continue;
               }
               else
               {
                  throw new ArgumentException(string.Format("Field {0} cannot be null", key));
               }
            }
            switch (inputValue.GetDataType())
            {
               case DataType.INTEGER:
               case DataType.BOOLEAN:
               case DataType.STRING:
                  // ToString gives the text form of the value, which is then used in the URL or
                  // header.
                  string inputStr = inputValue.ToString();
                  // Add throws if two parameter names are the same key.
                  extractedArgs.Add(key, urlEncodeValues ? UrlUtil.EncodeUrlPath(inputStr) : inputStr);
                  break;
               default:
                  string errMsg = string.Format("Unsupported type of value of path,query or header variable: {0} . Only String, Boolean and Integer are supported.", inputValue.GetDataType().ToString()
                      );
                  throw new ArgumentException(errMsg);
            }
         }
         return extractedArgs;
      }

      private IDataValue UnwrapOptionalValue(IDataValue value)
      {
         if (value != null && value.GetDataType() == DataType.OPTIONAL)
         {
            // Recurses until the value is non-optional or null.
            return UnwrapOptionalValue(((OptionalValue)value).Value);
         }
         else
         {
            return value;
         }
      }
   }
}
