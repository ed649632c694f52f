namespace EvteTo.VimAutomation.Hcx.Impl
{
   using evteto.vapi.data;
   using evteto.vapi.std;
   using evteto.vapi.std.errors;
   using System.Net.Http.Headers;
   using System.Collections.Generic;
   using evteto.vapi.inner.protocol.client.rest;
   using evteto.vapi.inner.protocol.client.rpc;
   using EvteTo.VimAutomation.Hcx.Impl.Resources;


   /// <summary>
   /// Overrides the default parser of sdk to scope out the auth token from response headers if any.
   /// </summary>
   class HcxParser : DefaultResponseParser
   {
      /// <summary>
      /// Constructor initializing the input parameters
      /// </summary>
      /// <param name="bodyconverter">The bodyconverter object will be used for
      ///    performing the (de)serialization of the body</param>
      /// <param name="errorconverter">The errorConverter will be used for
      ///    deserializing the error from the body</param>
      public HcxParser(BodyConverter bodyconverter,ErrorConverter errorconverter) : base(bodyconverter, errorconverter)
      {
      }

      /// <summary>
      /// Extension to base parser to check auth_token in case of 200 ok get collection response for sessions.
      /// </summary>
      /// <param name="serviceId">The ID of service which generated the response</param>
      /// <param name="operationId">The ID of the operation which generated the response</param>
      /// <param name="response">Raw HttpResponse.</param>
      /// <returns>The data value that contains the data present in the body of the http response.</returns>
      protected override IDataValue ParseBody(string serviceId, string operationId, HttpResponse response)
      {
         // The cast requires the headers to be this exact dictionary type; any other type throws
         // InvalidCastException.
         Dictionary<string, List<string>> headers = (Dictionary<string, List<string>>)response.GetHeaders();

         // Applies only to the sessions service and only when the auth_token_name header is
         // present; all other responses use the base parser.
         if (serviceId.Equals("com.evteto.hcx.sessions.sessions") && headers.ContainsKey("auth_token_name"))
         {
            StructValue output = new StructValue(evteto.vapi.bindings.type.MapType.MAP_STRUCT_NAME);
            // The token is read from the first value of the x-hm-authorization header, and the
            // response body is not parsed on this path.
            output.SetField("auth-token", headers["x-hm-authorization"][0]);
            
            return output;
         }
         return base.ParseBody(serviceId, operationId, response);

      }

      /// <summary>
      /// Extension to base parser to check any http exception from nginx returned and adding error to ErrorValue.
      /// </summary>
      /// <param name="response">Raw HttpResponse.</param>
      /// <returns>The data value that contains the data present in the error of the http response</returns>
      protected override ErrorValue ParseError(HttpResponse response)
      {
         // A 503 is turned into a service_unavailable error carrying a localized message; every
         // other status goes to the base parser.
         if (response.GetStatusCode() == 503)
         {
            // The error value is named after the service_unavailable error type, with no fields
            // declared in that type.
            var errorMessage = new ErrorValue(new evteto.vapi.bindings.type.ErrorType("com.evteto.vapi.std.errors.service_unavailable", new Dictionary<string, evteto.vapi.bindings.type.IType>(), typeof(ServiceUnavailable)).Name);
            var data = new StructValue("data");
            data.SetField("error", new StringValue(Strings.HcxMigrationServiceImpl_HcxParser_ServiceUnavailble));
            errorMessage.SetField("data", data);
            return errorMessage;
         }
         return base.ParseError(response);
      }
   }
}
