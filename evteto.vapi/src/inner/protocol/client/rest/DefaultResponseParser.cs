/*
 * Fills in BaseResponseParser's two hooks by delegation: a 2xx status routes the response to the
 * body converter and any other status to the error converter, and the base class wraps whichever
 * result into a MethodResult.
 */
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vapi.inner.protocol.client.rest
{

   public class DefaultResponseParser : BaseResponseParser
   {
      private BodyConverter bodyConverter;
      private ErrorConverter errorConverter;

      public DefaultResponseParser(BodyConverter bodyConverter, ErrorConverter errorConverter)
      {
         this.bodyConverter = bodyConverter;
         this.errorConverter = errorConverter;
      }

      protected override IDataValue ParseBody(string serviceId, string operationId, HttpResponse response)
      {
         return bodyConverter.GetResult(serviceId, operationId, response);
      }

      protected override ErrorValue ParseError(HttpResponse response)
      {
         return errorConverter.GetError(response);
      }
   }
}
