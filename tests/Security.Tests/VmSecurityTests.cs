using System.Linq;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// VM security: New/Get/Set/Remove-VTpm, Get-VTpmCSR, Get-VTpmCertificate, Get-SecurityInfo, Unlock-VM.
   /// </summary>
   public class VmSecurityTests : IClassFixture<SecuritySession>
   {
      private readonly SecuritySession _session;

      public VmSecurityTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void VirtualTpmsAreAddedReadCertifiedAndRemoved()
      {
         // vm1 has a vTPM; vm2 (encrypted) gets one.
         _session.Run("New-VTpm -VM vm2 | Out-Null");
         Assert.Equal(new[] { "vm1", "vm2" }, _session.Run("Get-VTpm -VM vm1, vm2, vm3 | ForEach-Object { $_.Parent.Name }").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal));

         // The mistake the code checks: a vTPM on a VM that is not encrypted fails its task.
         _session.Run("New-VTpm -VM vm3", out var errors);
         Assert.Contains(errors, e => e.ToString().Contains("encrypted"));

         // Each vTPM holds an RSA and an EC endorsement key: a CSR and a certificate of each.
         // (each cmdlet writes one array / certificate collection per vTPM)
         Assert.Equal(2, _session.Run("@(Get-VTpm -VM vm1 | Get-VTpmCSR | ForEach-Object { $_ }).Count").Single().BaseObject);
         Assert.Equal(1, _session.Run("@(Get-VTpm -VM vm1 | Get-VTpmCSR -CSRType RSA | ForEach-Object { $_ }).Count").Single().BaseObject);
         Assert.Equal(2, _session.Run("@(Get-VTpm -VM vm2 | Get-VTpmCertificate | ForEach-Object { $_ }).Count").Single().BaseObject);

         // A new RSA certificate replaces the RSA one.
         var thumbprint = _session.Run(
            "$key = [System.Security.Cryptography.RSA]::Create(2048); " +
            "$req = [System.Security.Cryptography.X509Certificates.CertificateRequest]::new('CN=signed EK', $key, 'SHA256', [System.Security.Cryptography.RSASignaturePadding]::Pkcs1); " +
            "$cert = $req.CreateSelfSigned([DateTimeOffset]::UtcNow.AddDays(-1), [DateTimeOffset]::UtcNow.AddYears(1)); " +
            "Get-VTpm -VM vm2 | Set-VTpm -Certificate $cert | Out-Null; $cert.Thumbprint").Single().ToString();
         Assert.Contains(thumbprint, _session.Run("Get-VTpm -VM vm2 | Get-VTpmCertificate | ForEach-Object { $_ } | ForEach-Object Thumbprint").Select(o => o.ToString()));

         _session.Run("Get-VTpm -VM vm2 | Remove-VTpm");
         Assert.Equal(new[] { "vm1" }, _session.Run("Get-VTpm -VM vm1, vm2 | ForEach-Object { $_.Parent.Name }").Select(o => o.ToString()));
      }

      [Fact]
      public void SecurityInfoShowsEncryptionAndUnlockOpensALockedVm()
      {
         var info = _session.Run("Get-SecurityInfo -Entity vm1, vm4, vm3 | ForEach-Object { \"$($_.Parent.Name) $($_.IsEncrypted) $($_.IsEncryptionLocked) $($_.KeyProviderId) $($_.IsVTpmPresent)\" }")
            .Select(o => o.ToString()).ToArray();
         Assert.Equal(new[] { "vm1 True False kms1 True", "vm4 True True kms2 False", "vm3 False False  False" }, info);
         Assert.Equal("True", _session.Run("(Get-SecurityInfo -Entity esx1.local).IsAESNISupported").Single().ToString());

         _session.Run("Unlock-VM -VM vm4, vm5 | Out-Null");
         Assert.Equal(new[] { "False", "False" }, _session.Run("Get-SecurityInfo -Entity vm4, vm5 | ForEach-Object { \"$($_.IsEncryptionLocked)\" }").Select(o => o.ToString()));

         // The mistake the code checks: unlocking a VM that is not locked.
         _session.Run("Unlock-VM -VM vm1", out var errors);
         Assert.Contains(errors, e => e.ToString().Contains("not locked"));
      }
   }
}
