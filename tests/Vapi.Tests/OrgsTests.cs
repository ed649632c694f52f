using System;
using System.Collections.Generic;
using evteto.qualalia;
using evteto.qualalia.model;
using evteto.qualalia.orgs;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.security;
using Xunit;

namespace Vapi.Tests
{
   /// <summary>
   /// The orgs / sddcs bindings of evteto.qualalia over a REST connection with an OAuth access
   /// token: the orgs the stand-in was started with, and an SDDC that a create call made.
   /// </summary>
   public class OrgsTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public OrgsTests(ViServerStandIn server)
      {
         _server = server;
      }

      private VapiClient Client()
      {
         // Only the two service ids registered here resolve to REST metadata, so a stub for any
         // other service gets none.
         return new VapiClient(_server.BaseUrl, new Dictionary<string, List<OperationDef>>
         {
            { "com.evteto.qualalia.orgs", OrgsDefinitions.__operationDefs },
            { "com.evteto.qualalia.orgs.sddcs", SddcsDefinitions.__operationDefs },
         });
      }

      private static StubConfiguration Config()
      {
         // Each stub gets its own configuration with an OAuth context, and the OAuth appender puts
         // that context on every request.
         return new StubConfiguration(new OAuthSecurityContext(ViServerStandIn.AccessToken.ToCharArray()));
      }

      [Fact]
      public void OrgsAreListedAndAnSddcCreatedInOneIsRead()
      {
         using (var client = Client())
         {
            var orgs = client.StubFactory.CreateStub<Orgs>(Config());
            var sddcs = client.StubFactory.CreateStub<Sddcs>(Config());

            List<Organization> all = orgs.List();
            var config = new AwsSddcConfig.Builder("us-west-2", "sddc-orgs-test", 3).Build();
            // The returned task's resource id is the new SDDC's id, which the read below uses.
            Task task = sddcs.Create(ViServerStandIn.OrgId, config, null);
            Sddc sddc = sddcs.Get(ViServerStandIn.OrgId, task.GetResourceId());

            Assert.Contains(all, o => o.GetId() == ViServerStandIn.OrgId && o.GetDisplayName() == ViServerStandIn.OrgName);
            // No wait happens between create and read, so the task is expected to be finished
            // already.
            Assert.Equal("FINISHED", task.GetStatus());
            Assert.Equal("sddc-orgs-test", sddc.GetName());
            Assert.Equal(ViServerStandIn.OrgId, sddc.GetOrgId());
            Assert.Equal("us-west-2", sddc.GetResourceConfig().GetRegion());
            Assert.Contains(sddcs.List(ViServerStandIn.OrgId, null), s => s.GetId() == sddc.GetId());
         }
      }

      [Fact]
      public void UnknownSddcSurfacesAsNotFound()
      {
         using (var client = Client())
         {
            var sddcs = client.StubFactory.CreateStub<Sddcs>(Config());

            // The status and body returned for a missing SDDC are turned into the typed NotFound
            // error.
            Assert.Throws<evteto.vapi.std.errors.NotFound>(() => sddcs.Get(ViServerStandIn.OrgId, "no-such-sddc"));
         }
      }
   }
}
