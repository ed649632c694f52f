/*
 * Exercises trust authority key providers on TaCluster and the key provider services its hosts
 * run. The first test creates kp1 and kp2, refuses a duplicate name, changes the primary key, adds
 * and removes a KMIP server, makes a client certificate and a CSR, trusts the KMIP server's
 * certificate and finally removes every provider. The second registers the cluster's key provider
 * services, gives them to the trusted cluster Workload2 and shows they can only be unregistered
 * once taken back from it. Each script runs through SecuritySession.Run, so any call made without
 * the errors overload fails the test if it writes an error.
 */
using System.Linq;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// Trust authority key providers: New/Get/Set/Remove-TrustAuthorityKeyProvider,
   /// Add/Remove-TrustAuthorityKeyProviderServer, the client certificate and CSR cmdlets, the
   /// server certificates, and the key provider services: Get-TrustAuthorityKeyProviderService,
   /// Get/Add/Remove-KeyProviderServiceInfo, Add/Remove-TrustedClusterKeyProviderServiceInfo.
   /// </summary>
   public class TrustAuthorityKeyProviderTests : IClassFixture<SecuritySession>
   {
      /// <summary>
      /// Embedded as a subexpression, so each script evaluates it against the server's state at
      /// that moment.
      /// </summary>
      private const string Cluster = "(Get-TrustAuthorityCluster -Name TaCluster)";

      private readonly SecuritySession _session;

      public TrustAuthorityKeyProviderTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void KeyProvidersAreCreatedGivenServersCertificatesAndRemoved()
      {
         // kp1 is given an explicit port; kp2 on the next line is created without one.
         _session.Run($"New-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} -Name kp1 -PrimaryKeyId mk1 -KmipServerAddress kmip1.local -KmipServerPort 5696 | Out-Null");
         _session.Run($"New-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} -Name kp2 -PrimaryKeyId mk2 -KmipServerAddress kmip2.local | Out-Null");
         var names = _session.Run($"Get-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} | ForEach-Object Name").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal);
         // Both sorted names must match, so the class fixture holds no other provider on this
         // cluster at this point.
         Assert.Equal(new[] { "kp1", "kp2" }, names);

         // The mistake the code checks: a second provider of the same name.
         _session.Run($"New-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} -Name kp1 -PrimaryKeyId mk9 -KmipServerAddress kmip9.local", out var errors);
         // Only the message text is checked, not the error id.
         Assert.Contains(errors, e => e.ToString().Contains("already exists"));

         // Kept as text, not as an object, so every later script fetches kp1 anew and sees the
         // changes made before it.
         var kp1 = $"(Get-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} -Name kp1)";
         // The value set through -PrimaryKeyId is read back from the MasterKeyId property of the
         // returned provider.
         Assert.Equal("mk7", _session.Run($"({kp1} | Set-TrustAuthorityKeyProvider -PrimaryKeyId mk7).MasterKeyId").Single().ToString());

         _session.Run($"{kp1} | Add-TrustAuthorityKeyProviderServer -Address kmip1b.local -Name kmip1b | Out-Null");
         var servers = _session.Run($"{kp1} | Get-TrustAuthorityKeyProviderServer | ForEach-Object Address").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal);
         // kp1 now has the server it was created with plus the one just added.
         Assert.Equal(new[] { "kmip1.local", "kmip1b.local" }, servers);
         _session.Run($"{kp1} | Get-TrustAuthorityKeyProviderServer -Address kmip1b.local | Remove-TrustAuthorityKeyProviderServer");
         // Removal picks the server by address, leaving only kmip1.local.
         Assert.Equal(1, _session.Run($"@({kp1} | Get-TrustAuthorityKeyProviderServer).Count").Single().BaseObject);

         // Client certificate: made by the server, then read back as a certificate.
         _session.Run($"{kp1} | New-TrustAuthorityKeyProviderClientCertificate | Out-Null");
         // The subject is built from the provider's name, so kp1 yields CN=kp1-client.
         Assert.Contains("CN=kp1-client", _session.Run($"({kp1} | Get-TrustAuthorityKeyProviderClientCertificate).Subject").Single().ToString());
         // A CSR for kp2, for a certificate authority to sign.
         _session.Run($"(Get-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} -Name kp2) | New-TrustAuthorityKeyProviderClientCertificateCSR | Out-Null");
         // The CSR comes back as PEM text, whose header this checks.
         Assert.Contains("BEGIN CERTIFICATE REQUEST", _session.Run($"(Get-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} -Name kp2) | Get-TrustAuthorityKeyProviderClientCertificateCSR").Single().ToString());

         // The KMIP server presents its certificate; trusting it makes the server trusted.
         var serverCert = $"({kp1} | Get-TrustAuthorityKeyProviderServer | Get-TrustAuthorityKeyProviderServerCertificate)";
         // A freshly added KMIP server's certificate starts as not trusted.
         Assert.Equal(false, _session.Run($"{serverCert}.Trusted").Single().BaseObject);
         _session.Run($"{serverCert} | Add-TrustAuthorityKeyProviderServerCertificate | Out-Null");
         // The certificate is fetched again here, so the true value comes from the server, not
         // from the object piped before.
         Assert.Equal(true, _session.Run($"{serverCert}.Trusted").Single().BaseObject);

         _session.Run($"Get-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityKeyProvider");
         // Leaves the cluster with no trust authority key providers once this test ends.
         Assert.Equal(0, _session.Run($"@(Get-TrustAuthorityKeyProvider -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);
      }

      [Fact]
      public void KeyProviderServicesAreRegisteredAndGivenToATrustedCluster()
      {
         var services = _session.Run($"Get-TrustAuthorityKeyProviderService -TrustAuthorityCluster {Cluster} | ForEach-Object ServiceAddress")
            .Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal).ToArray();
         Assert.Equal(new[] { "esx1.local", "esx2.local" }, services);

         // Add-KeyProviderServiceInfo outputs one object per registered service, so the count is
         // 2.
         Assert.Equal(2, _session.Run($"@(Get-TrustAuthorityKeyProviderService -TrustAuthorityCluster {Cluster} | Add-KeyProviderServiceInfo).Count").Single().BaseObject);
         Assert.Equal(2, _session.Run("@(Get-KeyProviderServiceInfo).Count").Single().BaseObject);

         // Both registered services are handed to Workload2 in one call.
         _session.Run("Get-TrustedCluster -Name Workload2 | Add-TrustedClusterKeyProviderServiceInfo -KeyProviderServiceInfo (Get-KeyProviderServiceInfo) | Out-Null");
         Assert.Equal(2, _session.Run("@((Get-TrustedCluster -Name Workload2).KeyProviderServiceInfo).Count").Single().BaseObject);

         // The mistake the code checks: a service still given to a trusted cluster cannot be unregistered.
         _session.Run("Get-KeyProviderServiceInfo | Select-Object -First 1 | Remove-KeyProviderServiceInfo", out var errors);
         Assert.NotEmpty(errors);
         Assert.Equal(2, _session.Run("@(Get-KeyProviderServiceInfo).Count").Single().BaseObject);

         // The order matters: the services must be taken back from Workload2 first, or the
         // unregistering on the next line writes errors and Run throws.
         _session.Run("Get-TrustedCluster -Name Workload2 | Remove-TrustedClusterKeyProviderServiceInfo -KeyProviderServiceInfo (Get-KeyProviderServiceInfo) | Out-Null");
         _session.Run("Get-KeyProviderServiceInfo | Remove-KeyProviderServiceInfo");
         Assert.Equal(0, _session.Run("@(Get-KeyProviderServiceInfo).Count").Single().BaseObject);
      }
   }
}
