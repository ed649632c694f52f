using System;
using System.Collections.Generic;
using evteto.api.orgs.sddcs.clusters;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.security;
using Xunit;

namespace Vapi.Tests
{
   /// <summary>
   /// The cloud (orgs / sddcs) bindings over the same kind of REST connection, with an OAuth
   /// access token.
   /// </summary>
   public class QualaliaTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public QualaliaTests(ViServerStandIn server)
      {
         _server = server;
      }

      [Fact]
      public void EdrsPolicySetForAClusterIsReadBack()
      {
         // Only the edrs_policy service is registered, so this client can serve no other stub.
         using (var client = new VapiClient(_server.BaseUrl, new Dictionary<string, List<OperationDef>>
         {
            { "com.evteto.api.orgs.sddcs.clusters.edrs_policy", EdrsPolicyDefinitions.__operationDefs },
         }))
         {
            var config = new StubConfiguration(new OAuthSecurityContext(ViServerStandIn.AccessToken.ToCharArray()));
            var policies = client.StubFactory.CreateStub<EdrsPolicy>(config);
            // The model type is named in full because the using for the clusters namespace brings
            // in a stub interface with the same name.
            var policy = new evteto.model.EdrsPolicy();
            policy.SetEnableEdrs(true);
            policy.SetPolicyType(evteto.model.EdrsPolicy.POLICY_TYPE_COST);
            policy.SetMinHosts(3);
            policy.SetMaxHosts(8);

            // The task names the cluster as its resource.
            evteto.model.Task task = policies.Post("org-1", "sddc-1", "cluster-1", policy);
            evteto.model.EdrsPolicy read = policies.Get("org-1", "sddc-1", "cluster-1");

            Assert.Equal("cluster-1", task.GetResourceId());
            Assert.True(read.GetEnableEdrs());
            // The cost constant is expected to come back as the plain string cost.
            Assert.Equal("cost", read.GetPolicyType());
            Assert.Equal(3, read.GetMinHosts());
            Assert.Equal(8, read.GetMaxHosts());
         }
      }
   }
}
