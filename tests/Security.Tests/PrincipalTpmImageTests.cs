/*
 * Drives the Trust Authority cmdlets through a shared PowerShell session and checks what the
 * server keeps: trusted principals exported to files and registered on a cluster, TPM CA
 * certificates and host endorsement keys, and host base images. Every test works on the one
 * cluster that Cluster names, and each removes what it added to that cluster before it ends,
 * because the session fixture lives across all tests in the class. WriteCertificate makes
 * self-signed CA certificates in the session's work folder for the imports. Refused additions are
 * checked through the error records that Run hands back rather than through exceptions.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// Principals, TPM and images: Get/Export-TrustedPrincipal, New/Get/Remove-TrustAuthorityPrincipal,
   /// New/Get/Remove-TrustAuthorityTpm2CACertificate, Get-VMHostTPM, Get-Tpm2EndorsementKey, Export-Tpm2CACertificate,
   /// New/Get/Remove-TrustAuthorityTpm2EndorsementKey, New/Get/Remove-TrustAuthorityVMHostBaseImage.
   /// </summary>
   public class PrincipalTpmImageTests : IClassFixture<SecuritySession>
   {
      /// <summary>
      /// This is a PowerShell subexpression, not a name. It is pasted into each script, so every
      /// cmdlet call looks the cluster up afresh.
      /// </summary>
      private const string Cluster = "(Get-TrustAuthorityCluster -Name TaCluster)";

      /// <summary>
      /// xUnit supplies this as a class fixture, so one session and its work folder serve every
      /// test here. Objects a test leaves on the cluster are still there for the next test.
      /// </summary>
      private readonly SecuritySession _session;

      public PrincipalTpmImageTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void PrincipalsAreTrustedFromTheServerAndByName()
      {
         // The server has exactly one trusted principal. Single fails if it returns none or
         // several.
         Assert.Equal("vpxd-extension", _session.Run("(Get-TrustedPrincipal).Name").Single().ToString());
         var file = Path.Combine(_session.WorkDir, "principal.json");
         // Out-Null drops the cmdlet's output, so the assertion below reads the written file
         // instead.
         _session.Run($"Export-TrustedPrincipal -FilePath '{file}' | Out-Null");
         Assert.Contains("vpxd-extension", File.ReadAllText(file));
         // A folder gets a file of a made-up name in it.
         var inFolder = _session.Run($"(Export-TrustedPrincipal -FilePath '{_session.WorkDir}').FullName").Single().ToString();
         // The returned object's FullName is how the test finds a file whose name the cmdlet
         // chose.
         Assert.Contains("vpxd-extension", File.ReadAllText(inFolder));

         // Registers the principal from the exported file. It becomes the second of the two names
         // checked below.
         _session.Run($"New-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster} -FilePath '{file}' | Out-Null");
         // Builds a second principal by hand from the same certificate chain but with another name
         // and issuer, so it does not count as a duplicate of the first. $chain exists only within
         // this one script.
         _session.Run($"$chain = (Get-TrustedPrincipal).CertificateChain; " +
                      $"New-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster} -Name solution-user -Domain vsphere.local -Issuer 'https://sts.other.local' -CertificateChain $chain | Out-Null");
         // The names are sorted with ordinal comparison, so the check holds whatever order the
         // server lists them in.
         var names = _session.Run($"Get-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster} | ForEach-Object Name").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal);
         Assert.Equal(new[] { "solution-user", "vpxd-extension" }, names);

         // The mistake the code checks: the same principal of the same issuer a second time.
         _session.Run($"New-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster} -TrustedPrincipal (Get-TrustedPrincipal)", out var errors);
         // The refused call reports through an error record, which the out parameter collects, and
         // not through an exception.
         Assert.Contains(errors, e => e.ToString().Contains("already exists"));

         _session.Run($"Get-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityPrincipal");
         // @() makes Count 0 when nothing comes back, instead of returning no value at all.
         // BaseObject unwraps the number from its PowerShell wrapper.
         Assert.Equal(0, _session.Run($"@(Get-TrustAuthorityPrincipal -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);
      }

      [Fact]
      public void TpmCaCertificatesAndEndorsementKeysOfHostsAreTrusted()
      {
         // Each call makes a fresh key and a self-signed certificate, so the two files differ
         // beyond their subjects.
         var ca1 = WriteCertificate("ca1.pem", "CN=TPM CA one");
         var ca2 = WriteCertificate("ca2.pem", "CN=TPM CA two");
         _session.Run($"New-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster} -Name ca1 -FilePath '{ca1}' | Out-Null");
         _session.Run($"New-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster} -Name ca2 -FilePath '{ca2}' | Out-Null");
         // Both certificates come back under the names given with -Name.
         Assert.Equal(new[] { "ca1", "ca2" }, _session.Run($"Get-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster} | ForEach-Object Name").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal));
         // Without a name, a CA certificate is named after its subject key identifier.
         var ca3 = WriteCertificate("ca3.pem", "CN=TPM CA three", new X509Extension("1.3.6.1.4.1.55555.1", new byte[] { 5, 0 }, false), new X509SubjectKeyIdentifierExtension("0102030405", false));
         // Another extension is added ahead of the subject key identifier, and the name still
         // comes out as the identifier's hex text.
         Assert.Equal("0102030405", _session.Run($"(New-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster} -FilePath '{ca3}').Name").Single().ToString());

         // Each host with a TPM has one; the standalone esx4.local has none (the mistake the code checks: no key, a warning).
         Assert.Equal(new[] { "2.0", "2.0" }, _session.Run("Get-VMHostTPM -VMHost esx1.local, esx2.local | ForEach-Object Version").Select(o => o.ToString()));
         // 3>&1 merges the warning stream into the output, so the warning arrives as a
         // WarningRecord among the returned objects.
         var none = _session.Run("Get-Tpm2EndorsementKey -VMHost esx4.local 3>&1");
         Assert.Contains(none, o => o.BaseObject is System.Management.Automation.WarningRecord);
         // The key's certificate text is PEM of whole 64-character lines.
         Assert.DoesNotContain("\n\n", _session.Run("(Get-Tpm2EndorsementKey -VMHost esx1.local).CertificateRawData").Single().ToString().Replace("\r", ""));

         // The CA that issued a host's endorsement key, fetched from the key certificate's issuer information.
         var zip = Path.Combine(_session.WorkDir, "tpm-ca.zip");
         // The endorsement key of esx1.local is piped in, and the result is a zip archive at the
         // given path.
         _session.Run($"Get-Tpm2EndorsementKey -VMHost esx1.local | Export-Tpm2CACertificate -FilePath '{zip}' | Out-Null");
         using (var archive = System.IO.Compression.ZipFile.OpenRead(zip))
         {
            // The archive holds one CA certificate. Assert.Single fails on zero entries or on
            // several.
            var entry = Assert.Single(archive.Entries);
            using var stream = entry.Open();
            using var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            // The entry is copied into a byte array because the loader takes bytes. The subject is
            // that of the CA returned for this host's key.
            Assert.Equal("CN=Stand-in TPM Manufacturer CA", X509CertificateLoader.LoadCertificate(buffer.ToArray()).Subject);
         }

         // Each piped host yields one endorsement key, so two hosts give two results.
         var keys = _session.Run($"Get-Tpm2EndorsementKey -VMHost esx1.local, esx2.local | New-TrustAuthorityTpm2EndorsementKey -TrustAuthorityCluster {Cluster}");
         Assert.Equal(2, keys.Count);
         // Reading back from the cluster shows both keys stored.
         Assert.Equal(2, _session.Run($"@(Get-TrustAuthorityTpm2EndorsementKey -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);

         // Keys are removed before the CA certificates. The sum checked below must be 0, so the
         // next test starts with neither kind on the cluster.
         _session.Run($"Get-TrustAuthorityTpm2EndorsementKey -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityTpm2EndorsementKey");
         _session.Run($"Get-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityTpm2CACertificate");
         Assert.Equal(0, _session.Run($"@(Get-TrustAuthorityTpm2EndorsementKey -TrustAuthorityCluster {Cluster}).Count + @(Get-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);
      }

      [Fact]
      public void TheEndorsementKeyOfAHostTpmIsReadOverAHostConnection()
      {
         // A TPM of a host's own server: its key is read through the host it belongs to.
         using var host = new ViCore.Tests.ViServerStandIn(@"{
  ""users"": [ { ""userName"": ""admin@local"", ""password"": ""Secret-1"" } ],
  ""about"": { ""apiType"": ""HostAgent"" },
  ""datacenters"": [ { ""name"": ""ha-datacenter"", ""hosts"": [ ""esx1.local"" ] } ]
}", "--vapi-user", SecurityStandIn.User, "--vapi-password", SecurityStandIn.Password);
         // $esx is set in global scope because later Run calls read it, including the one in
         // finally.
         _session.Run($"$global:esx = Connect-VIServer -Server 127.0.0.1 -Port {host.Port} -Protocol http -User '{SecurityStandIn.User}' -Password '{SecurityStandIn.Password}'");
         try
         {
            // Get-VMHostTPM lists a TPM per connection, and the Uid prefix filter keeps only the
            // one reached through the new host connection. 3>$null drops warnings. Each key then
            // becomes two booleans: whether its Uid belongs to that connection, and whether its
            // host Id matches the TPM's.
            var key = _session.Run("$tpm = Get-VMHostTPM -VMHost esx1.local | Where-Object Uid -like \"$($esx.Uid)*\"; " +
               "$tpm | Get-Tpm2EndorsementKey 3>$null | ForEach-Object { '{0}:{1}' -f ($_.Uid -like \"$($esx.Uid)*\"), ($_.VMHostId -eq $tpm.VMHostId) }", out var errors);
            // An error here would mean the key could not be read over that connection.
            Assert.Empty(errors);
            // Exactly one key comes back, and both checks are true.
            Assert.Equal("True:True", Assert.Single(key).ToString());
         }
         finally
         {
            // This runs even when an assertion fails, so the extra connection never outlives the
            // test. out _ ignores any disconnect errors.
            _session.Run("Disconnect-VIServer -Server $esx -Force", out _);
         }
      }

      [Fact]
      public void ObjectsAreFoundByTheirOwnIds()
      {
         var ca = WriteCertificate("ca-id.pem", "CN=TPM CA by id");
         var image = Path.Combine(_session.WorkDir, "boot-id_imgdb.tgz");
         File.WriteAllBytes(image, new byte[] { 0x1f, 0x8b, 8, 0, 9, 9, 9, 9 });
         _session.Run($"New-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster} -Name ca-id -FilePath '{ca}' | Out-Null");
         _session.Run($"Get-Tpm2EndorsementKey -VMHost esx1.local | New-TrustAuthorityTpm2EndorsementKey -TrustAuthorityCluster {Cluster} | Out-Null");
         // From here on, one object of each of the three kinds exists on the cluster for the Id
         // lookups.
         _session.Run($"New-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster} -FilePath '{image}' | Out-Null");

         // Each object comes back by its own Id: the cluster's mo id with the object's name.
         foreach (var kind in new[] { "TrustAuthorityTpm2CACertificate", "TrustAuthorityTpm2EndorsementKey", "TrustAuthorityVMHostBaseImage" })
            Assert.Equal("True", _session.Run($"$o = Get-{kind} -TrustAuthorityCluster {Cluster}; (Get-{kind} -Id $o.Id).Id -eq $o.Id").Single().ToString());
         // Two key providers are looked up together by Ids made of the KeyProvider- prefix and
         // their names.
         Assert.Equal(new[] { "kms1", "kms2" }, _session.Run("Get-KeyProvider -Id KeyProvider-kms1, KeyProvider-kms2 | ForEach-Object Name").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal));

         // All three kinds are removed, so the other tests find none of them on the cluster.
         _session.Run($"Get-TrustAuthorityTpm2CACertificate -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityTpm2CACertificate");
         _session.Run($"Get-TrustAuthorityTpm2EndorsementKey -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityTpm2EndorsementKey");
         _session.Run($"Get-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityVMHostBaseImage");
      }

      [Fact]
      public void BaseImagesAreImportedOnceEachAndRemoved()
      {
         var image1 = Path.Combine(_session.WorkDir, "boot1_imgdb.tgz");
         var image2 = Path.Combine(_session.WorkDir, "boot2_imgdb.tgz");
         File.WriteAllBytes(image1, new byte[] { 0x1f, 0x8b, 8, 0, 1, 2, 3, 4 });
         File.WriteAllBytes(image2, new byte[] { 0x1f, 0x8b, 8, 0, 5, 6, 7, 8 });
         _session.Run($"New-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster} -FilePath '{image1}' | Out-Null");
         _session.Run($"New-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster} -FilePath '{image2}' | Out-Null");
         // Both files import as separate images.
         Assert.Equal(2, _session.Run($"@(Get-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);

         // The mistake the code checks: the same image database again.
         _session.Run($"New-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster} -FilePath '{image1}'", out var errors);
         // The second import of the same file gives an error record instead of a third image.
         Assert.Contains(errors, e => e.ToString().Contains("already exists"));

         // A version filter gives that image alone, so piping it into Remove leaves the other.
         _session.Run($"$v = (Get-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster})[0].VMHostVersion; " +
                      $"Get-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster} -VMHostVersion $v | Remove-TrustAuthorityVMHostBaseImage");
         // The count of 1 holds only because the two images report different versions. If they
         // shared one, the filter would have removed both.
         Assert.Equal(1, _session.Run($"@(Get-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);

         _session.Run($"Get-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster} | Remove-TrustAuthorityVMHostBaseImage");
         // Nothing is left on the cluster for later tests.
         Assert.Equal(0, _session.Run($"@(Get-TrustAuthorityVMHostBaseImage -TrustAuthorityCluster {Cluster}).Count").Single().BaseObject);
      }

      /// <summary>
      /// Writes a self-signed CA certificate as PEM into the session's work folder and returns the
      /// full path of that file.
      /// </summary>
      private string WriteCertificate(string name, string subject, params X509Extension[] extensions)
      {
         // A fresh 2048-bit RSA key is made on each call. It is disposed when the method returns,
         // after the certificate is written.
         using var key = RSA.Create(2048);
         var request = new CertificateRequest(subject, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
         // Marks the certificate as a CA with no path length limit, in a critical extension.
         request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
         // Any extra extensions follow basic constraints, in the order the caller gives them.
         foreach (var extension in extensions)
            request.CertificateExtensions.Add(extension);
         // The validity starts a day back, so the certificate is already in force when it is
         // imported right away, and it ends a year ahead.
         using var cert = request.CreateSelfSigned(System.DateTimeOffset.UtcNow.AddDays(-1), System.DateTimeOffset.UtcNow.AddYears(1));
         var path = Path.Combine(_session.WorkDir, name);
         // Only the certificate goes into the file; its private key does not.
         File.WriteAllText(path, cert.ExportCertificatePem());
         return path;
      }
   }
}
