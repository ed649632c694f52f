/*
 * Checks that a parameter check which fails before processing ends the command without side
 * effects: a principal piped to Remove-TrustAuthorityPrincipal stays listed, and
 * Get-AttestationServiceInfo given only a port writes nothing. Each failure is read from the error
 * list that SecuritySession.Run fills, and each message must match exactly.
 */
using System.Linq;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// A parameter check that fails before processing ends the command: nothing is listed (nor
   /// handed on down the pipeline), and the error shows its text.
   /// </summary>
   public class CheckFailureTests : IClassFixture<SecuritySession>
   {
      /// <summary>
      /// A PowerShell subexpression, not a name, so every script that embeds it looks the cluster
      /// up again.
      /// </summary>
      private const string Cluster = "(Get-TrustAuthorityCluster -Name TaCluster)";

      private readonly SecuritySession _session;

      public CheckFailureTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void AFailedCheckListsNothing()
      {
         // This call and the next use the Run overload that throws on any written error, so the
         // setup itself must succeed before the failing calls are tried.
         _session.Run($"$chain = (Get-TrustedPrincipal).CertificateChain; " +
                      $"New-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster} -Name svc-audit -Domain vsphere.local -Issuer 'https://sts.other.local' -CertificateChain $chain | Out-Null");
         _session.Run($"Get-TrustAuthorityAttestationService -TrustAuthorityCluster {Cluster} | Add-AttestationServiceInfo | Out-Null");

         // The principal was created with both a domain and a name, yet the removal still fails
         // this check.
         _session.Run($"Get-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster} -Name svc-audit | Remove-TrustAuthorityPrincipal", out var errors);
         Assert.Equal("Both Domain and name should be specified.", Assert.Single(errors).Exception.Message);
         // @() makes Count work whether the call returns one object or several; 1 means the
         // refused removal deleted nothing.
         Assert.Equal(1, _session.Run($"@(Get-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);

         // Assert.Empty shows the refused call passed nothing down its pipeline.
         Assert.Empty(_session.Run("Get-AttestationServiceInfo -ServicePort 7443", out errors));
         Assert.Equal("Port can be used only with Address.", Assert.Single(errors).Exception.Message);
      }
   }
}
