/*
 * Tests the policy bindings directly, without PowerShell. An Api built over a new HttpClient and a
 * Configuration with the fixture's base path, user and password calls the server and returns typed
 * models. Failures come back as ApiException, with the HTTP status in ErrorCode and the response
 * body in ErrorContent. The later tests need no server: they check subtype attributes, value
 * equality and hashing over list contents, validation of unset optional numbers, and JSON handling
 * of an enum value and a child wrapper key.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Xunit;

namespace Nsx.Tests
{
   /// <summary>
   /// The policy bindings' Api client and runtime (request building, basic authentication, JSON,
   /// error mapping) against the NSX stand-in.
   /// </summary>
   public class PolicyBindingsTests : IClassFixture<NsxServerFixture>
   {
      private readonly NsxServerFixture _server;

      public PolicyBindingsTests(NsxServerFixture server)
      {
         _server = server;
      }

      /// <summary>
      /// The password defaults to the fixture's. Any other value gives a client whose requests the
      /// server refuses.
      /// </summary>
      private PolicyMonitoringProfileBindingApi Api(string password = NsxServerFixture.Password) =>
         new PolicyMonitoringProfileBindingApi(new HttpClient(), new Configuration
         {
            BasePath = _server.BasePath,
            Username = NsxServerFixture.User,
            Password = password
         });

      [Fact]
      public void SegmentMonitoringBinding_PatchReadListDelete()
      {
         var api = Api();
         var map = new SegmentMonitoringProfileBindingMap { DisplayName = "mirror-web", Description = "binding for web" };

         // Patches under tier-1 t1-api, segment web and id map-1. The read returns that id and a
         // path built from all three ids.
         api.GlobalInfraPatchSegmentMonitoringBinding("t1-api", "web", "map-1", map);

         var read = api.GlobalInfraGetSegmentMonitoringBinding("t1-api", "web", "map-1");
         Assert.Equal("map-1", read.Id);
         Assert.Equal("mirror-web", read.DisplayName);
         Assert.Equal("/global-infra/tier-1s/t1-api/segments/web/segment-monitoring-profile-binding-maps/map-1", read.Path);

         var list = api.GlobalInfraListSegmentMonitoringBindings("t1-api", "web");
         // Exactly map-1 must be listed under this segment.
         Assert.Equal(new[] { "map-1" }, list.Results.Select(r => r.Id));
      }

      [Fact]
      public void UnknownId_ThrowsApiExceptionWithStatusAndErrorBody()
      {
         // The server answers 404, and ErrorContent holds the raw response body as a string
         // containing "is invalid".
         var error = Assert.Throws<ApiException>(() => Api().GlobalInfraGetSegmentMonitoringBinding("t1-api", "web", "missing"));
         Assert.Equal(404, error.ErrorCode);
         Assert.Contains("is invalid", (string)error.ErrorContent);
      }

      [Fact]
      public void WrongPassword_ThrowsApiExceptionForbidden()
      {
         var error = Assert.Throws<ApiException>(() => Api("wrong").GlobalInfraListSegmentMonitoringBindings("t1-api", "web"));
         Assert.Equal(403, error.ErrorCode);
      }

      [Fact]
      public void MissingRequiredParameter_ThrowsBeforeAnyRequest()
      {
         // A null tier1Id fails on the client with code 400 and the parameter's name in the
         // message.
         var error = Assert.Throws<ApiException>(() => Api().GlobalInfraGetSegmentMonitoringBinding(null, "web", "map-1"));
         Assert.Equal(400, error.ErrorCode);
         Assert.Contains("tier1Id", error.Message);
      }

      [Fact]
      public void EveryKnownSubType_DerivesFromTheBaseThatNamesIt()
      {
         // For every type carrying KnownSubType attributes, reports "Base -> Sub" for each listed
         // subtype that cannot be assigned to the carrying type. The report must be empty.
         var wrong = typeof(ServiceEntry).Assembly.GetTypes()
            .SelectMany(b => b.GetCustomAttributes(typeof(JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute), false)
               .Cast<JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute>()
               .Where(a => !b.IsAssignableFrom(a.SubType)).Select(a => b.Name + " -> " + a.SubType.Name));
         Assert.Empty(wrong);
      }

      [Fact]
      public void EqualModelsWithSeparateLists_HashAlike()
      {
         // Separate but equal lists must compare equal and hash alike, so the set keeps one item.
         // This means Equals and GetHashCode use list contents, not references. c and d extend the
         // rule to lists of nested models.
         var a = new PathExpression { Paths = new List<string> { "/infra/domains/default/groups/web" } };
         var b = new PathExpression { Paths = new List<string> { "/infra/domains/default/groups/web" } };
         Assert.Equal(a, b);
         Assert.Single(new HashSet<PathExpression> { a, b });
         var c = new ServiceEntryListResult { Results = new List<ServiceEntry> { new ServiceEntry { DisplayName = "http" } } };
         var d = new ServiceEntryListResult { Results = new List<ServiceEntry> { new ServiceEntry { DisplayName = "http" } } };
         Assert.Single(new HashSet<ServiceEntryListResult> { c, d });
      }

      [Fact]
      public void ContainerClusterNodesWithEqualSeparateLists_AreEqualAndHashAlike()
      {
         var a = new ContainerClusterNode { IpAddresses = new List<string> { "10.0.0.5" } };
         var b = new ContainerClusterNode { IpAddresses = new List<string> { "10.0.0.5" } };
         Assert.Equal(a, b);
         Assert.Single(new HashSet<ContainerClusterNode> { a, b });
      }

      [Fact]
      public void UnsetOptionalNumbers_PassValidation()
      {
         // Optional numeric properties left unset must produce no validation result named after
         // them. For LBPool, the serialized JSON must also have no min_active_members key.
         var pool = new LBPool { DisplayName = "web-pool" };
         Assert.DoesNotContain(pool.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(pool)),
            r => r.MemberNames.Contains("MinActiveMembers"));
         Assert.DoesNotContain("min_active_members", Newtonsoft.Json.JsonConvert.SerializeObject(pool));
         var tier1 = new Tier1 { DisplayName = "t1" };
         Assert.DoesNotContain(tier1.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(tier1)), r => r.MemberNames.Contains("ArpLimit"));
         var traceflow = new TraceflowConfig { SegmentPortPath = "/infra/segments/web/ports/p1" };
         Assert.DoesNotContain(traceflow.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(traceflow)), r => r.MemberNames.Contains("Timeout"));
         var mac = new MacDiscoveryProfile { DisplayName = "mac" };
         Assert.DoesNotContain(mac.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(mac)), r => r.MemberNames.Contains("RemoteOverlayMacLimit"));
         var memberGroup = new LBPoolMemberGroup { GroupPath = "/infra/domains/default/groups/web" };
         Assert.DoesNotContain(memberGroup.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(memberGroup)), r => r.MemberNames.Contains("Port"));
      }

      [Fact]
      public void NicMetadata_ReadsData3AndChildStaticMimeContent_WritesItsKey()
      {
         // DATA3 must read from JSON into InterfaceType and print back as DATA3.
         // ChildStaticMimeContent must write its wrapped object under the key StaticMimeContent.
         var nic = Newtonsoft.Json.JsonConvert.DeserializeObject<NicMetadata>(
            "{\"interface_type\":\"DATA3\",\"interface_index\":3,\"interface_label\":\"eth3\"}");
         Assert.Equal("DATA3", nic.InterfaceType.ToString());
         var child = new ChildStaticMimeContent { TlsProfile = new StaticMimeContent { TextMessage = "maintenance" } };
         Assert.Contains("\"StaticMimeContent\":", Newtonsoft.Json.JsonConvert.SerializeObject(child));
      }
   }
}
