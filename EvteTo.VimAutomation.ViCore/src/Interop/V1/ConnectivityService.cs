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

      /// <summary>The SHA-1 thumbprint of the server certificate accepted at connect (null over http).</summary>
      string SslThumbPrint { get; }

      /// <summary>The API type and version the server reports.</summary>
      ApiInfo GetApiInfo();

      /// <summary>Whether the server's API version is major.minor or later.</summary>
      bool IsApiVersionSupported(int major, int minor);

      bool IsApiVersionSupported(int major, int minor, int revision);

      /// <summary>Throws an UnsupportedVersion error when the server's API version is below major.minor.</summary>
      void TryValidateApiVersionSupported(int major, int minor);

      /// <summary>
      /// Throws an UnsupportedVersion error when the server's API version is below
      /// major.minor.revision; versionName names the version in the message.
      /// </summary>
      void TryValidateApiVersionSupported(int major, int minor, int revision, string versionName);

      /// <summary>Throws when the server is not a vCenter Server.</summary>
      void TryValidateVCConnection();

      /// <summary>Throws when the server is not an ESXi host.</summary>
      void TryValidateEsxConnection();

      /// <summary>
      /// A certificate check for further connections to this server: it accepts the certificate
      /// accepted at connect, else follows the invalid-certificate setting.
      /// </summary>
      EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetValidationHandlerForCurrentServer();

      /// <summary>
      /// The client stub of vAPI service T on this server, over the server's vAPI REST endpoint in
      /// a session opened with this connection's session.
      /// </summary>
      T GetCisService<T>() where T : evteto.vapi.bindings.IService;

      /// <summary>
      /// A SAML bearer token for the logged-in user from the server's token service.
      /// </summary>
      System.Xml.XmlElement GetSamlBearerToken();
   }
}
