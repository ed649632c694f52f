/*
 * Calls REST services through generated bindings against the fixture server. One VapiClient maps
 * service ids to their operation definitions. LoggedIn logs in with user and password to get a
 * session id and returns a configuration carrying that id, which the session and resource-pool
 * stubs then use. The last two tests never reach the server: they build request lines from
 * operation metadata alone and check that operations sharing a path still produce different
 * requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.cis;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.security;
using evteto.vcenter;
using Xunit;

namespace Vapi.Tests
{
   /// <summary>
   /// The vAPI REST job against the VI server stand-in: a caller builds a stub factory over an
   /// HTTP connection and calls the cis session and vcenter resource-pool bindings.
   /// </summary>
   public class VcenterTests : IClassFixture<ViServerStandIn>, IDisposable
   {
      /// <summary>
      /// Created per test and disposed in Dispose, since xUnit builds a new instance of the test
      /// class for each test.
      /// </summary>
      private readonly VapiClient _client;

      public VcenterTests(ViServerStandIn server)
      {
         // Only the session and resource-pool services are registered, keyed by service id, and
         // those are the two stubs the tests create.
         _client = new VapiClient(server.BaseUrl + "/api", new Dictionary<string, List<OperationDef>>
         {
            { "com.evteto.cis.session", SessionDefinitions.__operationDefs },
            { "com.evteto.vcenter.resource_pool", ResourcePoolDefinitions.__operationDefs },
         });
      }

      public void Dispose()
      {
         _client.Dispose();
      }

      private StubConfiguration LoggedIn()
      {
         var login = new StubConfiguration(new UserPassSecurityContext(ViServerStandIn.User, ViServerStandIn.Password.ToCharArray()));
         // Session.Create returns the new session id as chars, so every call to LoggedIn opens a
         // new session.
         char[] sessionId = _client.StubFactory.CreateStub<Session>(login).Create();
         // Later calls carry only the session id, not the password.
         return new StubConfiguration(new SessionSecurityContext(sessionId));
      }

      [Fact]
      public void SessionCreatedWithUserAndPasswordIdentifiesTheUser()
      {
         var session = LoggedIn();

         // Get reads the session behind the configuration's id.
         SessionTypes.Info info = _client.StubFactory.CreateStub<Session>(session).Get();

         Assert.Equal(ViServerStandIn.User, info.GetUser());
         // The created time may equal the last-accessed time, which is why the check uses <=
         // rather than <.
         Assert.True(info.GetCreatedTime() <= info.GetLastAccessedTime());
      }

      [Fact]
      public void ResourcePoolsCreatedAreListedAndReadBack()
      {
         var pools = _client.StubFactory.CreateStub<ResourcePool>(LoggedIn());
         var spec = new ResourcePoolTypes.CreateSpec();
         spec.SetName("web-tier");
         // The parent is the root pool that the test reads back below.
         spec.SetParent("resgroup-1");

         string id = pools.Create(spec);
         // A null filter lists every pool.
         List<ResourcePoolTypes.Summary> all = pools.List(null);
         ResourcePoolTypes.Info created = pools.Get(id);
         ResourcePoolTypes.Info root = pools.Get("resgroup-1");

         Assert.Contains(all, s => s.GetResourcePool() == id && s.GetName() == "web-tier");
         Assert.Equal("web-tier", created.GetName());
         // The root pool's child list holds the new id, which shows creation linked the pool under
         // its parent.
         Assert.Contains(id, root.GetResourcePools());
      }

      [Fact]
      public void UnknownResourcePoolSurfacesAsNotFound()
      {
         var pools = _client.StubFactory.CreateStub<ResourcePool>(LoggedIn());

         // The server's not-found error comes back as the bindings' typed NotFound exception.
         var error = Assert.Throws<evteto.vapi.std.errors.NotFound>(() => pools.Get("resgroup-404"));

         Assert.Equal(Error.Type.NOT_FOUND, error.GetErrorType());
         Assert.Equal("Resource pool resgroup-404 was not found.", error.GetMessages().Single().GetDefaultMessage());
         // The message keeps a single argument, which is the requested id.
         Assert.Equal(new List<string> { "resgroup-404" }, error.GetMessages().Single().GetArgs());
      }

      [Fact]
      public void CallsWithoutSessionAreRefused()
      {
         // An empty configuration carries no security context, so the call is refused as
         // unauthenticated.
         var anonymous = _client.StubFactory.CreateStub<ResourcePool>(new StubConfiguration());

         Assert.Throws<evteto.vapi.std.errors.Unauthenticated>(() => anonymous.List(null));
      }

      [Fact]
      public void LoginWithWrongPasswordIsRefused()
      {
         var login = new StubConfiguration(new UserPassSecurityContext(ViServerStandIn.User, "wrong".ToCharArray()));

         // A wrong password fails at session creation, before any other call is made.
         Assert.Throws<evteto.vapi.std.errors.Unauthenticated>(() => _client.StubFactory.CreateStub<Session>(login).Create());
      }

      [Fact]
      public void DeletedSessionNoLongerAuthenticates()
      {
         var session = LoggedIn();
         var sessions = _client.StubFactory.CreateStub<Session>(session);

         // Delete ends the session behind this stub's configuration, and the same configuration is
         // refused afterwards.
         sessions.Delete();

         Assert.Throws<evteto.vapi.std.errors.Unauthenticated>(() => sessions.Get());
      }

      [Fact]
      public void ProviderCreateSpecSettingBothUnionsPassesValidation()
      {
         // A raw struct for create_spec is built by hand, so the bindings' validation runs without
         // a server.
         var spec = new evteto.vapi.data.StructValue("com.evteto.vcenter.identity.providers.create_spec");
         // config_tag picks the Oidc case of one union, whose matching oidc field is set on the
         // next line.
         spec.SetField("config_tag", "Oidc");
         spec.SetField("oidc", new evteto.vapi.data.OptionalValue(new evteto.vapi.data.StructValue("com.evteto.vcenter.identity.providers.oidc_create_spec")));
         // idm_protocol is the tag of a second union, with idm_endpoints as its field.
         spec.SetField("idm_protocol", new evteto.vapi.data.OptionalValue(new evteto.vapi.data.StringValue("SCIM")));
         spec.SetField("idm_endpoints", new evteto.vapi.data.OptionalValue(new evteto.vapi.data.ListValue(new[] { new evteto.vapi.data.StringValue("https://idm.example/scim") })));

         // The test passes if Validate does not throw while both unions are set at once.
         evteto.vcenter.identity.ProvidersDefinitions.createSpec.Value.Validate(spec);
      }

      [Fact]
      public void OperationsSharingAPathAreSentAsDistinctRequests()
      {
         // Turns an operation definition and one input field into a "METHOD path" string, using
         // the operation's REST metadata and the URL builder without sending anything.
         Func<OperationDef, string, string, string> request = (def, field, value) =>
         {
            var input = new evteto.vapi.data.StructValue("operation-input");
            input.SetField(field, value);
            var metadata = new evteto.vapi.inner.protocol.client.rest.BindingsOperationRestMetadata(def);
            return metadata.Method + " " + new evteto.vapi.inner.protocol.client.rest.RestMetadataBasedHttpRequestBuilder(metadata).BuildUrlPath(input);
         };

         // Three guest power operations are built for the same VM.
         var guestPower = new[] { evteto.vcenter.vm.guest.PowerDefinitions.shutdownDef, evteto.vcenter.vm.guest.PowerDefinitions.rebootDef, evteto.vcenter.vm.guest.PowerDefinitions.standbyDef }
            .Select(def => request(def, "vm", "vm-42")).ToList();
         var specByName = new[] { evteto.vcenter.guest.CustomizationSpecsDefinitions.set_Def, evteto.vcenter.guest.CustomizationSpecsDefinitions.exportDef }
            .Select(def => request(def, "name", "linux-web")).ToList();

         // Distinct keeps unique strings, so a count of 3 means no two of the three share both
         // method and path.
         Assert.Equal(3, guestPower.Distinct().Count());
         Assert.Equal(2, specByName.Distinct().Count());
      }

      [Fact]
      public void OperationsSharingAPathAndVerbAreSentWithTheirAction()
      {
         Func<OperationDef, string, string, string> request = (def, field, value) =>
         {
            var input = new evteto.vapi.data.StructValue("operation-input");
            input.SetField(field, value);
            var metadata = new evteto.vapi.inner.protocol.client.rest.BindingsOperationRestMetadata(def);
            return metadata.Method + " " + new evteto.vapi.inner.protocol.client.rest.RestMetadataBasedHttpRequestBuilder(metadata).BuildUrlPath(input);
         };

         // Each inner array holds two to four operations that must differ when given the same
         // input.
         var pairs = new[]
         {
            new[] { request(evteto.vcenter.cluster.modules.vm.MembersDefinitions.add_Def, "module", "module-1"), request(evteto.vcenter.cluster.modules.vm.MembersDefinitions.remove_Def, "module", "module-1") },
            new[] { request(evteto.vcenter.host.TagsDefinitions.add_Def, "host", "host-9"), request(evteto.vcenter.host.TagsDefinitions.remove_Def, "host", "host-9") },
            new[] { request(evteto.vcenter.cluster.edrs.MaintenanceModeDefinitions.enterDef, "cluster", "domain-c8"), request(evteto.vcenter.cluster.edrs.MaintenanceModeDefinitions.exitDef, "cluster", "domain-c8") },
            new[] { request(evteto.vcenter.vm.TagsDefinitions.add_Def, "vm", "vm-42"), request(evteto.vcenter.vm.TagsDefinitions.remove_Def, "vm", "vm-42") },
            new[] { request(evteto.vcenter.tags.vm.AssociationsDefinitions.add_Def, "tag", "tag-1"), request(evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Def, "tag", "tag-1") },
            new[] { request(evteto.vcenter.tags.host.AssociationsDefinitions.add_Def, "tag", "tag-1"), request(evteto.vcenter.tags.host.AssociationsDefinitions.remove_Def, "tag", "tag-1") },
            new[] { request(evteto.vcenter.vm.tools.InstallerDefinitions.connectDef, "vm", "vm-42"), request(evteto.vcenter.vm.tools.InstallerDefinitions.disconnectDef, "vm", "vm-42") },
            new[] { request(evteto.vcenter.namespace_management.NodesDefinitions.enterMaintenanceModeDef, "cluster", "domain-c8"), request(evteto.vcenter.namespace_management.NodesDefinitions.exitMaintenanceModeDef, "cluster", "domain-c8") },
            new[] { request(evteto.vcenter.hvc.management.AdministratorsDefinitions.add_Def, "group_name", "admins"), request(evteto.vcenter.hvc.management.AdministratorsDefinitions.remove_Def, "group_name", "admins") },
            new[] { request(evteto.vcenter.hlm.CommunityDefinitions.add_Def, "spec", "x"), request(evteto.vcenter.hlm.CommunityDefinitions.remove_Def, "spec", "x"), request(evteto.vcenter.hlm.CommunityDefinitions.checkDef, "spec", "x") },
            new[] { request(evteto.vcenter.vcha.cluster.PassiveDefinitions.checkDef, "spec", "x"), request(evteto.vcenter.vcha.cluster.PassiveDefinitions.redeployDef, "spec", "x") },
            new[] { request(evteto.vcenter.vcha.ClusterDefinitions.deployDef, "spec", "x"), request(evteto.vcenter.vcha.ClusterDefinitions.failoverDef, "spec", "x"), request(evteto.vcenter.vcha.ClusterDefinitions.get_Def, "spec", "x"), request(evteto.vcenter.vcha.ClusterDefinitions.undeployDef, "spec", "x") },
            new[] { request(evteto.vcenter.guest.CustomizationSpecsDefinitions.createDef, "spec", "x"), request(evteto.vcenter.guest.CustomizationSpecsDefinitions.importSpecificationDef, "spec", "x") },
            new[] { request(evteto.esx.kms.KeyOperationDefinitions.generateKeyDef, "provider", "kms-1"), request(evteto.esx.kms.KeyOperationDefinitions.encryptDef, "provider", "kms-1"), request(evteto.esx.kms.KeyOperationDefinitions.decryptDef, "provider", "kms-1") },
         };

         // In every group, the number of distinct request lines must equal the group's size.
         Assert.All(pairs, requests => Assert.Equal(requests.Length, requests.Distinct().Count()));
      }
   }
}
