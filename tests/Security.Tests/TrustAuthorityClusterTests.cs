using System.Linq;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// Trust authority clusters and trusted clusters: Get/Set-TrustAuthorityCluster,
   /// Get/Set-TrustedCluster, Get-TrustedClusterAppliedStatus.
   /// </summary>
   public class TrustAuthorityClusterTests : IClassFixture<SecuritySession>
   {
      private readonly SecuritySession _session;

      public TrustAuthorityClusterTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void ClustersAreListedByStateAndEnabledAsTrustAuthorityOrTrusted()
      {
         // Every cluster of the server, with its trust authority state.
         var all = _session.Run("Get-TrustAuthorityCluster | Sort-Object Name | ForEach-Object { \"$($_.Name)=$($_.State)\" }")
            .Select(o => o.ToString()).ToArray();
         Assert.Equal(new[] { "TaCluster=Enabled", "TaCluster2=Disabled", "Workload=Disabled", "Workload2=Disabled" }, all);
         Assert.Equal("TaCluster", _session.Run("(Get-TrustAuthorityCluster -State Enabled).Name").Single().ToString());

         var enabled = _session.Run("Get-TrustAuthorityCluster -Name TaCluster2 | Set-TrustAuthorityCluster -State Enabled").Single();
         Assert.Equal("Enabled", SecuritySession.Prop(enabled, "State").ToString());
         Assert.Equal(2, _session.Run("@(Get-TrustAuthorityCluster -State Enabled).Count").Single().BaseObject);

         // Trusted (workload) clusters start without services, so disabled.
         var trusted = _session.Run("Get-TrustedCluster -Name Workload, Workload2 | ForEach-Object { \"$($_.Name)=$($_.State)\" }")
            .Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal).ToArray();
         Assert.Equal(new[] { "Workload2=Disabled", "Workload=Disabled" }, trusted);

         // A trusted cluster with no services has nothing to apply: its applied status is healthy.
         var status = _session.Run("Get-TrustedCluster -Name Workload | Get-TrustedClusterAppliedStatus").Single();
         Assert.Equal("Ok", SecuritySession.Prop(status, "Health").ToString());

         // The mistake the code checks: enabling a trusted cluster while the server knows no
         // attestation service to give it.
         _session.Run("Get-TrustedCluster -Name Workload | Set-TrustedCluster -State Enabled", out var errors);
         var error = Assert.Single(errors);
         Assert.Contains("NoAttestationServiceInfoExists", error.FullyQualifiedErrorId);
         Assert.Equal("Disabled", _session.Run("(Get-TrustedCluster -Name Workload).State").Single().ToString());
      }
   }
}
