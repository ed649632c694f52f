using System.Linq;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// Rules the jobs rest on: what a cluster that is not a trust authority cluster refuses, how
   /// enabling a trusted cluster publishes the server's services and when they count as applied,
   /// and what a key provider in use or a device already gone refuses.
   /// </summary>
   public class RuleTests : IClassFixture<SecuritySession>
   {
      private readonly SecuritySession _session;

      public RuleTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void AClusterThatIsNotATrustAuthorityRefusesTrustAuthorityObjects()
      {
         _session.Run("Get-TrustAuthorityKeyProvider -TrustAuthorityCluster (Get-TrustAuthorityCluster -Name TaCluster2)", out var errors);
         Assert.Contains(errors, e => e.ToString().Contains("not enabled as a Trust Authority Cluster"));
         // It runs no attestation service: none is listed, and the cluster asked for is reported as not found.
         Assert.Equal(0, _session.Run("@(Get-TrustAuthorityAttestationService -TrustAuthorityCluster (Get-TrustAuthorityCluster -Name TaCluster2)).Count", out var notFound).Single().BaseObject);
         Assert.Contains(notFound, e => e.ToString().Contains("Could not find") && e.ToString().Contains("TrustAuthorityClusterId"));
      }

      [Fact]
      public void EnablingATrustedClusterPublishesTheServicesWhichApplyOnlyOnRemediation()
      {
         _session.Run("Get-TrustAuthorityAttestationService -TrustAuthorityCluster (Get-TrustAuthorityCluster -Name TaCluster) | Add-AttestationServiceInfo | Out-Null");
         // Enabled without remediation: the services are configured but not yet applied to the hosts.
         var enabled = _session.Run("Get-TrustedCluster -Name Workload | Set-TrustedCluster -State Enabled").Single();
         Assert.Equal("Enabled", SecuritySession.Prop(enabled, "State").ToString());
         Assert.Equal(2, _session.Run("@((Get-TrustedCluster -Name Workload).AttestationServiceInfo).Count").Single().BaseObject);
         Assert.Equal("Error", _session.Run("(Get-TrustedCluster -Name Workload | Get-TrustedClusterAppliedStatus).Health").Single().ToString());

         _session.Run("Get-TrustedCluster -Name Workload | Set-TrustedCluster -Remediate | Out-Null");
         Assert.Equal("Ok", _session.Run("(Get-TrustedCluster -Name Workload | Get-TrustedClusterAppliedStatus).Health").Single().ToString());

         _session.Run("Get-TrustedCluster -Name Workload | Set-TrustedCluster -State Disabled | Out-Null");
         Assert.Equal("Disabled", _session.Run("(Get-TrustedCluster -Name Workload).State").Single().ToString());
      }

      [Fact]
      public void AKeyProviderHoldingAVmKeyCannotBeUnregistered()
      {
         _session.Run("Get-KeyProvider -Name kms2 | Unregister-KeyProvider", out var errors);
         Assert.Contains(errors, e => e.ToString().Contains("vm4"));
         Assert.Contains("kms2", _session.Run("Get-KeyProvider | ForEach-Object Name").Select(o => o.ToString()));
      }

      [Fact]
      public void AVTpmThatIsGoneCannotBeRemovedAgain()
      {
         _session.Run("$global:tpm = Get-VTpm -VM vm5; $global:tpm | Remove-VTpm");
         _session.Run("$global:tpm | Remove-VTpm", out var errors);
         var error = Assert.Single(errors);
         Assert.Contains("DeviceDoesNotExist", error.FullyQualifiedErrorId);
      }
   }
}
