/*
 * Calls the generated vSAN health clients, VsanApi and its VsanApi_650 variant, directly against
 * the fixture's /vsanHealth endpoint. The tests cover a task-starting call that returns a Task
 * reference with a fresh id per call, building a client from an endpoint configuration name,
 * refusal of a name the contract does not know, and a SOAP fault surfacing as FaultException.
 * Every test that builds a client aborts it in finally, so a failed call does not leave the
 * channel open.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace SoapProxy.Tests
{
   /// <summary>The vSAN proxies (VsanApi and its 6.5.0 client in VsanApi650) against the VI server stand-in.</summary>
   public class VsanApiTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public VsanApiTests(ViServerStandIn server)
      {
         _server = server;
      }

      [Fact]
      public void VsanApiTaskCallReturnsTheStartedTaskAsAReference()
      {
         var client = new VsanApi.VsanhealthPortTypeClient(new BasicHttpBinding(), new EndpointAddress(_server.Url("/vsanHealth")));
         var cluster = new VsanApi.ManagedObjectReference { type = "ClusterComputeResource", Value = "domain-c8" };
         try
         {
            // Two identical calls on the same cluster: the server has to hand out a distinct task
            // id each time, so the second value must differ from the first.
            var first = client.VsanDeleteObjects_Task(new VsanApi.VsanDeleteObjects_TaskRequest(new VsanApi.VsanDeleteObjectsRequestType { _this = cluster }));
            var second = client.VsanDeleteObjects_Task(new VsanApi.VsanDeleteObjects_TaskRequest(new VsanApi.VsanDeleteObjectsRequestType { _this = cluster }));

            Assert.Equal("Task", first.VsanDeleteObjects_TaskResponse.returnval.type);
            Assert.StartsWith("task-", first.VsanDeleteObjects_TaskResponse.returnval.Value);
            Assert.NotEqual(first.VsanDeleteObjects_TaskResponse.returnval.Value, second.VsanDeleteObjects_TaskResponse.returnval.Value);
         }
         finally
         {
            client.Abort();
         }
      }

      [Fact]
      public void VsanApi650ClientByEndpointNameReachesTheServiceAndReadsTheReply()
      {
         // This client is built from an endpoint configuration name plus address, while its
         // request and response types come from the VsanApi namespace.
         var client = new VsanApi_650.VsanhealthPortTypeClient("VsanhealthPortType", _server.Url("/vsanHealth"));
         try
         {
            var response = client.PerformVsanUpgradePreflightAsyncCheck_Task(new VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskRequest(
               new VsanApi.PerformVsanUpgradePreflightAsyncCheckRequestType { _this = new VsanApi.ManagedObjectReference { type = "VsanUpgradeSystem", Value = "vsan-upgrade-system" } }));

            Assert.Equal("Task", response.PerformVsanUpgradePreflightAsyncCheck_TaskResponse.returnval.type);
            Assert.StartsWith("task-", response.PerformVsanUpgradePreflightAsyncCheck_TaskResponse.returnval.Value);
         }
         finally
         {
            client.Abort();
         }
      }

      [Fact]
      public void EndpointNameTheContractDoesNotKnowIsRefused()
      {
         // The constructor fails before any network call, so there is no client to abort here.
         var error = Assert.Throws<InvalidOperationException>(() => new VsanApi.VsanhealthPortTypeClient("NoSuchEndpoint", _server.Url("/vsanHealth")));
         Assert.Contains("NoSuchEndpoint", error.Message);
      }

      [Fact]
      public void ServiceFaultReachesTheCallerAsFaultException()
      {
         var client = new VsanApi.VsanhealthPortTypeClient("VsanhealthPortType", _server.Url("/vsanHealth"));
         try
         {
            // ThrowsAny also accepts subclasses such as FaultException<T>, which carries typed
            // fault detail.
            var error = Assert.ThrowsAny<FaultException>(() => client.VsanQueryVcClusterHealthSummary(new VsanApi.VsanQueryVcClusterHealthSummaryRequest(
               new VsanApi.VsanQueryVcClusterHealthSummaryRequestType { _this = new VsanApi.ManagedObjectReference { type = "VsanVcClusterHealthSystem", Value = "vsan-cluster-health-system" } })));
            // The fault's message is expected to name the operation that failed.
            Assert.Contains("VsanQueryVcClusterHealthSummary", error.Message);
         }
         finally
         {
            client.Abort();
         }
      }
   }
}
