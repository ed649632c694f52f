using System;
using System.Collections.Generic;
using System.Net.Http;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;
using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rest.authn;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common.json;
using evteto.vapi.protocol.client.http;

namespace Vapi.Tests
{
   /// <summary>
   /// What a caller of the bindings puts together: a REST connection to an endpoint (JSON body,
   /// errors by status and body, the security context of each call applied to its request) and a
   /// stub factory over it, for the services whose operation definitions it is given.
   /// </summary>
   public sealed class VapiClient : IDisposable
   {
      private readonly HttpClient _httpClient = new HttpClient();

      public VapiClient(string baseUrl, IDictionary<string, List<OperationDef>> operationsByService)
      {
         var bodyConverter = new DefaultBodyConverter(new JsonDirectDeserializer());
         var responseParser = new DefaultResponseParser(bodyConverter, new StatusCodeErrorConverter(bodyConverter));
         var requestBuilderFactory = new RestRequestBuilderFactory(baseUrl, new JsonDirectSerializer(), new ServiceMetadataProvider(operationsByService));
         var apiProvider = new RestClientApiProvider(new CSharpRestTransport(_httpClient), requestBuilderFactory, responseParser);
         apiProvider.PreProcessors = new List<RequestPreProcessor>
         {
            new UserPassAuthenticationAppender(),
            new SessionAuthenticationAppender(),
            new OauthAuthenticationAppender()
         };
         StubFactory = new StubFactory(apiProvider, new RestProtocol().GetTypeConverter(null));
      }

      public StubFactory StubFactory { get; }

      public void Dispose()
      {
         _httpClient.Dispose();
      }

      /// <summary>
      /// The REST metadata of each service's operations, by service id.
      /// </summary>
      private sealed class ServiceMetadataProvider : OperationRestMetadataProvider
      {
         private readonly Dictionary<string, BindingsOperationRestMetadataProvider> _byService = new Dictionary<string, BindingsOperationRestMetadataProvider>();

         public ServiceMetadataProvider(IDictionary<string, List<OperationDef>> operationsByService)
         {
            foreach (var entry in operationsByService)
               _byService[entry.Key] = new BindingsOperationRestMetadataProvider(entry.Value);
         }

         public OperationRestMetadata GetRestMetadata(string serviceId, string operationId)
         {
            BindingsOperationRestMetadataProvider provider;
            return _byService.TryGetValue(serviceId, out provider) ? provider.GetRestMetadata(serviceId, operationId) : null;
         }
      }
   }
}
