using System.Linq;
using Xunit;

namespace WM.Tests
{
   /// <summary>
   /// Names given to a parameter that takes objects by name: a name that matches nothing is the
   /// cmdlet's error, the names that were found are processed.
   /// </summary>
   public class NameLookupTests : IClassFixture<WmFixture>
   {
      private readonly WmFixture _wm;

      public NameLookupTests(WmFixture wm)
      {
         _wm = wm;
      }

      [Fact]
      public void ANameThatMatchesNothingIsReportedBesideTheObjectsOfTheOthers()
      {
         var found = _wm.Run("Get-WMCluster -Cluster Cluster1, NoSuchCluster", out var errors);

         Assert.Equal("Cluster1", found.Single().Properties["Name"].Value);
         Assert.Equal("Could not find Cluster with name 'NoSuchCluster'.", Assert.Single(errors).Exception.Message);

         // A single object by a name of no object of its kind (Cluster3 is no supervisor): the
         // error, and nothing is done.
         _wm.Run("Disable-WMCluster -WMCluster Cluster3 -Confirm:$false", out errors);
         Assert.Equal("Could not find WMCluster with name 'Cluster3'.", Assert.Single(errors).Exception.Message);
      }
   }
}
