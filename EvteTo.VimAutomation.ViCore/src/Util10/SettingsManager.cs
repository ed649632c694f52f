using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// The toolkit settings of this session that the cmdlets and clients read. Each starts at its
   /// default and can be set for the session.
   /// </summary>
   public static class SettingsManager
   {
      private static readonly object _lock = new object();
      private static BadCertificateAction _invalidCertificateAction = BadCertificateAction.Unset;
      private static ProxyPolicy _webRequestDefaultProxyPolicy = ProxyPolicy.UseSystemProxy;
      private static int _webOperationTimeoutMs = 300000;
      private static bool _displayObsoleteWarnings = true;

      /// <summary>
      /// What a connect does with a server certificate that fails validation. Unset acts as Fail.
      /// </summary>
      public static BadCertificateAction InvalidCertificateAction
      {
         get { lock (_lock) return _invalidCertificateAction; }
         set { lock (_lock) _invalidCertificateAction = value; }
      }

      public static ProxyPolicy WebRequestDefaultProxyPolicy
      {
         get { lock (_lock) return _webRequestDefaultProxyPolicy; }
         set { lock (_lock) _webRequestDefaultProxyPolicy = value; }
      }

      /// <summary>Timeout of one web operation, in milliseconds.</summary>
      public static int WebOperationTimeoutMs
      {
         get { lock (_lock) return _webOperationTimeoutMs; }
         set { lock (_lock) _webOperationTimeoutMs = value; }
      }

      /// <summary>Whether cmdlets warn when an obsolete parameter or property is used.</summary>
      public static bool DisplayObsoleteWarnings
      {
         get { lock (_lock) return _displayObsoleteWarnings; }
         set { lock (_lock) _displayObsoleteWarnings = value; }
      }
   }
}
