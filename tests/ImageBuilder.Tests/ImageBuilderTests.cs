/*
 * Drives the image builder cmdlets through one PowerShell session that every test of the class
 * shares, against the depot in $depot. Added depots and created profiles carry over from test to
 * test, and one test removes every depot. So each test adds the depot itself and removes the
 * profiles it creates. Run returns a script's output. Its form with an out parameter also hands
 * back the error records, which tests check where a cmdlet must refuse.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace ImageBuilder.Tests
{
   /// <summary>
   /// The image builder cmdlets from a PowerShell session against the image factory server
   /// stand-in: software depots, image profiles and packages, and the image outputs.
   /// </summary>
   public class ImageBuilderTests : IClassFixture<ImageFactoryFixture>
   {
      private readonly ImageFactoryFixture _session;

      public ImageBuilderTests(ImageFactoryFixture session)
      {
         _session = session;
      }

      [Fact]
      public void DepotIsAddedExploredAndRemoved()
      {
         var added = _session.Run("Add-EsxSoftwareDepot $depot");
         var depotUrl = (string) added.Single().Properties["DepotUrl"].Value;
         Assert.StartsWith("file:///", depotUrl);
         Assert.Contains(depotUrl, _session.Run("Get-EsxSoftwareDepot | ForEach-Object DepotUrl").Select(o => (string) o.BaseObject));

         Assert.Equal("acm", _session.Run("(Get-DepotInfo -Depot $depot).Vendorspec.Code").Single().BaseObject);
         // These are the sorted names of every VIB in the depot. net-driver appears twice because
         // the depot holds versions 1.0-1 and 1.1-1, which the profile and search tests rely on.
         Assert.Equal(new[] { "community-tool", "esx-base", "net-driver", "net-driver", "storage-plugin" },
            _session.Run("(Get-DepotVibs -Depot $depot).Name | Sort-Object").Select(o => (string) o.BaseObject));
         Assert.Equal("net-driver", _session.Run("(Get-DepotComponents -Depot $depot).Name").Single().BaseObject);
         // With -Id the components are filtered by key, so exactly one key must come back.
         Assert.Equal("acm-net", _session.Run("(Get-DepotComponents -Depot $depot -Id acm-net).Key").Single().BaseObject);
         Assert.Equal("8.0.0", _session.Run("(Get-DepotBaseImages -Depot $depot).Version").Single().BaseObject);
         Assert.Equal("acme-addon", _session.Run("(Get-DepotAddons -Depot $depot).Name").Single().BaseObject);

         // This removes every configured depot, not only this one, so the list ends up empty. That
         // is why the other tests add the depot again before using it.
         _session.Run("Remove-EsxSoftwareDepot -SoftwareDepot (Get-EsxSoftwareDepot)");
         Assert.Empty(_session.Run("Get-EsxSoftwareDepot"));
      }

      [Fact]
      public void DepotThatCannotBeReadIsReportedAndNotConfigured()
      {
         // An empty folder is a path that exists but holds no depot. The error must name
         // depot.json, and the folder must not end up configured.
         var empty = Path.Combine(_session.WorkFolder, "not-a-depot");
         Directory.CreateDirectory(empty);

         _session.Run("Add-EsxSoftwareDepot '" + empty + "'", out var errors);

         var error = Assert.Single(errors);
         // The error id combines the error name with the cmdlet's type name, so this also checks
         // which cmdlet reported the failure.
         Assert.Equal("ConnectDepotError,EvteTo.ImageBuilder.Commands.AddDepot", error.FullyQualifiedErrorId);
         Assert.Contains("depot.json", error.Exception.Message);
         Assert.DoesNotContain(_session.Run("Get-EsxSoftwareDepot | ForEach-Object DepotUrl").Select(o => (string) o.BaseObject), url => url.Contains("not-a-depot"));
      }

      [Fact]
      public void ProfilesAreClonedCreatedChangedComparedAndRemoved()
      {
         _session.Run("$null = Add-EsxSoftwareDepot $depot");
         var depotProfile = _session.Run("Get-EsxImageProfile -Name Acme-standard").Single();
         // A profile read from a depot is read-only, so changes in this test go to clones such as
         // clone-1.
         Assert.True((bool) depotProfile.Properties["ReadOnly"].Value);

         _session.Run("$null = New-EsxImageProfile -CloneProfile Acme-standard -Name clone-1 -Vendor me");
         _session.Run("$null = New-EsxImageProfile -NewProfile -Name new-1 -Vendor me -AcceptanceLevel PartnerSupported -SoftwarePackage esx-base");
         Assert.Equal(new[] { "Acme-standard", "clone-1", "new-1" }, _session.Run("(Get-EsxImageProfile).Name | Sort-Object").Select(o => (string) o.BaseObject));

         // storage-plugin needs net-driver 1.1 or later: refused while the clone holds 1.0
         _session.Run("Add-EsxSoftwarePackage -ImageProfile clone-1 -SoftwarePackage storage-plugin", out var errors);
         Assert.Contains("requires net-driver", Assert.Single(errors).Exception.Message);

         // the name stands for the newest net-driver, which replaces 1.0; then storage-plugin fits
         _session.Run("$null = Add-EsxSoftwarePackage -ImageProfile clone-1 -SoftwarePackage net-driver");
         _session.Run("$null = Add-EsxSoftwarePackage -ImageProfile clone-1 -SoftwarePackage storage-plugin");
         // After the two adds, esx-base comes from the clone, net-driver is raised from 1.0-1 to
         // 1.1-1, and storage-plugin 2.0-1 is new. Sorting fixes the order for the comparison.
         Assert.Equal(new[] { "esx-base 8.0.0-1", "net-driver 1.1-1", "storage-plugin 2.0-1" },
            _session.Run("(Get-EsxImageProfile -Name clone-1).VibList | ForEach-Object { $_.Name + ' ' + $_.Version } | Sort-Object").Select(o => (string) o.BaseObject));

         // Acme-standard is the reference and clone-1 the comparison. net-driver 1.1-1 counts as
         // an upgrade of the reference's 1.0-1, and storage-plugin appears only in the clone, so
         // the package lists differ.
         var diff = _session.Run("Compare-EsxImageProfile -ReferenceProfile Acme-standard -ComparisonProfile clone-1").Single();
         Assert.False((bool) diff.Properties["PackagesEqual"].Value);
         Assert.Equal(new[] { "Acme_bootbank_net-driver_1.1-1" }, (string[]) diff.Properties["UpgradeFromRef"].Value);
         Assert.Equal(new[] { "Acme_bootbank_storage-plugin_2.0-1" }, (string[]) diff.Properties["OnlyInComp"].Value);

         _session.Run("$null = Remove-EsxSoftwarePackage -ImageProfile clone-1 -SoftwarePackage storage-plugin");
         Assert.DoesNotContain("storage-plugin", _session.Run("(Get-EsxImageProfile -Name clone-1).VibList.Name").Select(o => (string) o.BaseObject));
         // -Newest keeps one version per name, so of 1.0-1 and 1.1-1 only 1.1-1 is listed.
         Assert.Equal(new[] { "net-driver 1.1-1" }, _session.Run("Get-EsxSoftwarePackage -Name net-driver -Newest | ForEach-Object { $_.Name + ' ' + $_.Version }").Select(o => (string) o.BaseObject));

         // Removing both profiles leaves only Acme-standard, the state that the other tests of the
         // shared session expect.
         _session.Run("Remove-EsxImageProfile -ImageProfile clone-1; Remove-EsxImageProfile -ImageProfile new-1");
         Assert.Equal("Acme-standard", _session.Run("(Get-EsxImageProfile).Name").Single().BaseObject);
      }

      [Fact]
      public void WhatIfChangesNoProfile()
      {
         _session.Run("$null = Add-EsxSoftwareDepot $depot");
         // With -WhatIf the clone must not be created, so whatif-1 must not appear in the profile
         // list.
         _session.Run("New-EsxImageProfile -CloneProfile Acme-standard -Name whatif-1 -Vendor me -WhatIf");
         Assert.DoesNotContain("whatif-1", _session.Run("(Get-EsxImageProfile).Name").Select(o => (string) o.BaseObject));

         _session.Run("$null = New-EsxImageProfile -CloneProfile Acme-standard -Name whatif-2 -Vendor me");
         // All three -WhatIf calls are skipped. whatif-2 keeps the depot profile's packages, with
         // net-driver still at 1.0-1, and still exists for the real removal afterwards.
         _session.Run("Add-EsxSoftwarePackage -ImageProfile whatif-2 -SoftwarePackage net-driver -WhatIf; " +
                      "Remove-EsxSoftwarePackage -ImageProfile whatif-2 -SoftwarePackage net-driver -WhatIf; " +
                      "Remove-EsxImageProfile -ImageProfile whatif-2 -WhatIf");
         Assert.Equal(new[] { "esx-base 8.0.0-1", "net-driver 1.0-1" },
            _session.Run("(Get-EsxImageProfile -Name whatif-2).VibList | ForEach-Object { $_.Name + ' ' + $_.Version } | Sort-Object").Select(o => (string) o.BaseObject));
         _session.Run("Remove-EsxImageProfile -ImageProfile whatif-2");
      }

      [Fact]
      public void PackagesAndProfilesAreFoundByPatternAndDate()
      {
         _session.Run("$null = Add-EsxSoftwareDepot $depot");

         // The wildcard matches both net-driver versions, and sorting gives them a fixed order.
         Assert.Equal(new[] { "net-driver 1.0-1", "net-driver 1.1-1" },
            _session.Run("Get-EsxSoftwarePackage -Name 'net-*' | ForEach-Object { $_.Name + ' ' + $_.Version } | Sort-Object").Select(o => (string) o.BaseObject));
         Assert.Equal("Acme-standard", _session.Run("(Get-EsxImageProfile -Name 'Acme*').Name").Single().BaseObject);
         // on or after the first date, before the second
         Assert.Equal("net-driver 1.0-1", _session.Run("Get-EsxSoftwarePackage -CreatedAfter ([datetime]'2024-02-01T00:00:00Z') -CreatedBefore ([datetime]'2024-03-01T00:00:00Z') | ForEach-Object { $_.Name + ' ' + $_.Version }").Single().BaseObject);
      }

      [Fact]
      public void DepotProfileIsReadOnlyAndUnknownPackageIsRefused()
      {
         _session.Run("$null = Add-EsxSoftwareDepot $depot");

         // Adding a package to the depot's own profile fails. The failure is checked by the
         // exception's type name.
         _session.Run("Add-EsxSoftwarePackage -ImageProfile Acme-standard -SoftwarePackage community-tool", out var readOnly);
         Assert.Equal("ReadOnlyProfileException", Assert.Single(readOnly).Exception.GetType().Name);

         // Both statements run in one script, so the single error must come from the unknown
         // package name, not from the clone.
         _session.Run("$null = New-EsxImageProfile -CloneProfile Acme-standard -Name clone-2 -Vendor me; Add-EsxSoftwarePackage -ImageProfile clone-2 -SoftwarePackage no-such-package", out var unknown);
         Assert.Contains("no-such-package", Assert.Single(unknown).Exception.Message);

         // a CommunitySupported package does not fit a PartnerSupported profile
         _session.Run("Add-EsxSoftwarePackage -ImageProfile clone-2 -SoftwarePackage community-tool", out var unaccepted);
         Assert.Contains("acceptance level", Assert.Single(unaccepted).Exception.Message);
         // clone-2 is removed so the later tests again see only Acme-standard.
         _session.Run("Remove-EsxImageProfile -ImageProfile clone-2");
      }

      [Fact]
      public void ProfileIsExportedAndImagesAreWritten()
      {
         _session.Run("$null = Add-EsxSoftwareDepot $depot");
         // All outputs are written to the fixture's work folder. The spec names base image 8.0.0,
         // the version that Get-DepotBaseImages reports for the depot.
         var iso = Path.Combine(_session.WorkFolder, "profile.iso");
         var bundle = Path.Combine(_session.WorkFolder, "profile.zip");
         var newIso = Path.Combine(_session.WorkFolder, "new.iso");
         var pxe = Path.Combine(_session.WorkFolder, "pxe");
         var spec = Path.Combine(_session.WorkFolder, "spec.json");
         File.WriteAllText(spec, "{ \"baseImage\": \"8.0.0\" }");

         _session.Run($"Export-EsxImageProfile -ImageProfile Acme-standard -ExportToIso -FilePath '{iso}'");
         _session.Run($"Export-EsxImageProfile -ImageProfile Acme-standard -ExportToBundle -FilePath '{bundle}'");
         _session.Run($"New-IsoImage -Depots $depot -SoftwareSpec '{spec}' -Destination '{newIso}'");
         _session.Run($"New-PxeImage -Depots $depot -SoftwareSpec '{spec}' -Destination '{pxe}'");

         // The written files are read as text. The ISO and the bundle must name the profile's VIB
         // ids. The images built from a software spec must mention the spec's path, and for PXE
         // that is in image.txt inside the destination folder.
         Assert.Contains("Acme_bootbank_net-driver_1.0-1", File.ReadAllText(iso));
         Assert.Contains("Acme_bootbank_esx-base_8.0.0-1", File.ReadAllText(bundle));
         Assert.Contains(spec, File.ReadAllText(newIso));
         Assert.Contains(spec, File.ReadAllText(Path.Combine(pxe, "image.txt")));
      }
   }
}
