/*
 * Drives the generated DRaaS and orgs bindings through a VapiClient over REST, with each service
 * id mapped to its operation definitions so the client can route stub calls. All three stubs share
 * one StubConfiguration carrying the fixture's OAuth access token. The test creates an SDDC,
 * checks that its site recovery goes from DEACTIVATED to ACTIVATED after a Post, then filters the
 * task list to find the activation's task and checks the error mapping for bad calls.
 */
using System.Collections.Generic;
using evteto.qualalia.draas;
using evteto.qualalia.draas.model;
using evteto.qualalia.model;
using evteto.qualalia.orgs;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.security;
using Xunit;

namespace Vapi.Tests
{
   /// <summary>
   /// The DRaaS bindings of evteto.qualalia.draas over a REST connection with an OAuth access token:
   /// the site recovery of an SDDC that a create call of evteto.qualalia made, and the tasks that
   /// activating it recorded.
   /// </summary>
   public class DraasTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public DraasTests(ViServerStandIn server)
      {
         _server = server;
      }

      [Fact]
      public void SiteRecoveryOfAnSddcIsActivatedAndItsTaskListed()
      {
         using (var client = new VapiClient(_server.BaseUrl, new Dictionary<string, List<OperationDef>>
         {
            { "com.evteto.qualalia.orgs.sddcs", SddcsDefinitions.__operationDefs },
            { "com.evteto.qualalia.draas.site_recovery", SiteRecoveryDefinitions.__operationDefs },
            { "com.evteto.qualalia.draas.task", TaskDefinitions.__operationDefs },
         }))
         {
            var config = new StubConfiguration(new OAuthSecurityContext(ViServerStandIn.AccessToken.ToCharArray()));
            var sddcs = client.StubFactory.CreateStub<Sddcs>(config);
            var siteRecovery = client.StubFactory.CreateStub<evteto.qualalia.draas.SiteRecovery>(config);
            var tasks = client.StubFactory.CreateStub<evteto.qualalia.draas.Task>(config);
            // The resource id from the create call's result identifies the new SDDC in every later
            // call.
            var sddc = sddcs.Create(ViServerStandIn.OrgId, new AwsSddcConfig.Builder("us-west-2", "sddc-draas-test", 3).Build(), null).GetResourceId();

            Assert.Equal("DEACTIVATED", siteRecovery.Get(ViServerStandIn.OrgId, sddc).GetSiteRecoveryState());
            var activation = siteRecovery.Post(ViServerStandIn.OrgId, sddc, new ActivateSiteRecoveryConfig.Builder().SetSrmExtensionKeySuffix("dr1").Build());
            var read = siteRecovery.Get(ViServerStandIn.OrgId, sddc);
            // The filter combines resource, status and a creation lower bound; exactly one task,
            // the activation's, is expected to match.
            var listed = tasks.List(ViServerStandIn.OrgId, "(resourceId eq '" + sddc + "') and (status eq 'FINISHED') and (created gte 2020-01-01T00:00:00Z)");

            Assert.Equal("ACTIVATED", read.GetSiteRecoveryState());
            Assert.Equal("dr1", Assert.Single(read.GetSrmNodes()).GetSrmExtensionKeySuffix());
            Assert.Equal(activation.GetId(), Assert.Single(listed).GetId());
            // A created-before bound that excludes the activation's task matches nothing, which
            // shows the filter is applied rather than ignored.
            Assert.Empty(tasks.List(ViServerStandIn.OrgId, "created lt 2020-01-01T00:00:00Z"));
            // A null activation config and an unknown SDDC id come back as the std InvalidRequest
            // and NotFound errors.
            Assert.Throws<evteto.vapi.std.errors.InvalidRequest>(() => siteRecovery.Post(ViServerStandIn.OrgId, sddc, null));
            Assert.Throws<evteto.vapi.std.errors.NotFound>(() => siteRecovery.Get(ViServerStandIn.OrgId, "no-such-sddc"));
         }
      }
   }
}
