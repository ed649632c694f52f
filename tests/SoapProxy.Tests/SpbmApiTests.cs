/*
 * Checks the generated SpbmApi SOAP client end to end against the server process that the
 * ViServerStandIn fixture starts, which xunit creates once and shares across this class's tests.
 * The test first asks for the service content, then makes the compliance manager reference it
 * returns the target of a compliance check, and expects one result per entity in request order.
 */
using System.ServiceModel;
using SpbmApi;
using Xunit;

namespace SoapProxy.Tests
{
   /// <summary>The storage policy proxy (SpbmApi) against the VI server stand-in's urn:pbm endpoint.</summary>
   public class SpbmApiTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public SpbmApiTests(ViServerStandIn server)
      {
         _server = server;
      }

      [Fact]
      public void ComplianceCheckOnTheManagerFromServiceContentComesBackAsTheProxysResults()
      {
         var client = new PbmPortTypeClient(new BasicHttpBinding(), new EndpointAddress(_server.Url("/pbm/sdk")));
         try
         {
            var content = client.PbmRetrieveServiceContent(new PbmRetrieveServiceContentRequest(new PbmRetrieveServiceContentRequestType
            {
               _this = new ManagedObjectReference { type = "PbmServiceInstance", Value = "ServiceInstance" }
            })).PbmRetrieveServiceContentResponse.returnval;

            // The check is addressed by the reference from the service content rather than a
            // hand-built one, so the reply's managed object reference must round-trip as a usable
            // target.
            var results = client.PbmCheckCompliance(new PbmCheckComplianceRequest(new PbmCheckComplianceRequestType
            {
               _this = content.complianceManager,
               entities = new[]
               {
                  new PbmServerObjectRef { objectType = "virtualMachine", key = "vm-12" },
                  new PbmServerObjectRef { objectType = "virtualDiskId", key = "vm-12:2000" }
               },
               profile = new PbmProfileId { uniqueId = "aa6d5a82-1c88-45da-85d3-3d74b91a5bad" }
            })).PbmCheckComplianceResponse1;

            Assert.Equal(new[] { "vm-12", "vm-12:2000" }, System.Array.ConvertAll(results, r => r.entity.key));
            Assert.All(results, r => Assert.Equal("aa6d5a82-1c88-45da-85d3-3d74b91a5bad", r.profile.uniqueId));
            Assert.All(results, r => Assert.Equal("compliant", r.complianceStatus));
         }
         finally
         {
            // Abort tears the channel down without a graceful close, so a call that faulted above
            // cannot make the cleanup throw over the real failure.
            client.Abort();
         }
      }
   }
}
