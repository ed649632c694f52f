using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.util;
using evteto.vapi.inner.protocol.client.rpc;
using System.Threading.Tasks;
using System;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.protocol.client.http;

namespace evteto.vapi.inner.protocol.client.rest
{

   /// <summary>
   /// Acts as the processor manager itself, so processors are configured through the inherited
   /// PreProcessors and PostProcessors lists.
   /// </summary>
   public class RestClientApiProvider : ProcessorManager, IApiProvider, IClientConfigurationSetter
   {

      private IRequestExecutor requestExecutor;

      private RequestBuilderFactory requestBuilderFactory;

      ClientConfiguration IClientConfigurationSetter.ClientConfig
      {
         get
         {
            return this._clientConfig;
         }

         set
         {
            this._clientConfig = value;
         }
      }

      ClientConfiguration _clientConfig;

      /// <summary>
      /// Creates a RestClientApiProvider instance.
      /// </summary>
      /// <param name="restTransport">
      /// Rest transport to be used to generate http request and handle http responses
      /// </param>
      /// <param name="requestBuilderFactory">
      /// Rest stub factory to be used to generate
      /// rest stubs to be used by api providers generated with this stub factory
      /// </param>
      /// <param name="responseParser">
      /// The response parser Used to parse the response received from the rest transport
      /// </param>
      public RestClientApiProvider(RestTransport restTransport,
                                 RequestBuilderFactory requestBuilderFactory,
                                 ResponseParser responseParser) :
                                 this(
                                        new DefaultRequestExecutorFactory().CreateRequestExecutor(
                                                                        restTransport,
                                                                        responseParser),
                                        requestBuilderFactory, new ClientConfiguration.Builder().GetConfig())
      {
      }

      /// <summary>
      /// Creates a RestClientApiProvider instance.
      /// </summary>
      /// <param name="restTransport">
      /// Rest transport to be used to generate http request and handle http responses
      /// </param>
      /// <param name="requestBuilderFactory">
      /// Rest stub factory to be used to generate rest stubs to be used by api providers
      /// generated with this stub factory
      /// </param>
      /// <param name="responseParser">
      /// The response parser Used to parse the response received from the rest transport
      /// </param>
      /// <param name="clientConfig">
      /// the client configuration
      /// </param>
      public RestClientApiProvider(RestTransport restTransport,
                                 RequestBuilderFactory requestBuilderFactory,
                                 ResponseParser responseParser,
                                 ClientConfiguration clientConfig) :
                                 this(
                                        new DefaultRequestExecutorFactory().CreateRequestExecutor(
                                                                        restTransport,
                                                                        responseParser),
                                        requestBuilderFactory, clientConfig)
      {
      }

      /// <summary>
      /// Creates a RestClientApiProvider instance.
      /// </summary>
      /// <param name="requestExecutor">the request executor to be used to execute a request</param>
      /// <param name="requestBuilderFactory">the rest stub factory to be used to generate rest
      /// stubs to be used by api providers generated with this stub factory</param>
      public RestClientApiProvider(IRequestExecutor requestExecutor,
                                 RequestBuilderFactory requestBuilderFactory) :
                                 this(requestExecutor, requestBuilderFactory, new ClientConfiguration.Builder().GetConfig())
      {
      }

      /// <summary>
      /// Creates a RestClientApiProvider instance.
      /// </summary>
      /// <param name="requestExecutor">the request executor to be used to execute a request</param>
      /// <param name="requestBuilderFactory">the rest stub factory to be used to generate rest
      /// stubs to be used by api providers generated with this stub factory</param>
      /// <param name="clientConfig">the client configuration to be used</param>
      public RestClientApiProvider(IRequestExecutor requestExecutor,
                                 RequestBuilderFactory requestBuilderFactory,
                                 ClientConfiguration clientConfig)
      {
         Utils.ValidateNotNull(requestExecutor, "requestExecutor cannot be null");
         Utils.ValidateNotNull(requestBuilderFactory, "requestBuilderFactory cannot be null");
         this.requestExecutor = requestExecutor;
         this.requestBuilderFactory = requestBuilderFactory;
         // A null configuration is replaced with a default one, so _clientConfig is never null
         // afterwards.
         this._clientConfig = clientConfig != null ? clientConfig : new ClientConfiguration.Builder().GetConfig();
      }

      public async Task<MethodResult> InvokeAsync(string serviceId,
                                 string operationId,
                                 IDataValue input,
                                 ExecutionContext ctx,
                                 Action<evteto.vapi.data.IDataValue> progressHandle)
      {
         // The factory is asked once per call. A null builder fails validation with an exception.
         RequestBuilder reqBuilder = requestBuilderFactory.CreateRequestBuilder(serviceId, operationId);
         Utils.ValidateNotNull(reqBuilder, "reqBuilder cannot be null");

         // A non-struct input throws InvalidCastException here.
         StructValue inputStruct = (StructValue)input;

         // The request is fully built before pre-processors run, so they see the final URL, body
         // and headers.
         HttpRequest request = BuildHttpRequest(reqBuilder, inputStruct);

         RunRequestPreProcessors(serviceId, operationId, request, inputStruct, ctx);

         return await requestExecutor.Execute(serviceId,
                                             operationId,
                                             request,
                                             ctx,
                                             progressHandle);
      }

      /// <summary>
      /// Invoke 'Request Pre-processors' (if any) on the request object
      /// before making the actual REST request.
      /// If any of the request pre-processors throws an exception, then
      /// that will short-circuit the execution of the remanding request
      /// pre-processors and the throw will be propogated up the stack.
      /// </summary>
      /// <param name="serviceId"></param>
      /// <param name="operationId"></param>
      /// <param name="request"></param>
      /// <param name="inputStruct"></param>
      /// <param name="ctx"></param>
      private void RunRequestPreProcessors(string serviceId,
                                           string operationId,
                                           HttpRequest request,
                                           StructValue inputStruct,
                                           ExecutionContext ctx)
      {
         // Runs inherited pre-processors in list order before the executor sends the request.
         this.Handle(serviceId, operationId, request, inputStruct, ctx);
      }

      /// <summary>
      /// Builds a HttpRequest instance to be executed using the passed
      /// request builder as the source of information to build the HttpRequest.
      /// </summary>
      /// <param name="requestBuilder"></param>
      /// <param name="inputStruct"></param>
      /// <returns></returns>
      private HttpRequest BuildHttpRequest(RequestBuilder requestBuilder, StructValue inputStruct)
      {

         // URL, body and method are taken from the builder in that order. A URL built for a
         // missing required path field throws before anything is sent.
         HttpRequest httpRequest = new HttpRequestImpl();

         httpRequest.Url = requestBuilder.BuildUrl(inputStruct);
         httpRequest.Body = requestBuilder.BuildBody(inputStruct);
         httpRequest.Method = requestBuilder.GetMethod();
         foreach (var entry in requestBuilder.BuildHeaders(inputStruct))
         {
            String key = entry.Key;
            foreach (var value in entry.Value)
            {
               // Values under the same name accumulate rather than replace each other.
               httpRequest.AddHeader(key, value);
            }
         }

         /*** Add user-agent header, if any ***/
         httpRequest.AddHeader(UserAgent, HttpUtil.GetVapiUserAgent(this._clientConfig));

         return httpRequest;
      }

      private const string UserAgent = "User-Agent";
   }
}
