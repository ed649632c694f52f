/*
 * Exercises the EvteTo.Spbm.Views compliance manager view over a SpbmClient whose SpbmService
 * object is the generated SpbmApi client, pointed at the fixture's /pbm/sdk. ComplianceManager
 * builds the view: it fetches the service content through the raw proxy and copies the compliance
 * manager reference into an EvteTo.Vim reference. One test checks that a compliance check and a
 * later fetch agree; the other checks that a reference the server does not hold surfaces as
 * VimException.
 */
using System;
using System.ServiceModel;
using EvteTo.Spbm.Views;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using Xunit;

namespace SoapProxy.Tests
{
   /// <summary>The storage policy views (EvteTo.Spbm.Views) read through a SpbmClient whose service is the SpbmApi proxy.</summary>
   public class SpbmViewsTests : IClassFixture<ViServerStandIn>
   {
      private readonly ViServerStandIn _server;

      public SpbmViewsTests(ViServerStandIn server)
      {
         _server = server;
      }

      /// <summary>A SpbmClient over the proxy of the stand-in's /pbm/sdk.</summary>
      private sealed class ProxySpbmClient : SpbmClient
      {
         /// <summary>
         /// The view reaches the service only through SpbmService, which is typed object, so direct
         /// calls cast it back to SpbmApi.PbmPortType.
         /// </summary>
         public ProxySpbmClient(string url)
         {
            SpbmService = new SpbmApi.PbmPortTypeClient(new BasicHttpBinding(), new EndpointAddress(url));
         }

         public object SpbmService { get; }

         public EvteTo.Vim.VimClient VimClient { get; set; }

         public IServerCertificateValidationHandler ServerCertificateValidationHandler { get; set; }

         /// <summary>
         /// Throws on use, so these tests can only call view methods that do not wait on a task.
         /// </summary>
         public object WaitForTask(EvteTo.Vim.ManagedObjectReference taskReference) => throw new NotSupportedException();
      }

      private PbmComplianceManager ComplianceManager()
      {
         var client = new ProxySpbmClient(_server.Url("/pbm/sdk"));
         var content = ((SpbmApi.PbmPortType) client.SpbmService).PbmRetrieveServiceContent(new SpbmApi.PbmRetrieveServiceContentRequest(
            new SpbmApi.PbmRetrieveServiceContentRequestType { _this = new SpbmApi.ManagedObjectReference { type = "PbmServiceInstance", Value = "ServiceInstance" } }))
            .PbmRetrieveServiceContentResponse.returnval;
         // The view takes the EvteTo.Vim reference type, so type and value are copied field by
         // field from the SpbmApi reference.
         return new PbmComplianceManager(client, new EvteTo.Vim.ManagedObjectReference(content.complianceManager.type, content.complianceManager.Value));
      }

      [Fact]
      public void ComplianceManagerViewReadsBackTheResultsOfItsEarlierCheckAsViewTypes()
      {
         var manager = ComplianceManager();
         var checkedVm = new PbmServerObjectRef { ObjectType = "virtualMachine", Key = "vm-41" };
         var profile = new PbmProfileId { UniqueId = "4d5f673c-536f-11e6-beb8-9e71128cae77" };

         var check = manager.PbmCheckCompliance(new[] { checkedVm }, profile);
         // vm-42 was never checked, so the fetch is expected to return only vm-41's result; the
         // equal CheckTime asserted below shows it is the result the earlier check stored, not a
         // new evaluation.
         var fetched = manager.PbmFetchComplianceResult(new[] { checkedVm, new PbmServerObjectRef { ObjectType = "virtualMachine", Key = "vm-42" } }, profile);

         var result = Assert.Single(fetched);
         Assert.IsType<PbmComplianceResult>(result);
         Assert.Equal("vm-41", result.Entity.Key);
         Assert.Equal(profile.UniqueId, result.Profile.UniqueId);
         Assert.Equal("compliant", result.ComplianceStatus);
         Assert.Equal(Assert.Single(check).CheckTime, result.CheckTime);
      }

      [Fact]
      public void ViewCallOnAnObjectTheServiceDoesNotHoldEndsInAVimException()
      {
         var client = new ProxySpbmClient(_server.Url("/pbm/sdk"));
         // The value missing names no object the server holds, and the error message is expected
         // to carry it as type:value.
         var manager = new PbmComplianceManager(client, new EvteTo.Vim.ManagedObjectReference("PbmComplianceManager", "missing"));

         var error = Assert.Throws<EvteTo.Vim.VimException>(() =>
            manager.PbmFetchComplianceResult(new[] { new PbmServerObjectRef { ObjectType = "virtualMachine", Key = "vm-41" } }, null));

         Assert.Contains("PbmComplianceManager:missing", error.Message);
      }
   }
}
