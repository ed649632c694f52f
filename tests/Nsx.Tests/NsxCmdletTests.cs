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
      private readonly NsxServerFixture _server;

      public NsxCmdletTests(NsxServerFixture server)
      {
         _server = server;
      }

      private static string ModulePath =>
         Path.Combine(NsxServerFixture.RepoRoot, "040_EvteToSdkNsxPolicyApi", "bin", NsxServerFixture.Configuration, "net10.0", "EvteTo.Sdk.Nsx.Policy.Api.psd1");

      /// <summary>
      /// Imports the module. The Invoke cmdlet classes without a Cmdlet attribute are named by the
      /// operation registry ("Invoke-" + operation); that registry's loading half is not in the
      /// build yet, so they are added to the session under those names here.
      /// </summary>
      private static PowerShell NewShell()
      {
         var state = InitialSessionState.CreateDefault2();
         var assembly = typeof(EvteTo.Sdk.Nsx.Policy.IServerConnection).Assembly;
         foreach (var type in assembly.GetTypes().Where(t => typeof(PSCmdlet).IsAssignableFrom(t) && !t.IsAbstract
                     && t.Name.StartsWith("Invoke") && t.GetCustomAttributes(typeof(CmdletAttribute), false).Length == 0))
            state.Commands.Add(new SessionStateCmdletEntry("Invoke-" + type.Name.Substring("Invoke".Length), type, null));
         var shell = PowerShell.Create(state);
         shell.AddCommand("Import-Module").AddParameter("Name", ModulePath).Invoke();
         shell.Commands.Clear();
         return shell;
      }

      private Collection Run(PowerShell shell, string script)
      {
         shell.Commands.Clear();
         shell.Streams.Error.Clear();
         var result = shell.AddScript(script).Invoke();
         if (shell.Streams.Error.Count > 0)
            throw new InvalidOperationException(string.Join("; ", shell.Streams.Error.Select(e => e.ToString())));
         return new Collection(result);
      }

      private void Connect(PowerShell shell)
      {
         Run(shell, $"$cred = New-Object pscredential('{NsxServerFixture.User}', (ConvertTo-SecureString '{NsxServerFixture.Password}' -AsPlainText -Force)); " +
                    $"Connect-NsxServer -Server 127.0.0.1 -Port {_server.Port} -Protocol http -Credential $cred | Out-Null");
      }

      public sealed class Collection : List<PSObject>
      {
         public Collection(IEnumerable<PSObject> items) : base(items) { }
      }

      [Fact]
      public void ConnectAndDisconnect_KeepTheConnectionInDefaultNsxConnections()
      {
         using var shell = NewShell();
         Connect(shell);
         var count = Run(shell, "$global:defaultNsxConnections.Count; $global:defaultNsxConnections[0].IsConnected; $global:defaultNsxConnections[0].Port");
         Assert.Equal(new object[] { 1, true, _server.Port }, count.Select(o => o.BaseObject));

         var after = Run(shell, "$c = $global:defaultNsxConnections[0]; Disconnect-NsxServer; $global:defaultNsxConnections.Count; $c.IsConnected");
         Assert.Equal(new object[] { 0, false }, after.Select(o => o.BaseObject));
      }

      [Fact]
      public void CmdletWithoutConnection_FailsWithConnectFirstError()
      {
         using var shell = NewShell();
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-ListAllTags"));
         Assert.Contains("Please connect first using a Connect cmdlet", error.Message);
      }

      [Fact]
      public void Segment_CreateReadListForceDelete()
      {
         using var shell = NewShell();
         Connect(shell);
         var read = Run(shell,
            "$s = New-Object EvteTo.Bindings.Nsx.Policy.Model.Segment; $s.DisplayName = 'web'; " +
            "$t = New-Object EvteTo.Bindings.Nsx.Policy.Model.Tag; $t.Scope = 'tier'; $t._Tag = 'web'; $s.Tags = [System.Collections.Generic.List[EvteTo.Bindings.Nsx.Policy.Model.Tag]]@($t); " +
            "Invoke-GlobalInfraCreateOrReplaceInfraSegment -SegmentId seg-web -Segment $s | Out-Null; " +
            "Invoke-GlobalInfraReadInfraSegment -SegmentId seg-web");
         var segment = Assert.IsType<EvteTo.Bindings.Nsx.Policy.Model.Segment>(read.Single().BaseObject);
         Assert.Equal("web", segment.DisplayName);
         Assert.Equal("/global-infra/segments/seg-web", segment.Path);

         var list = Run(shell, "(Invoke-GlobalInfraListAllInfraSegments).Results | ForEach-Object Id");
         Assert.Contains("seg-web", list.Select(o => o.BaseObject));

         // the tag the segment carries is listed with its object
         var tags = Run(shell, "(Invoke-ListAllTags -Scope tier).Results | ForEach-Object Tag");
         Assert.Equal(new object[] { "web" }, tags.Select(o => o.BaseObject));

         Run(shell, "Invoke-GlobalInfraForceDeleteInfraSegment -SegmentId seg-web");
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-GlobalInfraReadInfraSegment -SegmentId seg-web"));
         Assert.Contains("is invalid", error.Message);
      }

      [Fact]
      public void Tier1AndTier0_PatchReplaceDelete()
      {
         using var shell = NewShell();
         Connect(shell);
         var replaced = Run(shell,
            "$t1 = New-Object EvteTo.Bindings.Nsx.Policy.Model.Tier1; $t1.DisplayName = 't1-a'; Invoke-PatchTier1 -Tier1Id t1-a -Tier1 $t1; " +
            "$t1.Description = 'replaced'; Invoke-CreateOrReplaceTier1 -Tier1Id t1-a -Tier1 $t1; " +
            "$t0 = New-Object EvteTo.Bindings.Nsx.Policy.Model.Tier0; $t0.DisplayName = 't0-a'; Invoke-PatchTier0 -Tier0Id t0-a -Tier0 $t0; " +
            "Invoke-CreateOrReplaceTier0 -Tier0Id t0-a -Tier0 $t0");
         var tier1 = Assert.IsType<EvteTo.Bindings.Nsx.Policy.Model.Tier1>(replaced[0].BaseObject);
         Assert.Equal("replaced", tier1.Description);
         Assert.Equal(1, tier1.Revision);
         var tier0 = Assert.IsType<EvteTo.Bindings.Nsx.Policy.Model.Tier0>(replaced[1].BaseObject);
         Assert.Equal("/infra/tier-0s/t0-a", tier0.Path);

         Run(shell, "Invoke-DeleteTier1 -Tier1Id t1-a; Invoke-DeleteTier0 -Tier0Id t0-a");
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-DeleteTier1 -Tier1Id t1-a"));
         Assert.Contains("is invalid", error.Message);
      }

      [Fact]
      public void NatRule_PatchAndList()
      {
         using var shell = NewShell();
         Connect(shell);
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
         var listed = Run(shell,
            "$p = New-Object EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy; $p.DisplayName = 'web-policy'; $p.Category = 'Application'; " +
            "Invoke-GlobalInfraPatchSecurityPolicyForDomain -DomainId default -SecurityPolicyId pol-1 -SecurityPolicy $p; " +
            "$r = New-Object EvteTo.Bindings.Nsx.Policy.Model.Rule; $r.DisplayName = 'allow-web'; " +
            "Invoke-GlobalInfraPatchSecurityRule -DomainId default -SecurityPolicyId pol-1 -RuleId rule-1 -Rule $r; " +
            "(Invoke-GlobalInfraListSecurityPoliciesForDomain -DomainId default).Results | ForEach-Object Category; " +
            "(Invoke-GlobalInfraListSecurityRules -DomainId default -SecurityPolicyId pol-1).Results | ForEach-Object DisplayName");
         Assert.Equal(new object[] { "Application", "allow-web" }, listed.Select(o => o.BaseObject));

         var after = Run(shell,
            "Invoke-GlobalInfraDeleteSecurityRule -DomainId default -SecurityPolicyId pol-1 -RuleId rule-1; " +
            "(Invoke-GlobalInfraListSecurityRules -DomainId default -SecurityPolicyId pol-1).Results.Count; " +
            "Invoke-GlobalInfraDeleteSecurityPolicyForDomain -DomainId default -SecurityPolicyId pol-1; " +
            "(Invoke-GlobalInfraListSecurityPoliciesForDomain -DomainId default).Results.Count");
         Assert.Equal(new object[] { 0, 0 }, after.Select(o => o.BaseObject));
      }

      [Fact]
      public void DashboardView_UpdateGetListDelete()
      {
         using var shell = NewShell();
         Connect(shell);
         var got = Run(shell,
            "$v = New-Object EvteTo.Bindings.Nsx.Policy.Model.View; $v.DisplayName = 'ops-view'; " +
            "Invoke-UpdateView -ViewId view-1 -View $v | Out-Null; " +
            "(Invoke-GetView -ViewId view-1).DisplayName; (Invoke-ListViews).Views | ForEach-Object Id");
         Assert.Equal(new object[] { "ops-view", "view-1" }, got.Select(o => o.BaseObject));

         Run(shell, "Invoke-DeletView -ViewId view-1");
         var error = Assert.ThrowsAny<Exception>(() => Run(shell, "Invoke-GetView -ViewId view-1"));
         Assert.Contains("is invalid", error.Message);
      }
   }
}
