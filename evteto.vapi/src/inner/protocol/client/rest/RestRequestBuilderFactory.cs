using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common;

namespace evteto.vapi.inner.protocol.client.rest
{
   /// <summary>
   /// Creates the request builders of the REST protocol from operation metadata: URL and headers
   /// from the metadata, the body written by the serializer.
   /// </summary>
   public class RestRequestBuilderFactory : RequestBuilderFactory
   {
      private readonly string baseUrl;
      private readonly DirectSerializer serializer;
      private readonly OperationRestMetadataProvider metadataProvider;

      public RestRequestBuilderFactory(Uri baseUrl, DirectSerializer serializer, OperationRestMetadataProvider metadataProvider)
         : this(baseUrl == null ? null : baseUrl.ToString(), serializer, metadataProvider)
      {
      }

      public RestRequestBuilderFactory(string baseUrl, DirectSerializer serializer, OperationRestMetadataProvider metadataProvider)
      {
         evteto.vapi.util.Utils.ValidateNotNull(baseUrl, "baseUrl cannot be null");
         evteto.vapi.util.Utils.ValidateNotNull(serializer, "serializer cannot be null");
         evteto.vapi.util.Utils.ValidateNotNull(metadataProvider, "metadataProvider cannot be null");
         this.baseUrl = baseUrl;
         this.serializer = serializer;
         this.metadataProvider = metadataProvider;
      }

      /// <summary>
      /// Null when the provider has no metadata for the operation.
      /// </summary>
      public RequestBuilder CreateRequestBuilder(string serviceId, string operationId)
      {
         OperationRestMetadata metadata = metadataProvider.GetRestMetadata(serviceId, operationId);
         if (metadata == null)
         {
            return null;
         }
         return new SerializingRequestBuilder(metadata, new RestMetadataBasedHttpRequestBuilder(metadata), baseUrl, serializer);
      }

      /// <summary>
      /// Writes the body: the field the metadata names as body; without one, for POST, PUT and
      /// PATCH, a structure of the fields that go neither to the path, the query nor a header.
      /// </summary>
      private sealed class SerializingRequestBuilder : DefaultRequestBuilder
      {
         private readonly DirectSerializer serializer;

         public SerializingRequestBuilder(OperationRestMetadata metadata, RestMetadataBasedHttpRequestBuilder httpRequestBuilder,
                                          string baseUrl, DirectSerializer serializer)
            : base(metadata, httpRequestBuilder, baseUrl)
         {
            this.serializer = serializer;
         }

         public override byte[] BuildBody(StructValue input)
         {
            IDataValue body = httpRequestBuilder.GetRequestBodyValue(input);
            if (body == null)
            {
               HttpMethod method = restMetadata.Method;
               if (method != HttpMethod.POST && method != HttpMethod.PUT && method != HttpMethod.PATCH)
               {
                  return null;
               }
               var used = new HashSet<string>(restMetadata.PathVariablesToFieldNames.Values);
               used.UnionWith(restMetadata.RequestParamsToFieldNames.Values);
               used.UnionWith(restMetadata.RequestHeadersToFieldNames.Values);
               StructValue rest = new StructValue(input.Name);
               foreach (var field in input.GetFields())
               {
                  if (!used.Contains(field.Key))
                  {
                     rest.SetField(field.Key, field.Value);
                  }
               }
               if (rest.FieldNames.Count == 0)
               {
                  return null;
               }
               body = rest;
            }
            return serializer.Serialize(body);
         }
      }
   }

   /// <summary>
   /// Reads the error of a failed REST response. The error's name comes from the body when it
   /// names one (an error_type field, or a type/value pair) and else from the status code; the
   /// body's fields become the error's fields.
   /// </summary>
   public class StatusCodeErrorConverter : ErrorConverter
   {
      private const string StdErrorPrefix = "com.evteto.vapi.std.errors.";

      private static readonly Dictionary<int, string> statusToError = new Dictionary<int, string>
      {
         { 400, "invalid_argument" },
         { 401, "unauthenticated" },
         { 403, "unauthorized" },
         { 404, "not_found" },
         { 405, "operation_not_found" },
         { 409, "concurrent_change" },
         { 500, "internal_server_error" },
         { 503, "service_unavailable" },
         { 504, "timed_out" },
      };

      private readonly BodyConverter bodyConverter;

      public StatusCodeErrorConverter(BodyConverter bodyConverter)
      {
         this.bodyConverter = bodyConverter;
      }

      public ErrorValue GetError(HttpResponse response)
      {
         StructValue body = null;
         try
         {
            body = bodyConverter.GetResult(null, null, response) as StructValue;
         }
         catch (Exception)
         {
            // A body that is not JSON carries no error fields; the status code still names it.
         }

         string name = null;
         if (body != null && body.GetOptionalFieldValue("type") is StringValue && body.GetOptionalFieldValue("value") is StructValue)
         {
            name = ((StringValue)body.GetFieldValue("type")).Value;
            body = (StructValue)body.GetFieldValue("value");
         }
         if (name == null && body != null && body.GetOptionalFieldValue("error_type") is StringValue)
         {
            name = StdErrorPrefix + ((StringValue)body.GetFieldValue("error_type")).Value.ToLowerInvariant();
         }
         if (name == null)
         {
            string error;
            name = StdErrorPrefix + (statusToError.TryGetValue(response.GetStatusCode(), out error) ? error : "error");
         }

         ErrorValue errorValue = new ErrorValue(name);
         if (body != null)
         {
            foreach (var field in body.GetFields())
            {
               errorValue.SetField(field.Key, field.Value);
            }
         }
         if (!errorValue.HasField("messages"))
         {
            errorValue.SetField("messages", new ListValue());
         }
         return errorValue;
      }
   }

   /// <summary>
   /// The REST protocol's choices for the bindings: its type converter reads the values that its
   /// JSON gives.
   /// </summary>
   public class RestProtocol
   {
      public evteto.vapi.bindings.TypeConverter GetTypeConverter(object options)
      {
         return new evteto.vapi.bindings.TypeConverterImpl();
      }
   }
}
