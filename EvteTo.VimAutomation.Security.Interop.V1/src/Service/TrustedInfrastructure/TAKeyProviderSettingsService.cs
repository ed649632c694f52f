using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System.Security.Cryptography.X509Certificates;
using System.Security;
using System.IO;
using EvteTo.VimAutomation.Security.Types.V1;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure
{
   /// <summary>
   /// Service for Trust Authority (TA) Cluster Key Provider Setting APIs.
   /// </summary>
   public interface TAKeyProviderSettingsService
   {
      /// <summary>
      /// Gets the key provider.
      /// </summary>
      /// <param name="clusters">The trusted clusters.</param>
      /// <param name="providerId">The provider ids.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderInterop> GetKeyProvider(TrustAuthorityClusterInterop[] clusters, string[] providerId = default(string[]));

      /// <summary>
      /// Gets the key provider.
      /// </summary>
      /// <param name="providerId">The provider ids.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderInterop> GetKeyProvider(string[] providerId = default(string[]));

      /// <summary>
      /// News the key provider.
      /// </summary>
      /// <param name="cluster">The trusted cluster.</param>
      /// <param name="name">The name.</param>
      /// <param name="address">The address.</param>
      /// <param name="port">The port.</param>
      /// <param name="masterKey">The master key.</param>
      /// <param name="description">The description.</param>
      /// <param name="proxyaddress">The proxyaddress.</param>
      /// <param name="proxyport">The proxyport.</param>
      /// <param name="username">The username.</param>
      /// <param name="password">The password.</param>
      /// <param name="serverName">Name of the server.</param>
      /// <param name="connectionTimeout">The connection timeout.</param>
      /// <returns>TrustAuthorityKeyProviderInterop.</returns>
      TrustAuthorityKeyProviderInterop NewKeyProvider(TrustAuthorityClusterInterop cluster, string name, string address, int? port, string masterKey, string description, string proxyaddress, int? proxyport, string username, SecureString password, string serverName, long? connectionTimeout);

      /// <summary>
      /// Sets the key provider.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <param name="masterKey">The master key.</param>
      /// <param name="description">The description.</param>
      /// <param name="proxyaddress">The proxyaddress.</param>
      /// <param name="proxyport">The proxyport.</param>
      /// <param name="type">The type.</param>
      /// <param name="username">The username.</param>
      /// <param name="connectionTimeout">The connection timeout.</param>
      /// <returns>TrustAuthorityKeyProviderInterop.</returns>
      TrustAuthorityKeyProviderInterop SetKeyProvider(TrustAuthorityKeyProviderInterop keyProvider, string masterKey, string description, string proxyaddress, int? proxyport, KmsType? type, string username, long? connectionTimeout);
      /// <summary>
      /// Overload that changes only the password, kept apart from the other SetKeyProvider so a
      /// password change never has to resend the other settings and the SecureString is passed
      /// alone. The returned object reflects the provider after the change and should replace the
      /// instance passed in, since the passed one may hold stale state.
      /// </summary>
      TrustAuthorityKeyProviderInterop SetKeyProvider(TrustAuthorityKeyProviderInterop keyProvider, SecureString password);

      /// <summary>
      /// Removes the key provider.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      void RemoveKeyProvider(TrustAuthorityKeyProviderInterop keyProvider);

      /// <summary>
      /// Adds the key provider server.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <param name="address">The address.</param>
      /// <param name="name">The name.</param>
      /// <param name="port">The port.</param>
      /// <returns>TrustAuthorityKeyProviderServerInterop.</returns>
      TrustAuthorityKeyProviderServerInterop AddKeyProviderServer(TrustAuthorityKeyProviderInterop keyProvider, string address, string name, int? port);

      /// <summary>
      /// Adds the server certificate.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <param name="certificate">The certificates.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderServerCertificateInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> AddServerCertificate(TrustAuthorityKeyProviderInterop keyProvider, X509Certificate2[] certificate);

      /// <summary>
      /// Sets the server certificate.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <param name="certificate">The certificates.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderServerCertificateInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> SetServerCertificate(TrustAuthorityKeyProviderInterop keyProvider, X509Certificate2[] certificate);

      /// <summary>
      /// Adds the server certificate.
      /// </summary>
      /// <param name="serverCertificate">The server certificate.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderServerCertificateInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> AddServerCertificate(TrustAuthorityKeyProviderServerCertificate[] serverCertificate);

      /// <summary>
      /// Exports the key provider client certificate.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <param name="exportFile">The export file.</param>
      /// <param name="force">if set to <c>true</c> [force].</param>
      /// <returns>FileInfo.</returns>
      FileInfo ExportKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider, string exportFile, bool force);

      /// <summary>
      /// Gets the key provider client certificate.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <returns>X509Certificate2.</returns>
      X509Certificate2 GetKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider);

      /// <summary>
      /// Gets the key provider CSR.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <returns>System.String.</returns>
      string GetKeyProviderCSR(TrustAuthorityKeyProviderInterop keyProvider);

      /// <summary>
      /// Gets the key provider server.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <param name="address">The address.</param>
      /// <param name="name">The name.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderServerInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderServerInterop> GetKeyProviderServer(TrustAuthorityKeyProviderInterop keyProvider, string[] address, string[] name);

      /// <summary>
      /// Gets the key provider server certificate.
      /// </summary>
      /// <param name="keyProviderServer">The key provider server.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderServerCertificateInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> GetKeyProviderServerCertificate(TrustAuthorityKeyProviderServerInterop keyProviderServer);

      /// <summary>
      /// Gets the key provider server certificate.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityKeyProviderServerCertificateInterop&gt;.</returns>
      IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> GetKeyProviderServerCertificate(TrustAuthorityKeyProviderInterop keyProvider);

      /// <summary>
      /// News the key provider client certificate.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <returns>X509Certificate2.</returns>
      X509Certificate2 NewKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider);

      /// <summary>
      /// News the key provider CSR.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <returns>System.String.</returns>
      string NewKeyProviderCSR(TrustAuthorityKeyProviderInterop keyProvider);

      /// <summary>
      /// Removes the key provider server.
      /// </summary>
      /// <param name="providerServer">The provider server.</param>
      void RemoveKeyProviderServer(TrustAuthorityKeyProviderServerInterop providerServer);

      /// <summary>
      /// Removes the key provider server certificate.
      /// </summary>
      /// <param name="serverCertificate">The server certificate.</param>
      void RemoveKeyProviderServerCertificate(TrustAuthorityKeyProviderServerCertificateInterop serverCertificate);

      /// <summary>
      /// Sets the key provider client certificate.
      /// </summary>
      /// <param name="keyProvider">The key provider.</param>
      /// <param name="certificate">The certificate.</param>
      /// <param name="privateKey">The private key.</param>
      /// <returns>X509Certificate2.</returns>
      X509Certificate2 SetKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider, X509Certificate2 certificate, SecureString privateKey);
   }
}
