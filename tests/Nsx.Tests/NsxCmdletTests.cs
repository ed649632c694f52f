/*
 * Runs the NSX policy PowerShell module end to end. Each test makes its own runspace that imports
 * the built module, usually connects with the fixture's credentials, runs script text, and
 * compares the pipeline's objects in output order with expected values. Run clears the pending
 * commands and the error stream before each script and turns any error record into an exception,
 * so one test can chain several Run calls on one shell and have each step fail on its own.
 * Connections live in the shell's global defaultNsxConnections, so Connect has to come before any
 * cmdlet that calls the server. Some tests write server state directly over HTTP with basic
 * authentication and then read it back through the cmdlets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Xunit;

namespace Nsx.Tests
{
   /// <summary>
   /// The NSX policy cmdlets through a hosted runspace that imports the built module, against the
   /// NSX stand-in.
   /// </summary>
   public class NsxCmdletTests : IClassFixture<NsxServerFixture>
   {
      /// <summary>
      /// Supplies the server's port and base path. xUnit creates it once for the class, so every
      /// test in the class talks to the same server.
      /// </summary>
      private readonly NsxServerFixture _server;

      /// <summary>
      /// xUnit passes in the shared fixture instance.
      /// </summary>
      public NsxCmdletTests(NsxServerFixture server)
      {
         _server = server;
      }

      /// <summary>The module as the build lays it out for users (out/Modules).</summary>
      private static string ModulePath =>
         Path.Combine(NsxServerFixture.RepoRoot, "out", "Modules", "EvteTo.Sdk.Nsx.Policy.Api", "EvteTo.Sdk.Nsx.Policy.Api.psd1");

      /// <summary>
      /// A runspace that imports the built module as a user does; the Invoke operation cmdlets
      /// come from the module itself.
      /// </summary>
      private static PowerShell NewShell()
      {
         // CreateDefault2 loads only the core engine commands. The module is then imported
         // explicitly by its file path, so the cmdlets under test come from the build output in
         // out/Modules.
         var shell = PowerShell.Create(InitialSessionState.CreateDefault2());
         // Import problems are written to the error stream rather than thrown, which is why the
         // check below is needed.
         shell.AddCommand("Import-Module").AddParameter("Name", ModulePath).Invoke();
         // If the import reported anything, the test fails here with all messages joined by "; ",
         // instead of failing later on a command that is not found.
         if (shell.Streams.Error.Count > 0)
            throw new InvalidOperationException(string.Join("; ", shell.Streams.Error.Select(e => e.ToString())));
         // Removes the Import-Module command from the shell, so the next AddScript starts a new
         // pipeline instead of appending to it and running the import again.
         shell.Commands.Clear();
         return shell;
      }

      /// <summary>
      /// Runs one script and returns its output. Any error record, even from a non-terminating
      /// error, becomes an InvalidOperationException with the messages joined by "; ". Tests catch
      /// it with Assert.ThrowsAny and look for server text such as "is invalid" or "FORBIDDEN".
      /// </summary>
      private Collection Run(PowerShell shell, string script)
      {
         // Both clears are needed because the shell is reused. Without the first, AddScript would
         // append to the previous call's commands and run them again. Without the second, an error
         // already reported by an earlier Run, including one a test expected, would make this call
         // throw too.
         shell.Commands.Clear();
         shell.Streams.Error.Clear();
         // A terminating error in the script propagates out of Invoke directly rather than through
         // the error stream.
         var result = shell.AddScript(script).Invoke();
         if (shell.Streams.Error.Count > 0)
            throw new InvalidOperationException(string.Join("; ", shell.Streams.Error.Select(e => e.ToString())));
         // Wraps the results so tests can index them and run LINQ over them.
         return new Collection(result);
      }

      private void Connect(PowerShell shell)
      {
         Run(shell, $"$cred = New-Object pscredential('{NsxServerFixture.User}', (ConvertTo-SecureString '{NsxServerFixture.Password}' -AsPlainText -Force)); " +
                    $"Connect-NsxServer -Server 127.0.0.1 -Port {_server.Port} -Protocol http -Credential $cred | Out-Null");
      }

      /// <summary>
      /// A concrete list type for the pipeline's PSObjects. Tests compare each item's BaseObject,
      /// in order.
      /// </summary>
      public sealed class Collection : List<PSObject>
      {
         public Collection(IEnumerable<PSObject> items) : base(items) { }
      }

      [Fact]
      public void ConnectAndDisconnect_KeepTheConnectionInDefaultNsxConnections()
      {
         // The using declaration disposes the shell, and with it its runspace, when the test ends.
         using var shell = NewShell();
         Connect(shell);
         // One script writes three pipeline objects in order: the number of connections, then
         // IsConnected and Port of the first connection. The expected values are exactly one
         // connection, connected, on the fixture's port.
         var connections = Run(shell, "$global:defaultNsxConnections.Count; $global:defaultNsxConnections[0].IsConnected; $global:defaultNsxConnections[0].Port");
         Assert.Equal(new object[] { 1, true, _server.Port }, connections.Select(o => o.BaseObject));

         // $c keeps the connection object before Disconnect-NsxServer removes it from the global
         // list, so its IsConnected can still be read afterwards. The expected result is a count
         // of 0 and false.
         var after = Run(shell, "$c = $global:defaultNsxConnections[0]; Disconnect-NsxServer; $global:defaultNsxConnections.Count; $c.IsConnected");
         Assert.Equal(new object[] { 0, false }, after.Select(o => o.BaseObject));
      }

      [Fact]
      public void Connect_WrongPassword_FailsAndAddsNoConnection()
      {
         using var shell = NewShell();
         // With the password 'wrong' the server refuses the login. The error must mention
         // FORBIDDEN, and a second Run on the same shell must show no connection was added.
         var error = Assert.ThrowsAny<Exception>(() => Run(shell,
            $"$cred = New-Object pscredential('{NsxServerFixture.User}', (ConvertTo-SecureString 'wrong' -AsPlainText -Force)); " +
            $"Connect-NsxServer -Server 127.0.0.1 -Port {_server.Port} -Protocol http -Credential $cred"));
         Assert.Contains("FORBIDDEN", error.Message);
         Assert.Equal(new object[] { 0 }, Run(shell, "$global:defaultNsxConnections.Count").Select(o => o.BaseObject));
      }

      [Fact]
      public void CmdletWithoutConnection_FailsWithConnectFirstError()
      {
         using var shell = NewShell();
         // This shell never connects, so the cmdlet fails with the module's connect-first message.
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-ListAllTags"));
         Assert.Contains("Please connect first using a Connect cmdlet", error.Message);
      }

      [Fact]
      public void Segment_CreateReadListForceDelete()
      {
         using var shell = NewShell();
         Connect(shell);
         // Builds a segment carrying one tag (scope tier, value web; the value is set through
         // _Tag), creates it under id seg-web, and reads it back in the same script. Out-Null
         // drops the create's output, so only the read result reaches the pipeline.
         var read = Run(shell,
            "$s = New-Object EvteTo.Bindings.Nsx.Policy.Model.Segment; $s.DisplayName = 'web'; " +
            "$t = New-Object EvteTo.Bindings.Nsx.Policy.Model.Tag; $t.Scope = 'tier'; $t._Tag = 'web'; $s.Tags = [System.Collections.Generic.List[EvteTo.Bindings.Nsx.Policy.Model.Tag]]@($t); " +
            "Invoke-GlobalInfraCreateOrReplaceInfraSegment -SegmentId seg-web -Segment $s | Out-Null; " +
            "Invoke-GlobalInfraReadInfraSegment -SegmentId seg-web");
         // Single requires exactly one output object. IsType requires the cmdlet to return the
         // binding model itself. The expected Path is built from the global-infra segments prefix
         // and the id.
         var segment = Assert.IsType<EvteTo.Bindings.Nsx.Policy.Model.Segment>(read.Single().BaseObject);
         Assert.Equal("web", segment.DisplayName);
         Assert.Equal("/global-infra/segments/seg-web", segment.Path);

         // ForEach-Object Id reduces the list result's Results to ids. Contains is used so that
         // other segments on the server do not fail the check.
         var list = Run(shell, "(Invoke-GlobalInfraListAllInfraSegments).Results | ForEach-Object Id");
         Assert.Contains("seg-web", list.Select(o => o.BaseObject));

         // the tag the segment carries is listed with its object
         var tags = Run(shell, "(Invoke-ListAllTags -Scope tier).Results | ForEach-Object Tag; (Invoke-ListTaggedObjects -Scope tier -Tag web).Results | ForEach-Object Path");
         // The output order is the tag value from the tag list, then the path of the object found
         // by scope and tag, which is the segment created above.
         Assert.Equal(new object[] { "web", "/global-infra/segments/seg-web" }, tags.Select(o => o.BaseObject));

         // Once the forced delete has run, reading the same id must fail with the server's "is
         // invalid" text, surfaced through Run's exception.
         Run(shell, "Invoke-GlobalInfraForceDeleteInfraSegment -SegmentId seg-web");
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-GlobalInfraReadInfraSegment -SegmentId seg-web"));
         Assert.Contains("is invalid", error.Message);
      }

      [Fact]
      public void Tier1AndTier0_PatchReplaceDelete()
      {
         using var shell = NewShell();
         Connect(shell);
         // Patches t1-a, then sends the same object with a new Description through
         // create-or-replace, and does the same for t0-a. The test indexes only two results, the
         // Tier1 and then the Tier0, so only the two create-or-replace calls are expected to write
         // output.
         var replaced = Run(shell,
            "$t1 = New-Object EvteTo.Bindings.Nsx.Policy.Model.Tier1; $t1.DisplayName = 't1-a'; Invoke-PatchTier1 -Tier1Id t1-a -Tier1 $t1; " +
            "$t1.Description = 'replaced'; Invoke-CreateOrReplaceTier1 -Tier1Id t1-a -Tier1 $t1; " +
            "$t0 = New-Object EvteTo.Bindings.Nsx.Policy.Model.Tier0; $t0.DisplayName = 't0-a'; Invoke-PatchTier0 -Tier0Id t0-a -Tier0 $t0; " +
            "Invoke-CreateOrReplaceTier0 -Tier0Id t0-a -Tier0 $t0");
         var tier1 = Assert.IsType<EvteTo.Bindings.Nsx.Policy.Model.Tier1>(replaced[0].BaseObject);
         Assert.Equal("replaced", tier1.Description);
         // After the patch and the replace of t1-a, the read-back revision must be 1.
         Assert.Equal(1, tier1.Revision);
         var tier0 = Assert.IsType<EvteTo.Bindings.Nsx.Policy.Model.Tier0>(replaced[1].BaseObject);
         // The Tier0 path is expected under /infra/tier-0s, not /global-infra.
         Assert.Equal("/infra/tier-0s/t0-a", tier0.Path);

         // Deleting t1-a a second time must fail with "is invalid", so deleting a missing id is
         // treated as an error, not ignored.
         Run(shell, "Invoke-DeleteTier1 -Tier1Id t1-a; Invoke-DeleteTier0 -Tier0Id t0-a");
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-DeleteTier1 -Tier1Id t1-a"));
         Assert.Contains("is invalid", error.Message);
      }

      [Fact]
      public void NatRule_PatchAndList()
      {
         using var shell = NewShell();
         Connect(shell);
         // Patches a NAT rule under tier-1 t1-nat and NAT id USER without creating the tier-1
         // first. Listing that section must return only this rule's display name.
         var rules = Run(shell,
            "$r = New-Object EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule; $r.DisplayName = 'snat-out'; $r.Action = 'SNAT'; " +
            "Invoke-GlobalInfraPatchPolicyNatRule -Tier1Id t1-nat -NatId USER -NatRuleId rule-1 -PolicyNatRule $r; " +
            "(Invoke-GlobalInfraListPolicyNatRules -Tier1Id t1-nat -NatId USER).Results | ForEach-Object DisplayName");
         Assert.Equal(new object[] { "snat-out" }, rules.Select(o => o.BaseObject));
      }

      [Fact]
      public void SecurityPolicyAndRule_PatchListDelete()
      {
         using var shell = NewShell();
         Connect(shell);
         // Patches a policy with category Application in domain default, then a rule under it. The
         // output is the category from the policy list, then the rule's name from the rule list.
         var listed = Run(shell,
            "$p = New-Object EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy; $p.DisplayName = 'web-policy'; $p.Category = 'Application'; " +
            "Invoke-GlobalInfraPatchSecurityPolicyForDomain -DomainId default -SecurityPolicyId pol-1 -SecurityPolicy $p; " +
            "$r = New-Object EvteTo.Bindings.Nsx.Policy.Model.Rule; $r.DisplayName = 'allow-web'; " +
            "Invoke-GlobalInfraPatchSecurityRule -DomainId default -SecurityPolicyId pol-1 -RuleId rule-1 -Rule $r; " +
            "(Invoke-GlobalInfraListSecurityPoliciesForDomain -DomainId default).Results | ForEach-Object Category; " +
            "(Invoke-GlobalInfraListSecurityRules -DomainId default -SecurityPolicyId pol-1).Results | ForEach-Object DisplayName");
         Assert.Equal(new object[] { "Application", "allow-web" }, listed.Select(o => o.BaseObject));

         // Deletes the rule and then the policy, counting what is left after each step. Both
         // counts must be 0, so domain default is expected to hold no other policy at this point.
         var after = Run(shell,
            "Invoke-GlobalInfraDeleteSecurityRule -DomainId default -SecurityPolicyId pol-1 -RuleId rule-1; " +
            "(Invoke-GlobalInfraListSecurityRules -DomainId default -SecurityPolicyId pol-1).Results.Count; " +
            "Invoke-GlobalInfraDeleteSecurityPolicyForDomain -DomainId default -SecurityPolicyId pol-1; " +
            "(Invoke-GlobalInfraListSecurityPoliciesForDomain -DomainId default).Results.Count");
         Assert.Equal(new object[] { 0, 0 }, after.Select(o => o.BaseObject));
      }

      [Fact]
      public void DashboardViewAndWidgets_UpdateGetListDelete()
      {
         using var shell = NewShell();
         Connect(shell);
         // The view output is its display name, then ids from the list's Views property; this list
         // has no Results property.
         var got = Run(shell,
            "$v = New-Object EvteTo.Bindings.Nsx.Policy.Model.View; $v.DisplayName = 'ops-view'; " +
            "Invoke-UpdateView -ViewId view-1 -View $v | Out-Null; " +
            "(Invoke-GetView -ViewId view-1).DisplayName; (Invoke-ListViews).Views | ForEach-Object Id");
         Assert.Equal(new object[] { "ops-view", "view-1" }, got.Select(o => o.BaseObject));

         // Each inner array holds a name, a weight and a span. Widgets cpu and mem are written
         // under view-1 with ResourceType set, then mem is read back. Its type must be
         // LabelValueConfiguration, the subtype rather than the base, with weight 20 and span 6.
         var widgets = Run(shell,
            "foreach ($w in @(@('cpu', 10, 4), @('mem', 20, 6))) { $c = New-Object EvteTo.Bindings.Nsx.Policy.Model.LabelValueConfiguration; " +
            "$c.ResourceType = 'LabelValueConfiguration'; $c.DisplayName = $w[0]; $c.Weight = $w[1]; $c.Span = $w[2]; " +
            "Invoke-UpdateWidgetConfiguration -ViewId view-1 -WidgetconfigurationId $w[0] -WidgetConfiguration $c | Out-Null }; " +
            "(Invoke-ListWidgetConfigurations -ViewId view-1).Widgetconfigurations | ForEach-Object Id; " +
            "$r = Invoke-GetWidgetConfiguration -ViewId view-1 -WidgetconfigurationId mem; $r.GetType().Name; $r.Weight; $r.Span");
         Assert.Equal(new object[] { "cpu", "mem", "LabelValueConfiguration", 20, 6 }, widgets.Select(o => o.BaseObject));
         // An unknown view id fails with "is invalid", even though a widget named cpu exists under
         // view-1.
         var unknown = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-GetWidgetConfiguration -ViewId nosuch -WidgetconfigurationId cpu"));
         Assert.Contains("is invalid", unknown.Message);

         Run(shell, "Invoke-DeletView -ViewId view-1");
         // Once the view is deleted, reading it again must fail with "is invalid".
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-GetView -ViewId view-1"));
         Assert.Contains("is invalid", error.Message);
      }

      [Fact]
      public void InitializedWidget_UpdatesAndReadsBackAsItsSubtype()
      {
         using var shell = NewShell();
         Connect(shell);
         // Initialize-ContainerConfiguration builds the subtype. Both the update's return value
         // and a later get must report ContainerConfiguration, so the concrete type survives both
         // the write and the read.
         var got = Run(shell,
            "$c = Initialize-ContainerConfiguration -DisplayName top -Rowspan 1 -Span 6; " +
            "(Invoke-UpdateWidgetConfiguration -ViewId view-2 -WidgetconfigurationId top -WidgetConfiguration $c).GetType().Name; " +
            "(Invoke-GetWidgetConfiguration -ViewId view-2 -WidgetconfigurationId top).GetType().Name");
         Assert.Equal(new object[] { "ContainerConfiguration", "ContainerConfiguration" }, got.Select(o => o.BaseObject));
      }
      [Fact]
      public void Group_PatchReadListDelete_ThroughTheOperationCommands()
      {
         using var shell = NewShell();
         // The group holds two different expression subtypes, a tag Condition and an
         // IPAddressExpression.
         Connect(shell);
         // Invoke-*GroupForDomain carry no Cmdlet attribute: the module exposes them as functions
         // that run the operation cmdlet, pipeline input included.
         var got = Run(shell,
            "$g = New-Object EvteTo.Bindings.Nsx.Policy.Model.Group; $g.DisplayName = 'web-vms'; " +
            "$c = New-Object EvteTo.Bindings.Nsx.Policy.Model.Condition; $c.ResourceType = 'Condition'; $c.Key = 'Tag'; $c.MemberType = 'VirtualMachine'; $c.Operator = 'EQUALS'; $c.Value = 'web'; " +
            "$ip = New-Object EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression; $ip.ResourceType = 'IPAddressExpression'; $ip.IpAddresses = [System.Collections.Generic.List[string]]@('10.0.0.1'); " +
            "$g.Expression = [System.Collections.Generic.List[EvteTo.Bindings.Nsx.Policy.Model.Expression]]@($c, $ip); " +
            "Invoke-PatchGroupForDomain -DomainId default -GroupId grp-web -Group $g; " +
            "(Get-Command Invoke-PatchGroupForDomain).CommandType.ToString(); " +
            "$read = [pscustomobject]@{ DomainId = 'default'; GroupId = 'grp-web' } | Invoke-ReadGroupForDomain; $read.DisplayName; " +
            "$read.Expression[0].GetType().Name; $read.Expression[0].Value; $read.Expression[1].GetType().Name; $read.Expression[1].IpAddresses[0]; " +
            "('default' | Invoke-ListGroupForDomain).Results | ForEach-Object Id");
         // Expected order: the command type Function, the read group's name, each expression's
         // subtype and value in order, then the listed id. The read takes DomainId and GroupId
         // from a piped object's properties, and the list takes DomainId from a piped string.
         // Patch writes nothing.
         Assert.Equal(new object[] { "Function", "web-vms", "Condition", "web", "IPAddressExpression", "10.0.0.1", "grp-web" }, got.Select(o => o.BaseObject));

         // Invoke-DeleteGroup is not one of the *GroupForDomain functions, yet it removes the same
         // group, as the read after it shows.
         Run(shell, "Invoke-DeleteGroup -DomainId default -GroupId grp-web");
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-ReadGroupForDomain -DomainId default -GroupId grp-web"));
         Assert.Contains("is invalid", error.Message);
      }

      [Fact]
      public void CommunityList_ReplaceAndReadBack()
      {
         using var shell = NewShell();
         Connect(shell);
         // The replace's output is dropped. The read must return the display name and the first
         // community string exactly as stored.
         var read = Run(shell,
            "$cl = New-Object EvteTo.Bindings.Nsx.Policy.Model.CommunityList; $cl.DisplayName = 'cl-a'; $cl.Communities = [System.Collections.Generic.List[string]]@('65000:100'); " +
            "Invoke-CreateOrReplaceCommunityList -Tier0Id t0-cl -CommunityListId cl-a -CommunityList $cl | Out-Null; " +
            "$r = Invoke-ReadCommunityList -Tier0Id t0-cl -CommunityListId cl-a; $r.DisplayName; $r.Communities[0]");
         Assert.Equal(new object[] { "cl-a", "65000:100" }, read.Select(o => o.BaseObject));
      }

      [Fact]
      public void Services_WithAndWithoutPortEntry_ListAndReadBackTheEntryAsItsSubtype()
      {
         using var shell = NewShell();
         Connect(shell);
         // svc-web carries one L4PortSetServiceEntry and svc-plain carries none. Sort-Object Id
         // puts the "id=count" strings in a fixed order. The entry read back must be the subtype
         // and still pass -is ServiceEntry.
         var got = Run(shell,
            "$e = New-Object EvteTo.Bindings.Nsx.Policy.Model.L4PortSetServiceEntry; $e.ResourceType = 'L4PortSetServiceEntry'; $e.DisplayName = 'tcp-8443'; " +
            "$s = New-Object EvteTo.Bindings.Nsx.Policy.Model.Service; $s.DisplayName = 'web'; $s.ServiceEntries = [System.Collections.Generic.List[EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry]]@($e); " +
            "Invoke-PatchServiceForTenant -ServiceId svc-web -Service $s; " +
            "$p = New-Object EvteTo.Bindings.Nsx.Policy.Model.Service; $p.DisplayName = 'plain'; Invoke-PatchServiceForTenant -ServiceId svc-plain -Service $p; " +
            "(Invoke-ListServicesForTenant).Results | Sort-Object Id | ForEach-Object { \"$($_.Id)=$($_.ServiceEntries.Count)\" }; " +
            "$r = (Invoke-ReadServiceForTenant -ServiceId svc-web).ServiceEntries[0]; $r.GetType().Name; $r.DisplayName; $r -is [EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry]");
         Assert.Equal(new object[] { "svc-plain=0", "svc-web=1", "L4PortSetServiceEntry", "tcp-8443", true }, got.Select(o => o.BaseObject));
      }

      [Fact]
      public void ServiceWithChildEntryAndItsParentService_ReadsTheParentBackAsAService()
      {
         using var shell = NewShell();
         Connect(shell);
         // The child entry wraps a parent Service and a port-set entry. Reading svc-child back,
         // Children[0] must come back as ChildServiceEntry, its Service as Service, and both names
         // must be kept.
         var got = Run(shell,
            "$e = New-Object EvteTo.Bindings.Nsx.Policy.Model.L4PortSetServiceEntry; $e.ResourceType = 'L4PortSetServiceEntry'; $e.DisplayName = 'tcp-8443'; " +
            "$parent = New-Object EvteTo.Bindings.Nsx.Policy.Model.Service; $parent.DisplayName = 'web-parent'; " +
            "$c = New-Object EvteTo.Bindings.Nsx.Policy.Model.ChildServiceEntry; $c.ResourceType = 'ChildServiceEntry'; $c.Service = $parent; $c.ServiceEntry = $e; " +
            "$s = New-Object EvteTo.Bindings.Nsx.Policy.Model.Service; $s.DisplayName = 'web'; $s.Children = [System.Collections.Generic.List[EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource]]@($c); " +
            "Invoke-PatchServiceForTenant -ServiceId svc-child -Service $s; " +
            "$r = (Invoke-ReadServiceForTenant -ServiceId svc-child).Children[0]; $r.GetType().Name; $r.Service.GetType().Name; $r.Service.DisplayName; $r.ServiceEntry.DisplayName");
         Assert.Equal(new object[] { "ChildServiceEntry", "Service", "web-parent", "tcp-8443" }, got.Select(o => o.BaseObject));
      }

      [Fact]
      public void IdsProfileWithANewConjunctionOperator_ListsTheOperatorBack()
      {
         // Writes the profile directly over HTTP, bypassing the cmdlets, with a Basic header made
         // from "user:password" encoded as ASCII bytes and then base64. Only the list cmdlet's
         // reading is exercised.
         using var http = new System.Net.Http.HttpClient();
         http.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic",
            Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(NsxServerFixture.User + ":" + NsxServerFixture.Password)));
         var filter = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria
         {
            ResourceType = EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria.ResourceTypeEnum.IdsProfileFilterCriteria,
            FilterName = EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria.FilterNameEnum.CVSS,
            FilterValue = new List<string> { "CRITICAL" }
         };
         // Criteria holds filter, operator, filter. The operator is created with no properties
         // set. At index 1 the list must read back an IdsProfileConjunctionOperator whose Operator
         // is AND.
         var profile = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfile
         {
            DisplayName = "ids-critical",
            Criteria = new List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria> { filter, new EvteTo.Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator(), filter }
         };
         // ToJson serializes the model. Result blocks on the task, and EnsureSuccessStatusCode
         // throws if the server rejects the patch.
         http.PatchAsync(_server.BasePath + "/infra/ids-profiles/ids-critical", new System.Net.Http.StringContent(profile.ToJson(), System.Text.Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
         using var shell = NewShell();
         Connect(shell);
         // Where-Object picks this one profile out of every profile the server lists.
         var criteria = Run(shell, "(Invoke-ListIdsProfiles).Results | Where-Object Id -eq 'ids-critical' | ForEach-Object { $_.Criteria[1].GetType().Name; $_.Criteria[1].Operator.ToString() }");
         Assert.Equal(new object[] { "IdsProfileConjunctionOperator", "AND" }, criteria.Select(o => o.BaseObject));
      }

      [Fact]
      public void InitializeFromPipeline_RecordThatOmitsAProperty_LeavesItUnset()
      {
         using var shell = NewShell();
         // Needs no connection. Initialize-ContainerClusterStatus builds one object per piped
         // record from its properties. The second record has no Status, and the expected false
         // then true shows its Status stays null rather than carrying over from the first record.
         var got = Run(shell,
            "@([pscustomobject]@{ ClusterId = 'c1'; Status = 'HEALTHY' }, [pscustomobject]@{ Detail = 'd2' }) | Initialize-ContainerClusterStatus | ForEach-Object { $null -eq $_.Status }");
         Assert.Equal(new object[] { false, true }, got.Select(o => o.BaseObject));
      }

      [Fact]
      public void DeleteWithWhatIf_LeavesTheBinding_ConfirmFalseDeletesIt()
      {
         using var http = new System.Net.Http.HttpClient();
         http.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic",
            Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(NsxServerFixture.User + ":" + NsxServerFixture.Password)));
         // The binding is created with a raw JSON patch that holds only display_name.
         var url = _server.BasePath + "/infra/tier-0s/t0-fp/flood-protection-profile-bindings/fp-1";
         http.PatchAsync(url, new System.Net.Http.StringContent("{\"display_name\":\"fp-1\"}", System.Text.Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
         using var shell = NewShell();
         Connect(shell);
         // -WhatIf must skip the delete, so the GET right after it still succeeds.
         Run(shell, "Invoke-DeleteTier0FloodProtectionProfileBinding -Tier0Id t0-fp -FloodProtectionProfileBindingId fp-1 -WhatIf");
         Assert.True(http.GetAsync(url).Result.IsSuccessStatusCode);
         // -Confirm:$false deletes without prompting, after which the same GET returns 404.
         Run(shell, "Invoke-DeleteTier0FloodProtectionProfileBinding -Tier0Id t0-fp -FloodProtectionProfileBindingId fp-1 -Confirm:$false");
         Assert.Equal(System.Net.HttpStatusCode.NotFound, http.GetAsync(url).Result.StatusCode);
      }

      [Fact]
      public void OptionalParameterLeftOut_IsNotRequiredByTheBinding()
      {
         using var shell = NewShell();
         Connect(shell);
         // ResultCount is a long, hence 0L. The call must succeed with only the enforcement point
         // name given.
         var vifs = Run(shell, "(Invoke-ListVifsOnEnforcementPoint -EnforcementPointName default).ResultCount");
         Assert.Equal(new object[] { 0L }, vifs.Select(o => o.BaseObject));
      }

      [Fact]
      public void OperationRegistry_FiltersAndSuggestsTogether()
      {
         using var shell = NewShell();
         // Makes an OperationRegistry directly, with no connection. Its query methods take
         // positional filters, where $null means no filter. The expected names show that all given
         // filters must hold together. The tag wildcard yields two tag names in order, the path
         // wildcard yields two paths, and the PATCH operation's first helper is its Initialize
         // cmdlet. ApiAccessor builds an Api from an HttpClient and a base path, and GetBasePath
         // must return that path unchanged; only GetBasePath is called on it.
         var got = Run(shell,
            "$registry = [EvteTo.Sdk.Nsx.Policy.OperationRegistry]::new(); " +
            "($registry.GetOperations('get', '*IPFIXDFWProfile*', '/global-infra/*', 'Firewall IPFIX Profiles', $null) | ForEach-Object Name) -join ','; " +
            "($registry.GetOperations($null, $null, $null, 'Monitoring Profile Binding', 'Invoke-Delete*Port*') | ForEach-Object Name) -join ','; " +
            "($registry.GetOperationTagCandidates('Firewall IPFIX*')) -join ','; " +
            "$registry.GetOperationPathCandidates('/infra/ipfix-dfw-profiles*').Count; " +
            "$op = @($registry.GetOperations('PATCH', 'PatchIPFIXDFWProfile', $null, $null, $null))[0]; $op.HelperCommands[0].Name; $op.ApiAccessor.Invoke([System.Net.Http.HttpClient]::new(), 'http://127.0.0.1:1/policy/api/v1').GetBasePath()");
         Assert.Equal(new object[] {
            "GlobalInfraListIPFIXDFWProfiles,GlobalInfraReadIPFIXDFWProfile",
            "DeleteInfraPortMonitoringBinding,DeletePortMonitoringBinding",
            "Firewall IPFIX Collectors,Firewall IPFIX Profiles",
            2,
            "Initialize-IPFIXDFWProfile",
            "http://127.0.0.1:1/policy/api/v1" }, got.Select(o => o.BaseObject));
      }
   }
}
