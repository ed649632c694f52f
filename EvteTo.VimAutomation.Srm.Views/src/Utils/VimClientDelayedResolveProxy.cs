namespace EvteTo.VimAutomation.Srm.Views.Utils
{
   /// <summary>
   /// Holds the resolver that finds, when first needed, the VI client an Srm connection is based on.
   /// The Srm implementation installs it; it stays null until then.
   /// </summary>
   public static class VimClientDelayedResolveProxy
   {
      /// <param name="address">Address of the VC or host the Srm server is associated with.</param>
      /// <param name="port">Port of that VC or host.</param>
      /// <param name="userName">User name on that VC or host; null to match any user.</param>
      /// <returns>The connected client, or null when none is associated.</returns>
      public delegate EvteTo.Vim.VimClient GetVimClientForSrmConnectionDelegate(string address, int port, string userName);

      public static GetVimClientForSrmConnectionDelegate ClientResolver { get; set; }
   }
}
