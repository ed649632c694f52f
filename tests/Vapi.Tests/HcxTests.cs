/*
 * Queries the hcx feature configuration through a VapiClient over REST whose single service id
 * maps to FeatureConfigDefinitions, authenticating with the OAuth token from the HcxServerStandIn
 * fixture. The reply items are flattened to feature:operations strings, so order and contents are
 * checked in one assertion.
 */
using System.Collections.Generic;
using System.Linq;
using evteto.hcx.feature_config;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.security;
using Xunit;

namespace Vapi.Tests
{
   /// <summary>
   /// The hcx bindings over the same kind of REST connection: a feature configuration query.
   /// </summary>
   public class HcxTests : IClassFixture<HcxServerStandIn>
   {
      private readonly HcxServerStandIn _server;

      public HcxTests(HcxServerStandIn server)
      {
         _server = server;
      }

      [Fact]
      public void FeatureConfigurationOfRequestedFeaturesIsReturned()
      {
         using (var client = new VapiClient(_server.BaseUrl, new Dictionary<string, List<OperationDef>>
         {
            { "com.evteto.hcx.featureConfig.feature_config", FeatureConfigDefinitions.__operationDefs },
         }))
         {
            var config = new StubConfiguration(new OAuthSecurityContext(HcxServerStandIn.AccessToken.ToCharArray()));
            var featureConfig = client.StubFactory.CreateStub<FeatureConfig>(config);
            var body = new evteto.hcx.feature_config.model.Body();
            // Requesting replication alongside vMotion means the reply has to list a feature with
            // an empty operation list, seen as replication: with nothing after the colon.
            body.SetFeatures(new List<string> { "vMotion", "replication" });

            var response = featureConfig.FeatureConfig("application/json", "application/json", body);

            // A feature the server wasn't started with comes back with no operations.
            Assert.Equal(new[] { "vMotion:migrate,cancel", "replication:" },
               response.GetItems().Select(i => i.GetFeature() + ":" + string.Join(",", i.GetOperations())));
         }
      }
   }
}
