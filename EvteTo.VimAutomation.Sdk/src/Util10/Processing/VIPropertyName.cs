namespace EvteTo.VimAutomation.Sdk.Util10.Processing
{
   /// <summary>
   /// Property names shared by cmdlet parameters (used as parameter aliases).
   /// </summary>
   public static class VIPropertyName
   {
      public const string Cluster = "Cluster";
   }
}
