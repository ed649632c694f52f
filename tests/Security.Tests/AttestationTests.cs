using System.IO;
using System.Linq;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// Attestation: Get-TrustAuthorityAttestationService, Get/Add/Remove-AttestationServiceInfo,
   /// Add/Remove-TrustedClusterAttestationServiceInfo, Export-TrustAuthorityServicesInfo,
   /// Get/Set-TrustAuthorityTpm2AttestationSettings.
   /// </summary>
   public class AttestationTests : IClassFixture<SecuritySession>
   {
      private readonly SecuritySession _session;

      public AttestationTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void AttestationServicesAreRegisteredGivenToATrustedClusterAndRemoved()
      {
         // Each host of the trust authority cluster runs an attestation service.
         var services = _session.Run("Get-TrustAuthorityAttestationService -TrustAuthorityCluster (Get-TrustAuthorityCluster -Name TaCluster) | ForEach-Object ServiceAddress")
            .Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal).ToArray();
         Assert.Equal(new[] { "esx1.local", "esx2.local" }, services);

         var file = Path.Combine(_session.WorkDir, "ta-services.json");
         _session.Run($"Get-TrustAuthorityCluster -Name TaCluster | Export-TrustAuthorityServicesInfo -FilePath '{file}' | Out-Null");
         var exported = File.ReadAllText(file);
         Assert.Contains("esx1.local", exported);
         Assert.Contains("esx2.local", exported);

         var added = _session.Run("Get-TrustAuthorityAttestationService -TrustAuthorityCluster (Get-TrustAuthorityCluster -Name TaCluster) | Add-AttestationServiceInfo");
         Assert.Equal(2, added.Count);
         Assert.Equal(2, _session.Run("@(Get-AttestationServiceInfo).Count").Single().BaseObject);
         // The address filter takes the port too: esx1.local's service listens on 443 only.
         Assert.Equal(1, _session.Run("@(Get-AttestationServiceInfo -ServiceAddress esx1.local -ServicePort 443).Count").Single().BaseObject);
         Assert.Equal(0, _session.Run("@(Get-AttestationServiceInfo -ServiceAddress esx1.local -ServicePort 7443 -ErrorAction SilentlyContinue).Count").Single().BaseObject);

         // The cmdlet writes no output (OutputType void): the trusted cluster is read again.
         _session.Run("$info = Get-AttestationServiceInfo | Where-Object ServiceAddress -eq 'esx1.local'; " +
                      "Get-TrustedCluster -Name Workload | Add-TrustedClusterAttestationServiceInfo -AttestationServiceInfo $info");
         var trusted = _session.Run("Get-TrustedCluster -Name Workload").Single();
         Assert.Equal("esx1.local", ((object[])SecuritySession.Prop(trusted, "AttestationServiceInfo"))
            .Select(i => SecuritySession.Prop(new System.Management.Automation.PSObject(i), "ServiceAddress").ToString()).Single());

         // The mistake the code checks: a trust authority cluster cannot take attestation services as a trusted cluster.
         _session.Run("Get-TrustedCluster -Name TaCluster | Add-TrustedClusterAttestationServiceInfo -AttestationServiceInfo (Get-AttestationServiceInfo)", out var errors);
         Assert.NotEmpty(errors);
         Assert.Contains(errors, e => e.ToString().Contains("Trust Authority Cluster"));

         // Only services the trusted cluster has may be given to remove (the code refuses the whole list otherwise).
         _session.Run("Get-TrustedCluster -Name Workload | Remove-TrustedClusterAttestationServiceInfo -AttestationServiceInfo (Get-AttestationServiceInfo | Where-Object ServiceAddress -eq 'esx1.local')");
         Assert.Equal(0, _session.Run("@((Get-TrustedCluster -Name Workload).AttestationServiceInfo).Count").Single().BaseObject);
         _session.Run("Get-AttestationServiceInfo | Remove-AttestationServiceInfo");
         Assert.Equal(0, _session.Run("@(Get-AttestationServiceInfo).Count").Single().BaseObject);
      }

      [Fact]
      public void Tpm2AttestationSettingsAreChangedPerTrustAuthorityCluster()
      {
         var settings = _session.Run("Get-TrustAuthorityCluster -Name TaCluster | Get-TrustAuthorityTpm2AttestationSettings | " +
                                     "Set-TrustAuthorityTpm2AttestationSettings -RequireEndorsementKey -RequireCertificateValidation").Single();
         Assert.Equal(true, SecuritySession.Prop(settings, "RequireEndorsementKey"));
         Assert.Equal(true, SecuritySession.Prop(settings, "RequireCertificateValidation"));
         // Certificate validation without any TPM CA certificate is reported as a warning.
         Assert.Equal("Warning", SecuritySession.Prop(settings, "Health").ToString());
         Assert.Equal(false, _session.Run("(Get-TrustAuthorityCluster -Name TaCluster2 | Get-TrustAuthorityTpm2AttestationSettings -ErrorAction SilentlyContinue) -ne $null").Single().BaseObject);
      }
   }
}
