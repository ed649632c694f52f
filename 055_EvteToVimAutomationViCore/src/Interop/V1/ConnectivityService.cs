namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The session of a client on its server.
   /// </summary>
   public interface ConnectivityService
   {
      /// <summary>The Vim API client of the session.</summary>
      EvteTo.Vim.VimClient ViNetClient { get; }

      bool IsConnected { get; }

      string ServerAddress { get; }

      string InstanceUuid { get; }

      string LoggedInUser { get; }

      /// <summary>Throws the connection error when the session has ended.</summary>
      void TryVerifyIsConnected();

      /// <summary>The extensions registered with the server whose keys pass the filter.</summary>
      System.Collections.Generic.List<VimExtension> FindExtensionsByKeyFilter(System.Predicate<string> keyFilter);
   }
}
