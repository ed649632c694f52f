using System.ServiceModel;
using InternalVimApi_70;
using Xunit;

namespace SoapProxy.Tests
{
   /// <summary>
   /// The internal Vim 7.0 proxy (InternalVimApi70), made as the Security implementation makes it
   /// (EvteTo.Binding.Wcf.ClientFactory), against the VI server stand-in's urn:internalvim25 endpoint.
   /// </summary>
   public class InternalVimApiTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public InternalVimApiTests(ViServerStandIn server)
      {
         _server = server;
      }

      /// <summary>
      /// The factory builds the binding and endpoint; the lambda only turns them into the typed
      /// client.
      /// </summary>
      private InternalVimPortTypeClient NewClient() =>
         new EvteTo.Binding.Wcf.ClientFactory { Url = _server.Url("/sdk"), Timeout = 300000 }
            .CreateClient<InternalVimPortTypeClient, InternalVimPortType>((b, e) => new InternalVimPortTypeClient(b, e));

      [Fact]
      public void InternalContentLeadsToTheTpmManagerWhoseEndorsementKeyComesBackAsTheProxysType()
      {
         var client = NewClient();
         try
         {
            // Request and response are wrapped message types, so the result is reached through
            // RetrieveInternalContentResponse.returnval.
            var content = client.RetrieveInternalContent(new RetrieveInternalContentRequest(new RetrieveInternalContentRequestType
            {
               _this = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" }
            })).RetrieveInternalContentResponse.returnval;

            Assert.Equal("HostInternalTpm20Manager", content.tpm20Manager.type);

            var first = client.ReadEndorsementKey(new ReadEndorsementKeyRequest(new ReadEndorsementKeyRequestType { _this = content.tpm20Manager }))
               .ReadEndorsementKeyResponse.returnval;
            // GetAwaiter().GetResult() blocks on the async call and, unlike Result, rethrows the
            // original exception rather than an AggregateException.
            var again = client.ReadEndorsementKeyAsync(new ReadEndorsementKeyRequest(new ReadEndorsementKeyRequestType { _this = content.tpm20Manager }))
               .GetAwaiter().GetResult().ReadEndorsementKeyResponse.returnval;

            Assert.StartsWith("-----BEGIN PUBLIC KEY-----", first.publicKey);
            Assert.StartsWith("-----BEGIN CERTIFICATE-----", first.certificate);
            // Two separate reads must return the same public key.
            Assert.Equal(first.publicKey, again.publicKey);
         }
         finally
         {
            // Abort tears the channel down at once, whatever state it is in, including after a
            // fault.
            client.Abort();
         }
      }

      [Fact]
      public void CallOnAnObjectTheServerDoesNotHoldEndsInAFault()
      {
         var client = NewClient();
         try
         {
            // ThrowsAny also accepts typed FaultException<T> subclasses.
            var fault = Assert.ThrowsAny<FaultException>(() => client.ReadEndorsementKey(new ReadEndorsementKeyRequest(new ReadEndorsementKeyRequestType
            {
               _this = new ManagedObjectReference { type = "HostInternalTpm20Manager", Value = "missing" }
            })));

            // The fault message names the missing object as type:value.
            Assert.Contains("HostInternalTpm20Manager:missing", fault.Message);
         }
         finally
         {
            client.Abort();
         }
      }
   }
}
