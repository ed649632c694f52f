using System;
using System.Threading;
using System.Web.Services.Protocols;
using ImagefactoryApi;
using Xunit;

namespace SoapProxy.Tests
{
   /// <summary>
   /// The image factory proxy (ImagefactoryApi.ImagefactoryService on the SoapHttpClientProtocol
   /// stand-in base) against the image factory server stand-in.
   /// </summary>
   public class ImagefactoryApiTests : IClassFixture<ImageFactoryServerStandIn>
   {
      /// <summary>
      /// The well-known root reference whose GetConfigManager call leads to the config manager.
      /// </summary>
      private static readonly ManagedObjectReference ServiceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

      private readonly ImageFactoryServerStandIn _server;

      public ImagefactoryApiTests(ImageFactoryServerStandIn server)
      {
         _server = server;
      }

      private ImagefactoryService Service()
      {
         return new ImagefactoryService { Url = _server.Url("/sdk/imagefactoryService") };
      }

      [Fact]
      public void ConfigManagerKeepsWhatItWasSetToAndReadsItBackAsTheProxysTypes()
      {
         using var service = Service();
         ManagedObjectReference configManager = service.GetConfigManager(ServiceInstance);
         // Values set here are read back below through the same reference, showing the server
         // keeps them between calls.
         service.SetProxy(configManager, "http://proxy.example.test:3128");
         service.SetTimeout(configManager, 45);

         Assert.Equal("ConfigManager", configManager.type);
         Assert.Equal("http://proxy.example.test:3128", service.GetProxy(configManager));
         Assert.Equal(45, service.GetTimeout(configManager));
      }

      [Fact]
      public void FaultReplyIsThrownAsSoapExceptionWithTheFaultsCodeAndMessage()
      {
         using var service = Service();
         // A reference the server does not hold, used to force a fault reply.
         var gone = new ManagedObjectReference { type = "ConfigManager", Value = "config-gone" };

         var error = Assert.Throws<SoapException>(() => service.GetRetries(gone));

         Assert.Equal("ServerFaultCode", error.Code.Name);
         Assert.Contains("config-gone", error.Message);
         // The fault's type is carried as the first element of the SOAP detail, not in the
         // message.
         Assert.Equal("ManagedObjectNotFoundFault", error.Detail.FirstChild.LocalName);
      }

      [Fact]
      public void EventBasedCallCompletesWithTheResultOrTheError()
      {
         using var service = Service();
         ManagedObjectReference configManager = service.GetConfigManager(ServiceInstance);
         service.SetRetries(configManager, 4);

         GetRetriesCompletedEventArgs completed = null;
         using var done = new ManualResetEventSlim();
         // The handler stores the event arguments and signals; it stays attached for both calls
         // below.
         service.GetRetriesCompleted += (sender, e) => { completed = e; done.Set(); };

         service.GetRetriesAsync(configManager);
         // Wait returns false after 30 seconds without completion, which fails the test instead of
         // hanging it.
         Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
         Assert.Null(completed.Error);
         // 4 is the value stored by SetRetries above.
         Assert.Equal(4, completed.Result);

         // Without Reset the event would still be set from the first call and the next Wait would
         // return at once.
         done.Reset();
         service.GetRetriesAsync(new ManagedObjectReference { type = "ConfigManager", Value = "config-gone" });
         Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
         Assert.IsType<SoapException>(completed.Error);
         // AsyncCompletedEventArgs throws TargetInvocationException on reading Result when Error
         // is set.
         Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
      }

      [Fact]
      public void BeginEndCallReturnsTheReply()
      {
         using var service = Service();
         // No callback and no state are passed; EndGetConfigManager blocks until the reply
         // arrives.
         IAsyncResult pending = service.BeginGetConfigManager(ServiceInstance, null, null);

         ManagedObjectReference configManager = service.EndGetConfigManager(pending);

         Assert.Equal("ConfigManager", configManager.type);
      }
   }
}
