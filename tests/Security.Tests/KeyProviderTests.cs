/*
 * Walks the server's key providers through listing, choosing the default, export, unregistering
 * and re-import, checking after each step what Get-KeyProvider lists. Both tests share one
 * SecuritySession through IClassFixture, so a default set or a provider removed by one test is
 * still in place for the other.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Security.Tests
{
   /// <summary>
   /// Key providers of the server: Get/Set/Register/Unregister/Export/Import-KeyProvider.
   /// </summary>
   public class KeyProviderTests : IClassFixture<SecuritySession>
   {
      private readonly SecuritySession _session;

      public KeyProviderTests(SecuritySession session)
      {
         _session = session;
      }

      [Fact]
      public void KeyProvidersAreListedMadeDefaultExportedAndImported()
      {
         // Names are sorted ordinally because the order Get-KeyProvider returns them in is not
         // relied on.
         Assert.Equal(new[] { "kms1", "kms2", "native1" }, _session.Run("Get-KeyProvider | ForEach-Object Name").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal));
         // Set-KeyProvider takes the piped provider and outputs it; the other test shows through
         // IsDefault that this makes it the default.
         Assert.Equal("kms2", _session.Run("(Get-KeyProvider -Name kms2 | Set-KeyProvider).Name").Single().ToString());

         // The native provider goes out as a password-protected file and comes back under its name
         // once the server no longer has it.
         var file = Path.Combine(_session.WorkDir, "native1.p12");
         // ConvertTo-SecureString needs -AsPlainText with -Force to build a SecureString from
         // literal text; the file sits in WorkDir, which the session deletes when disposed.
         _session.Run($"$pw = ConvertTo-SecureString 'Export-1' -AsPlainText -Force; Get-KeyProvider -Name native1 | Export-KeyProvider -FilePath '{file}' -Password $pw | Out-Null");
         // A non-empty file is the only sign checked here that the export wrote something.
         Assert.True(new FileInfo(file).Length > 0);
         _session.Run("Get-KeyProvider -Name native1 | Unregister-KeyProvider | Out-Null");
         Assert.Equal(new[] { "kms1", "kms2" }, _session.Run("Get-KeyProvider | ForEach-Object Name").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal));

         // The mistake the code checks: the wrong password for the file.
         _session.Run($"$pw = ConvertTo-SecureString 'wrong' -AsPlainText -Force; Import-KeyProvider -FilePath '{file}' -Password $pw", out var errors);
         Assert.NotEmpty(errors);
         // Still 2 after the bad password shows a failed import adds no provider, not even partly.
         Assert.Equal(2, _session.Run("@(Get-KeyProvider).Count").Single().BaseObject);

         // The same password used for the export must be given to read the file back.
         Assert.Equal("native1", _session.Run($"$pw = ConvertTo-SecureString 'Export-1' -AsPlainText -Force; (Import-KeyProvider -FilePath '{file}' -Password $pw).Name").Single().ToString());
         Assert.Equal(new[] { "kms1", "kms2", "native1" }, _session.Run("Get-KeyProvider | ForEach-Object Name").Select(o => o.ToString()).OrderBy(x => x, System.StringComparer.Ordinal));
      }

      [Fact]
      public void KeyProviderIsGivenByName()
      {
         // The key provider is the first positional parameter.
         Assert.Equal("kms2", _session.Run("(Set-KeyProvider kms2).Name").Single().ToString());
         // The named form; setting kms1 last also leaves kms1 as the default again.
         Assert.Equal("kms1", _session.Run("(Set-KeyProvider -KeyProvider kms1).Name").Single().ToString());
         Assert.Equal("kms1", _session.Run("(Get-KeyProvider | Where-Object IsDefault).Name").Single().ToString());
      }
   }
}
