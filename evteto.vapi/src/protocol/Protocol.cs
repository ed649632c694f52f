using System;
using System.Collections.Generic;
using System.Net.Security;
using evteto.vapi.core;

namespace evteto.vapi.protocol
{
   /// <summary>
   /// A connection to a vAPI endpoint over some protocol.
   /// </summary>
   public interface IProtocolConnection
   {
      void Disconnect();

      IApiProvider GetApiProvider();

      IApiProviderStub GetApiProviderStub();
   }

   /// <summary>
   /// Settings of the HTTP client a connection uses.
   /// </summary>
   public class HttpConfiguration
   {
      public const int DEFAULT_SO_TIMEOUT = 60000;

      /// <summary>
      /// Time to wait for a response, in milliseconds.
      /// </summary>
      public int SoTimeout { get; set; }

      /// <summary>
      /// Headers sent with every request.
      /// </summary>
      public IDictionary<string, string> HttpRequestHeaders { get; set; }

      /// <summary>
      /// A certificate check of the caller's; null keeps the platform's check.
      /// </summary>
      public RemoteCertificateValidationCallback ServerCertificateValidationCallback { get; set; }

      public bool UseSystemProxy { get; set; }

      public HttpConfiguration()
      {
         SoTimeout = DEFAULT_SO_TIMEOUT;
         HttpRequestHeaders = new Dictionary<string, string>();
         UseSystemProxy = true;
      }
   }

   /// <summary>
   /// Settings of a client: the product it serves (named in the User-Agent).
   /// </summary>
   public class ClientConfiguration
   {
      public string ProductName { get; private set; }

      public string ProductVersion { get; private set; }

      private ClientConfiguration(string productName, string productVersion)
      {
         ProductName = productName;
         ProductVersion = productVersion;
      }

      public class Builder
      {
         private string productName;
         private string productVersion;

         public Builder SetProductInfo(string productName, string productVersion)
         {
            this.productName = productName;
            this.productVersion = productVersion;
            return this;
         }

         public ClientConfiguration GetConfig()
         {
            return new ClientConfiguration(productName, productVersion);
         }
      }
   }

   /// <summary>
   /// A provider whose client configuration can be set after it was created.
   /// </summary>
   public interface IClientConfigurationSetter
   {
      ClientConfiguration ClientConfig { get; set; }
   }
}

namespace evteto.vapi.protocol.common.http
{
   public static class HttpConstants
   {
      public const string HEADER_ACCEPT = "Accept";
      public const string HEADER_CONTENT_TYPE = "Content-Type";
      public const string HEADER_USER_AGENT = "User-Agent";
      public const string HEADER_AUTHORIZATION = "Authorization";

      /// <summary>
      /// The header that carries the session id of the session security context.
      /// </summary>
      public const string HEADER_SESSION_ID = "evteto-api-session-id";

      public const string CONTENT_TYPE_JSON = "application/json";
      public const string CONTENT_TYPE_FRAMED = "application/vnd.evteto.vapi.framed";
   }
}

namespace evteto.vapi.protocol.client.http
{
   /// <summary>
   /// Sees (and may change) each request before it is sent.
   /// </summary>
   public interface RequestPreProcessor
   {
      evteto.vapi.inner.protocol.client.rpc.HttpRequest Handle(string serviceId,
                                                              string operationId,
                                                              evteto.vapi.inner.protocol.client.rpc.HttpRequest request,
                                                              evteto.vapi.data.IDataValue parameters,
                                                              ExecutionContext executionContext);
   }

   /// <summary>
   /// Sees (and may change) each result with the response it came from.
   /// </summary>
   public interface ResponsePostProcessor
   {
      MethodResult Handle(string serviceId,
                          string operationId,
                          MethodResult result,
                          evteto.vapi.inner.protocol.client.rpc.HttpResponse response);
   }
}
