using System.Collections.Generic;

namespace evteto.vapi.inner.bindings
{
   /// <summary>
   /// The REST mapping of one operation: its HTTP method and URL template, and which input
   /// fields fill path variables, query parameters, headers and the body.
   /// </summary>
   public class OperationDef
   {
      public string OperationId { get; private set; }

      public string UrlTemplate { get; private set; }

      public string HttpMethod { get; private set; }

      public string ContentTypeHeader { get; private set; }

      public string AcceptHeader { get; private set; }

      public string RequestBodyFieldName { get; private set; }

      /// <summary>
      /// Path variable name to input field name.
      /// </summary>
      public IDictionary<string, string> PathVariableInfo { get; private set; }

      /// <summary>
      /// Query parameter name to input field name.
      /// </summary>
      public IDictionary<string, string> RequestParamInfo { get; private set; }

      /// <summary>
      /// Header name to input field name.
      /// </summary>
      public IDictionary<string, string> HeadersInfo { get; private set; }

      public OperationDef(string operationId, string urlTemplate, string httpMethod)
         : this(operationId, urlTemplate, httpMethod, null, null)
      {
      }

      public OperationDef(string operationId, string urlTemplate, string httpMethod, string contentType, string accept)
      {
         OperationId = operationId;
         UrlTemplate = urlTemplate;
         HttpMethod = httpMethod;
         ContentTypeHeader = contentType;
         AcceptHeader = accept;
         PathVariableInfo = new Dictionary<string, string>();
         RequestParamInfo = new Dictionary<string, string>();
         HeadersInfo = new Dictionary<string, string>();
      }

      public void RegisterPathVariable(string pathVariable, string fieldName)
      {
         PathVariableInfo[pathVariable] = fieldName;
      }

      public void RegisterRequestParam(string paramName, string fieldName)
      {
         RequestParamInfo[paramName] = fieldName;
      }

      public void RegisterRequestHeader(string headerName, string fieldName)
      {
         HeadersInfo[headerName] = fieldName;
      }

      public void RegisterRequestBody(string fieldName)
      {
         RequestBodyFieldName = fieldName;
      }
   }
}
