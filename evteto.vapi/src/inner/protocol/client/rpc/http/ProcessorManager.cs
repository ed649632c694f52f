/*
 * Runs configured request pre-processors and response post-processors as pipelines, passing each
 * stage's output to the next in list order. A null list means no stage runs and the input comes
 * back unchanged.
 */
using System.Collections.Generic;
using evteto.vapi.protocol.client.http;

namespace evteto.vapi.inner.protocol.client.rpc.http
{
   public class ProcessorManager :
       ResponsePostProcessor,
       RequestPreProcessor
   {
      public List<RequestPreProcessor> PreProcessors { get; set; }

      public List<ResponsePostProcessor> PostProcessors { get; set; }

      /// <summary>
      /// With pre-processors [A, B], B receives the request A returned, and B's return is the
      /// result; an exception from A stops the chain before B runs.
      /// </summary>
      public HttpRequest Handle(string serviceId,
                          string operationId,
                          HttpRequest request,
                          evteto.vapi.data.IDataValue parameters,
                          evteto.vapi.core.ExecutionContext executionContext)
      {
         if (PreProcessors == null)
         {
            return request;
         }

         foreach (var preProcessor in PreProcessors)
         {
            request = preProcessor.Handle(serviceId, operationId, request, parameters, executionContext);
         }

         return request;
      }

      /// <summary>
      /// Results are chained the same way: every post-processor may replace the MethodResult, and
      /// the last one's value is returned.
      /// </summary>
      public evteto.vapi.core.MethodResult Handle(string serviceId,
                                     string operationId,
                                     evteto.vapi.core.MethodResult result,
                                     HttpResponse response)
      {
         if (PostProcessors == null)
         {
            return result;
         }

         foreach (var postProcessor in PostProcessors)
         {
            result = postProcessor.Handle(serviceId, operationId, result, response);
         }

         return result;
      }
   }
}
