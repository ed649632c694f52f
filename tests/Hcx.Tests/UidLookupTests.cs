/*
 * Checks six HCX inventory listings in the shared session. For each one, the last object listed
 * must come back when its cmdlet is asked for that object's Uid.
 */
using System.Linq;
using Xunit;

namespace Hcx.Tests
{
   /// <summary>
   /// Inventory objects of the HCX server found again by their own Uid.
   /// </summary>
   public sealed class UidLookupTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture _hcx;

      public UidLookupTests(HcxFixture hcx)
      {
         _hcx = hcx;
      }

      [Fact]
      public void AnObjectIsFoundByItsUid()
      {
         foreach (var list in new[] { "Get-HCXVM", "Get-HCXDatastore", "Get-HCXNetwork -Site $global:dst", "Get-HCXContainer -Type Cluster",
                                      "Get-HCXStorageProfile", "Get-HCXInventoryNetwork" })
         {
            // The cmdlet name is the first word of the listing. Arguments such as -Site or -Type
            // are not passed on to the Uid lookup.
            var cmdlet = list.Split(' ')[0];
            var errors = _hcx.Run($"$o = {list} | Select-Object -Last 1; ({cmdlet} -Uid $o.Uid | ForEach-Object Uid) -eq $o.Uid", out var same);
            Assert.Empty(errors);
            // The lookup must yield exactly one Uid. With more than one, PowerShell's -eq would
            // filter the array and return strings instead of a single boolean.
            Assert.Equal(true, same.Single().BaseObject);
         }
      }
   }
}
