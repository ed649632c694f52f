namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Dn key lists for Hcx Types.
   /// </summary>
   public static class DnKeyListHcx
   {
      /// <summary>
      /// Hcx Migration mobility group Dn key list.
      /// </summary>
      public const string MobilityGroupMigration = "MobilityGroupMigration";

      /// <summary>
      /// Hcx mobility group Dn key list.
      /// </summary>
      public const string MobilityGroup = "MobilityGroup";
   }
}
