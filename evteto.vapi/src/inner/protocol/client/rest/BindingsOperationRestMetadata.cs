/*
 * Adapts an OperationDef into OperationRestMetadata. The constructor keeps the definition, and
 * every property reads it on demand, so later changes to the definition show through. Path, query
 * and header mappings come back as the definition's own dictionaries, not copies. Method converts
 * the stored text into the HttpMethod enum, and FixedHeaders is always empty.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.inner.bindings;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.protocol.common.http;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rest
{
   /// <summary>
   /// Gets the REST metadata from the passed in operation definition.
   /// </summary>
   public class BindingsOperationRestMetadata : OperationRestMetadata
   {
      /// <summary>
      /// The single source for every property; it is set once in the constructor and never
      /// replaced.
      /// </summary>
      private OperationDef operationDef;

      public BindingsOperationRestMetadata(OperationDef operationDef)
      {
         Utils.ValidateNotNull(operationDef, "operationDef cannot be null");
         this.operationDef = operationDef;
      }

      public IDictionary<string, string> PathVariablesToFieldNames
      {
         get
         {
            return operationDef.PathVariableInfo;
         }
      }

      public IDictionary<string, string> RequestParamsToFieldNames
      {
         get
         {
            return operationDef.RequestParamInfo;
         }
      }

      public IDictionary<string, string> RequestHeadersToFieldNames
      {
         get
         {
            return operationDef.HeadersInfo;
         }
      }

      /// <summary>
      /// Matching is exact and case-sensitive, so "get" or " GET" falls to the default branch and
      /// throws; the switch accepts seven method names.
      /// </summary>
      public HttpMethod Method
      {
         get
         {
            switch (operationDef.HttpMethod)
            {
               case "GET":
                  return HttpMethod.GET;
               case "PUT":
                  return HttpMethod.PUT;
               case "POST":
                  return HttpMethod.POST;
               case "DELETE":
                  return HttpMethod.DELETE;
               case "HEAD":
                  return HttpMethod.HEAD;
               case "OPTIONS":
                  return HttpMethod.OPTIONS;
               case "PATCH":
                  return HttpMethod.PATCH;
               default:
                  // Swagger2ToBindings does not allow any other strings for
                  // method to be present in the file it generates for bindings
                  // hence the below case cannot occur.
                  throw new Exception("Invalid HTTP Method specified");
            }
         }
      }

      public string UrlTemplate
      {
         get
         {
            return operationDef.UrlTemplate;
         }
      }

      public string RequestBodyFieldName
      {
         get
         {
            return operationDef.RequestBodyFieldName;
         }
      }

      public string Accept
      {
         get
         {
            return operationDef.AcceptHeader;
         }
      }

      public string ContentType
      {
         get
         {
            return operationDef.ContentTypeHeader;
         }
      }

      /// <summary>
      /// Returns a fresh empty dictionary on each read, so a caller that adds to it changes nothing
      /// shared, and the next read is empty again.
      /// </summary>
      public IDictionary<string, List<string>> FixedHeaders
      {
         get
         {
            return new Dictionary<string, List<string>>();
         }
      }
   }
}
