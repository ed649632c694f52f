using System;
using System.Net;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.core;

namespace evteto.vapi.inner.protocol.client.rest
{

   /// <summary>
   /// Splits a response into a body result or an error based only on the status code.
   /// </summary>
   public abstract class BaseResponseParser : ResponseParser
   {

      public MethodResult Parse(string serviceId,
                                  string operationId,
                                  HttpResponse response)
      {
         if (IsSuccessful(response))
         {
            // On success the error slot is null. On failure the value slot is null instead, so
            // exactly one of them is set.
            return new MethodResult(ParseBody(serviceId, operationId, response), null);
         }
         else
         {
            return new MethodResult(null, ParseError(response));
         }
      }

      /// <summary>
      /// Parses the method body
      /// </summary>
      /// <param name="serviceId"></param>
      /// <param name="operationId"></param>
      /// <param name="response"></param>
      /// <returns></returns>
      protected abstract IDataValue ParseBody(string serviceId,
                                                  string operationId,
                                                  HttpResponse response);

      /// <summary>
      /// Parses the method error
      /// </summary>
      /// <param name="response"></param>
      /// <returns></returns>
      protected abstract ErrorValue ParseError(HttpResponse response);

      /// <summary>
      /// Checks whether the http response was successfull or not.
      /// </summary>
      /// <param name="response"></param>
      /// <returns></returns>
      private bool IsSuccessful(HttpResponse response)
      {
         int statusCode = response.GetStatusCode();
         // 2xx counts as success, from 200 up to 299. 1xx and 3xx and above go to ParseError.
         return statusCode >= Convert.ToInt32(HttpStatusCode.OK) && statusCode < Convert.ToInt32(HttpStatusCode.MultipleChoices);
      }
   }
}
