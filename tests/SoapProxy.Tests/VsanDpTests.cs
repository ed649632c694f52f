/*
 * Tests vSAN data protection at two levels against the fixture's /vsandp endpoint: the raw
 * VsanDpApi contract through a ChannelFactory, and the EvteTo.VsanDp.Views objects over a
 * VsanDpClient. Each success test changes the protection state of a consistency group and then
 * queries it back, so it relies on the server keeping state between calls. The two tests use
 * different cluster and group ids, so their state does not collide on the shared server instance.
 */
using System;
using System.ServiceModel;
using EvteTo.Vim;
using EvteTo.VsanDp;
using EvteTo.VsanDp.Views;
using Xunit;

namespace SoapProxy.Tests
{
   /// <summary>
   /// The vSAN data protection proxy (VsanDpApi) and its views (EvteTo.VsanDp.Views) against the
   /// VI server stand-in's /vsandp endpoint.
   /// </summary>
   public class VsanDpTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public VsanDpTests(ViServerStandIn server)
      {
         _server = server;
      }

      [Fact]
      public void VsanDpProxyCallSendsTheRequestAndReadsTheReplyAsBindingTypes()
      {
         var factory = new ChannelFactory<VsanDpApi.VsandpPortType>(new BasicHttpBinding(), new EndpointAddress(_server.Url("/vsandp")));
         // The channel implements only the contract interface statically, so it is cast to
         // ICommunicationObject to abort it in finally.
         var proxy = factory.CreateChannel();
         var service = new VsanDpApi.ManagedObjectReference { type = "VsanDpClusterProtectionService", Value = "protection-service" };
         var cluster = new VsanDpApi.ManagedObjectReference { type = "ClusterComputeResource", Value = "domain-c21" };
         try
         {
            // Resuming first leaves cg-binding unpaused, which the query below expects as
            // protectionPaused false.
            proxy.ResumeProtection(new VsanDpApi.ResumeProtectionRequest(new VsanDpApi.ResumeProtectionRequestType { _this = service, cluster = cluster, cgId = "cg-binding" }));

            var reply = proxy.QueryCgInfo(new VsanDpApi.QueryCgInfoRequest(new VsanDpApi.QueryCgInfoRequestType
            {
               _this = service,
               spec = new VsanDpApi.VsanDpClusterProtectionServiceCgInfoQuerySpec { cluster = cluster, cg = new[] { "cg-binding" } },
            }));

            var result = Assert.Single(reply.QueryCgInfoResponse.returnval.result);
            Assert.Equal("cg-binding", result.key);
            Assert.False(result.protectionPaused);
         }
         finally
         {
            ((ICommunicationObject) proxy).Abort();
            factory.Abort();
         }
      }

      [Fact]
      public void ProtectionServiceViewReadsGroupInfoThroughItsClient()
      {
         var client = new VsanDpClient(_server.Url("/vsandp"), null);
         var view = new VsanDpClusterProtectionService(client, new ManagedObjectReference("VsanDpClusterProtectionService", "protection-service"));
         var cluster = new ManagedObjectReference("ClusterComputeResource", "domain-c8");
         try
         {
            // Pausing cg-1 records it as paused for the query below; the datastore info is sent
            // but not asserted.
            view.PauseProtection(cluster, new VsanDpDatastoreInfo { Datastore = new ManagedObjectReference("Datastore", "datastore-11"), DatastoreUrl = "ds:///vmfs/volumes/vsan:1/" }, "cg-1");

            // Asking for a known and an unknown group splits the reply: cg-1 lands in Result and
            // cg-unknown in Error, with a typed fault carrying the same id.
            VsanDpClusterProtectionServiceCgInfoQuery info = view.QueryCgInfo(new VsanDpClusterProtectionServiceCgInfoQuerySpec { Cluster = cluster, Cg = new[] { "cg-1", "cg-unknown" } });

            var group = Assert.Single(info.Result);
            Assert.Equal("cg-1", group.Key);
            Assert.True(group.ProtectionPaused);
            var error = Assert.Single(info.Error);
            Assert.Equal("cg-unknown", error.Key);
            // The fault is wrapped: error.Fault is a container whose own Fault property holds the
            // concrete VsanDpFaultConsistencyGroupUnavailable.
            var fault = Assert.IsType<VsanDpFaultConsistencyGroupUnavailable>(error.Fault.Fault);
            Assert.Equal("cg-unknown", fault.CgId);
         }
         finally
         {
            client.Close();
         }
      }

      [Fact]
      public void ServiceFaultFromAViewCallIsRaisedAsVimException()
      {
         var client = new VsanDpClient(_server.Url("/vsandp"), null);
         var view = new VsanDpsServiceInstance(client, new ManagedObjectReference("VsanDpsServiceInstance", "ServiceInstance"));
         try
         {
            // Ping on the service instance faults at the server, and the view raises that SOAP
            // fault as a VimException whose message names the operation.
            var error = Assert.Throws<VimException>(() => view.Ping());
            Assert.Contains("Ping", error.Message);
         }
         finally
         {
            client.Close();
         }
      }
   }
}
