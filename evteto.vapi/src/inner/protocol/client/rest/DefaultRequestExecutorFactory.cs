/*
 * Produces executors that run one request end to end: the transport's response is awaited, then
 * passed with the service and operation ids to the parser, whose MethodResult becomes the task's
 * result. Each CreateRequestExecutor call builds a new executor holding the given transport and
 * parser.
 */
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.core;
using System.Threading.Tasks;
using System;

namespace evteto.vapi.inner.protocol.client.rest
{

   public class DefaultRequestExecutorFactory : IRequestExecutorFactory
   {

      public IRequestExecutor CreateRequestExecutor(RestTransport transport, ResponseParser parser)
      {
         return new DefaultRequestExecutor(transport, parser);
      }

      private class DefaultRequestExecutor : IRequestExecutor
      {
         private RestTransport transport;
         private ResponseParser parser;

         public DefaultRequestExecutor(RestTransport transport, ResponseParser parser)
         {
            this.transport = transport;
            this.parser = parser;
         }

         public async Task<MethodResult> Execute(string serviceId,
                                                   string operationId,
                                                   HttpRequest request,
                                                   ExecutionContext ctx,
                                                   Action<evteto.vapi.data.IDataValue> progressHandle)
         {
            // A transport exception surfaces through the returned task, and the parser runs only
            // once a response exists.
            HttpResponse response = await transport.Execute(request);
            return parser.Parse(serviceId, operationId, response);
         }
      }
   }
}
