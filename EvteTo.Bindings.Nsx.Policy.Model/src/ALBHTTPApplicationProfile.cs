using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// 
  /// </summary>
  [DataContract(Name = "ALBHTTPApplicationProfile")]
  public class ALBHTTPApplicationProfile : System.IEquatable<ALBHTTPApplicationProfile>, IValidatableObject
  {
      /// <summary>
      /// Defines SslClientCertificateMode
      /// </summary>
      [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
      public enum SslClientCertificateModeEnum
      {
          /// <summary>
          /// Enum NONE for SSL_CLIENT_CERTIFICATE_NONE
          /// </summary>
          [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_NONE")]
          NONE = 1,
          /// <summary>
          /// Enum REQUEST for SSL_CLIENT_CERTIFICATE_REQUEST
          /// </summary>
          [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUEST")]
          REQUEST = 2,
          /// <summary>
          /// Enum REQUIRE for SSL_CLIENT_CERTIFICATE_REQUIRE
          /// </summary>
          [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUIRE")]
          REQUIRE = 3
      }

      /// <summary>
      /// Gets or Sets SslClientCertificateMode
      /// </summary>
      [DataMember(Name = "ssl_client_certificate_mode", EmitDefaultValue = false)]
      public SslClientCertificateModeEnum? SslClientCertificateMode { get; set; }
      /// <summary>
      /// Initializes a new instance of the <see cref="ALBHTTPApplicationProfile" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public ALBHTTPApplicationProfile() {
      }
      /// <summary>
      /// Gets or Sets AllowDotsInHeaderName
      /// </summary>
      [DataMember(Name = "allow_dots_in_header_name", EmitDefaultValue = true)]
      public bool AllowDotsInHeaderName { get; set; }

      /// <summary>
      /// Gets or Sets CacheConfig
      /// </summary>
      [DataMember(Name = "cache_config", EmitDefaultValue = false)]
      public ALBHttpCacheConfig CacheConfig { get; set; }

      /// <summary>
      /// ClientBodyTimeout flushes the request body if all of it is not received within the configured time, and returns HTTP error 408
      /// </summary>
      /// <value>ClientBodyTimeout flushes the request body if all of it is not received within the configured time, and returns HTTP error 408</value>
      [DataMember(Name = "client_body_timeout", EmitDefaultValue = false)]
      public ulong? ClientBodyTimeout { get; set; }

      /// <summary>
      /// ClientHeaderTimeout is the maximum duration to wait for the entire request header, as started on the first read attempt
      /// </summary>
      /// <value>ClientHeaderTimeout is the maximum duration to wait for the entire request header, as started on the first read attempt</value>
      [DataMember(Name = "client_header_timeout", EmitDefaultValue = false)]
      public long ClientHeaderTimeout { get; set; }

      /// <summary>
      /// Maximum size in kilobytess for the client request body
      /// </summary>
      /// <value>Maximum size in kilobytess for the client request body</value>
      [DataMember(Name = "client_max_body_size", EmitDefaultValue = false)]
      public long ClientMaxBodySize { get; set; }

      /// <summary>
      /// Maximum size in kilobytes for the client request header
      /// </summary>
      /// <value>Maximum size in kilobytes for the client request header</value>
      [DataMember(Name = "client_max_header_size", EmitDefaultValue = false)]
      public long ClientMaxHeaderSize { get; set; }

      /// <summary>
      /// Maximum size in kilobytes for the client request
      /// </summary>
      /// <value>Maximum size in kilobytes for the client request</value>
      [DataMember(Name = "client_max_request_size", EmitDefaultValue = false)]
      public long ClientMaxRequestSize { get; set; }

      /// <summary>
      /// Gets or Sets CompressionProfile
      /// </summary>
      [DataMember(Name = "compression_profile", EmitDefaultValue = false)]
      public ALBCompressionProfile CompressionProfile { get; set; }

      /// <summary>
      /// Gets or Sets ConnectionMultiplexingEnabled
      /// </summary>
      [DataMember(Name = "connection_multiplexing_enabled", EmitDefaultValue = true)]
      public bool ConnectionMultiplexingEnabled { get; set; }

      /// <summary>
      /// Gets or Sets DisableKeepalivePostsMsie6
      /// </summary>
      [DataMember(Name = "disable_keepalive_posts_msie6", EmitDefaultValue = true)]
      public bool DisableKeepalivePostsMsie6 { get; set; }

      /// <summary>
      /// Gets or Sets DisableSniHostnameCheck
      /// </summary>
      [DataMember(Name = "disable_sni_hostname_check", EmitDefaultValue = true)]
      public bool DisableSniHostnameCheck { get; set; }

      /// <summary>
      /// Gets or Sets EnableChunkMerge
      /// </summary>
      [DataMember(Name = "enable_chunk_merge", EmitDefaultValue = true)]
      public bool EnableChunkMerge { get; set; }

      /// <summary>
      /// Gets or Sets EnableFireAndForget
      /// </summary>
      [DataMember(Name = "enable_fire_and_forget", EmitDefaultValue = true)]
      public bool EnableFireAndForget { get; set; }

      /// <summary>
      /// Gets or Sets EnableRequestBodyBuffering
      /// </summary>
      [DataMember(Name = "enable_request_body_buffering", EmitDefaultValue = true)]
      public bool EnableRequestBodyBuffering { get; set; }

      /// <summary>
      /// Gets or Sets EnableRequestBodyMetrics
      /// </summary>
      [DataMember(Name = "enable_request_body_metrics", EmitDefaultValue = true)]
      public bool EnableRequestBodyMetrics { get; set; }

      /// <summary>
      /// Gets or Sets FwdCloseHdrForBoundConnections
      /// </summary>
      [DataMember(Name = "fwd_close_hdr_for_bound_connections", EmitDefaultValue = true)]
      public bool FwdCloseHdrForBoundConnections { get; set; }

      /// <summary>
      /// Gets or Sets HstsEnabled
      /// </summary>
      [DataMember(Name = "hsts_enabled", EmitDefaultValue = true)]
      public bool HstsEnabled { get; set; }

      /// <summary>
      /// Option to set max-age attribute of Stric-Transport header.   Default value: 365 days
      /// </summary>
      /// <value>Option to set max-age attribute of Stric-Transport header.   Default value: 365 days</value>
      [DataMember(Name = "hsts_max_age", EmitDefaultValue = false)]
      public ulong? HstsMaxAge { get; set; }

      /// <summary>
      /// Gets or Sets HstsSubdomainsEnabled
      /// </summary>
      [DataMember(Name = "hsts_subdomains_enabled", EmitDefaultValue = true)]
      public bool HstsSubdomainsEnabled { get; set; }

      /// <summary>
      /// Gets or Sets Http2Profile
      /// </summary>
      [DataMember(Name = "http2_profile", EmitDefaultValue = false)]
      public ALBHTTP2ApplicationProfile Http2Profile { get; set; }

      /// <summary>
      /// Gets or Sets HttpToHttps
      /// </summary>
      [DataMember(Name = "http_to_https", EmitDefaultValue = true)]
      public bool HttpToHttps { get; set; }

      /// <summary>
      /// Buffer size in MBs for http upstream connections based on workload for better performance Default value: 100MB for wafprofile, lke hav free memory will improve performance or consume tooo much memory
      /// </summary>
      /// <value>Buffer size in MBs for http upstream connections based on workload for better performance Default value: 100MB for wafprofile, lke hav free memory will improve performance or consume tooo much memory</value>
      [DataMember(Name = "http_upstream_buffer_size", EmitDefaultValue = false)]
      public ulong? HttpUpstreamBufferSize { get; set; }

      /// <summary>
      /// Option to set httponly attribute for cookies generated by Avi Controller.
      /// </summary>
      /// <value>Option to set httponly attribute for cookies generated by Avi Controller.</value>
      [DataMember(Name = "httponly_enabled", EmitDefaultValue = true)]
      public bool HttponlyEnabled { get; set; }

      /// <summary>
      /// Gets or Sets KeepaliveHeader
      /// </summary>
      [DataMember(Name = "keepalive_header", EmitDefaultValue = true)]
      public bool KeepaliveHeader { get; set; }

      /// <summary>
      /// KeepaliveTimeout is the maximum duration allowed for an idle connection, starting from the first idle read attempt
      /// </summary>
      /// <value>KeepaliveTimeout is the maximum duration allowed for an idle connection, starting from the first idle read attempt</value>
      [DataMember(Name = "keepalive_timeout", EmitDefaultValue = false)]
      public long KeepaliveTimeout { get; set; }

      /// <summary>
      /// Deprecated field. Only allowed when rps feature is off
      /// </summary>
      /// <value>Deprecated field. Only allowed when rps feature is off</value>
      [DataMember(Name = "max_bad_rps_cip", EmitDefaultValue = false)]
      public ulong? MaxBadRpsCip { get; set; }

      /// <summary>
      /// Deprecated field. Only allowed when rps feature is off
      /// </summary>
      /// <value>Deprecated field. Only allowed when rps feature is off</value>
      [DataMember(Name = "max_bad_rps_cip_uri", EmitDefaultValue = false)]
      public ulong? MaxBadRpsCipUri { get; set; }

      /// <summary>
      /// Deprecated field. Only allowed when rps feature is off
      /// </summary>
      /// <value>Deprecated field. Only allowed when rps feature is off</value>
      [DataMember(Name = "max_bad_rps_uri", EmitDefaultValue = false)]
      public ulong? MaxBadRpsUri { get; set; }

      /// <summary>
      /// Number of keepalive requests allowed on a single connection before closure, allowed 0 - 100000, 0 = unlimited
      /// </summary>
      /// <value>Number of keepalive requests allowed on a single connection before closure, allowed 0 - 100000, 0 = unlimited</value>
      [DataMember(Name = "max_keepalive_requests", EmitDefaultValue = false)]
      public ulong? MaxKeepaliveRequests { get; set; }

      /// <summary>
      /// Total maximum response header size in kilobytes for the client response
      /// </summary>
      /// <value>Total maximum response header size in kilobytes for the client response</value>
      [DataMember(Name = "max_response_headers_size", EmitDefaultValue = false)]
      public long MaxResponseHeadersSize { get; set; }

      /// <summary>
      /// Gets or Sets MaxRpsCip
      /// </summary>
      [DataMember(Name = "max_rps_cip", EmitDefaultValue = false)]
      public ulong? MaxRpsCip { get; set; }

      /// <summary>
      /// Gets or Sets MaxRpsCipUri
      /// </summary>
      [DataMember(Name = "max_rps_cip_uri", EmitDefaultValue = false)]
      public ulong? MaxRpsCipUri { get; set; }

      /// <summary>
      /// Gets or Sets MaxRpsUnknownCip
      /// </summary>
      [DataMember(Name = "max_rps_unknown_cip", EmitDefaultValue = false)]
      public ulong? MaxRpsUnknownCip { get; set; }

      /// <summary>
      /// Gets or Sets MaxRpsUnknownUri
      /// </summary>
      [DataMember(Name = "max_rps_unknown_uri", EmitDefaultValue = false)]
      public ulong? MaxRpsUnknownUri { get; set; }

      /// <summary>
      /// Gets or Sets MaxRpsUri
      /// </summary>
      [DataMember(Name = "max_rps_uri", EmitDefaultValue = false)]
      public ulong? MaxRpsUri { get; set; }

      /// <summary>
      /// PKI profile used to apply processing on the client certificate
      /// </summary>
      /// <value>PKI profile used to apply processing on the client certificate</value>
      [DataMember(Name = "pki_profile_path", EmitDefaultValue = false)]
      public string PkiProfilePath { get; set; }

      /// <summary>
      /// PostAcceptTimeout is the maximum duration to wait for a request to start arriving after a connection is accepted
      /// </summary>
      /// <value>PostAcceptTimeout is the maximum duration to wait for a request to start arriving after a connection is accepted</value>
      [DataMember(Name = "post_accept_timeout", EmitDefaultValue = false)]
      public long PostAcceptTimeout { get; set; }

      /// <summary>
      /// Gets or Sets ResetConnHttpOnSslPort
      /// </summary>
      [DataMember(Name = "reset_conn_http_on_ssl_port", EmitDefaultValue = true)]
      public bool ResetConnHttpOnSslPort { get; set; }

      /// <summary>
      /// Gets or Sets RespondWith100Continue
      /// </summary>
      [DataMember(Name = "respond_with_100_continue", EmitDefaultValue = true)]
      public bool RespondWith100Continue { get; set; }

      /// <summary>
      /// Option to set secure attribute for cookies generated by Avi Controller
      /// </summary>
      /// <value>Option to set secure attribute for cookies generated by Avi Controller</value>
      [DataMember(Name = "secure_cookie_enabled", EmitDefaultValue = true)]
      public bool SecureCookieEnabled { get; set; }

      /// <summary>
      /// Gets or Sets ServerSideRedirectToHttps
      /// </summary>
      [DataMember(Name = "server_side_redirect_to_https", EmitDefaultValue = true)]
      public bool ServerSideRedirectToHttps { get; set; }

      /// <summary>
      /// Gets or Sets SslClientCertificateAction
      /// </summary>
      [DataMember(Name = "ssl_client_certificate_action", EmitDefaultValue = false)]
      public ALBSSLClientCertificateAction SslClientCertificateAction { get; set; }

      /// <summary>
      /// Gets or Sets UseAppKeepaliveTimeout
      /// </summary>
      [DataMember(Name = "use_app_keepalive_timeout", EmitDefaultValue = true)]
      public bool UseAppKeepaliveTimeout { get; set; }

      /// <summary>
      /// If you don&#x27;t use WebSocket connections, you can disable this option to reduce connection resource usage.
      /// </summary>
      /// <value>If you don&#x27;t use WebSocket connections, you can disable this option to reduce connection resource usage.</value>
      [DataMember(Name = "websockets_enabled", EmitDefaultValue = true)]
      public bool WebsocketsEnabled { get; set; }

      /// <summary>
      /// Gets or Sets XForwardedProtoEnabled
      /// </summary>
      [DataMember(Name = "x_forwarded_proto_enabled", EmitDefaultValue = true)]
      public bool XForwardedProtoEnabled { get; set; }

      /// <summary>
      /// Gets or Sets XffAlternateName
      /// </summary>
      [DataMember(Name = "xff_alternate_name", EmitDefaultValue = false)]
      public string XffAlternateName { get; set; }

      /// <summary>
      /// Gets or Sets XffEnabled
      /// </summary>
      [DataMember(Name = "xff_enabled", EmitDefaultValue = true)]
      public bool XffEnabled { get; set; }

      /// <summary>
      /// Returns the JSON string presentation of the object.
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson() {
          // Properties are written under their DataMember names, and the output is indented. Null
          // nullable and reference properties are left out, and so is a long property holding 0,
          // because those members set EmitDefaultValue to false. Every bool member is always
          // written, even when false. SslClientCertificateMode is written as its EnumMember
          // string, for example "SSL_CLIENT_CERTIFICATE_REQUIRE".
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal.
      /// </summary>
      /// <param name="input">Object to be compared.</param>
      /// <returns>Boolean.</returns>
      public override bool Equals(object input) {
          // The "as" cast turns null and any object of another type into null, and the typed
          // overload returns false for null. Such inputs are therefore never equal to this profile
          // and never throw.
          return this.Equals(input as ALBHTTPApplicationProfile);
      }

      /// <summary>
      /// Returns true if ALBHTTPApplicationProfile instances are equal.
      /// </summary>
      /// <param name="input">Instance of object to be compared.</param>
      /// <returns>Boolean.</returns>
      public bool Equals(ALBHTTPApplicationProfile input) {
          // A null argument is never equal, even to a profile whose nullable and reference members
          // are all null.
          if (input == null)
              return false;
          // In each clause the == check runs first, so two nulls count as equal. The non-null
          // guard then keeps Equals from being called on a null member. For the bool and long
          // members the == alone decides, and the Equals after it adds nothing. Nested profiles,
          // the cache config and the client certificate action compare with their own Equals.
          // Every member compared here must also feed GetHashCode, or equal profiles could hash
          // differently.
          return 
              (
                  this.AllowDotsInHeaderName == input.AllowDotsInHeaderName ||
                  (this.AllowDotsInHeaderName.Equals(input.AllowDotsInHeaderName))
              ) && 
              (
                  this.CacheConfig == input.CacheConfig ||
                  (this.CacheConfig != null &&
                  this.CacheConfig.Equals(input.CacheConfig))
              ) && 
              (
                  this.ClientBodyTimeout == input.ClientBodyTimeout ||
                  (this.ClientBodyTimeout != null &&
                  this.ClientBodyTimeout.Equals(input.ClientBodyTimeout))
              ) && 
              (
                  this.ClientHeaderTimeout == input.ClientHeaderTimeout ||
                  (this.ClientHeaderTimeout.Equals(input.ClientHeaderTimeout))
              ) && 
              (
                  this.ClientMaxBodySize == input.ClientMaxBodySize ||
                  (this.ClientMaxBodySize.Equals(input.ClientMaxBodySize))
              ) && 
              (
                  this.ClientMaxHeaderSize == input.ClientMaxHeaderSize ||
                  (this.ClientMaxHeaderSize.Equals(input.ClientMaxHeaderSize))
              ) && 
              (
                  this.ClientMaxRequestSize == input.ClientMaxRequestSize ||
                  (this.ClientMaxRequestSize.Equals(input.ClientMaxRequestSize))
              ) && 
              (
                  this.CompressionProfile == input.CompressionProfile ||
                  (this.CompressionProfile != null &&
                  this.CompressionProfile.Equals(input.CompressionProfile))
              ) && 
              (
                  this.ConnectionMultiplexingEnabled == input.ConnectionMultiplexingEnabled ||
                  (this.ConnectionMultiplexingEnabled.Equals(input.ConnectionMultiplexingEnabled))
              ) && 
              (
                  this.DisableKeepalivePostsMsie6 == input.DisableKeepalivePostsMsie6 ||
                  (this.DisableKeepalivePostsMsie6.Equals(input.DisableKeepalivePostsMsie6))
              ) && 
              (
                  this.DisableSniHostnameCheck == input.DisableSniHostnameCheck ||
                  (this.DisableSniHostnameCheck.Equals(input.DisableSniHostnameCheck))
              ) && 
              (
                  this.EnableChunkMerge == input.EnableChunkMerge ||
                  (this.EnableChunkMerge.Equals(input.EnableChunkMerge))
              ) && 
              (
                  this.EnableFireAndForget == input.EnableFireAndForget ||
                  (this.EnableFireAndForget.Equals(input.EnableFireAndForget))
              ) && 
              (
                  this.EnableRequestBodyBuffering == input.EnableRequestBodyBuffering ||
                  (this.EnableRequestBodyBuffering.Equals(input.EnableRequestBodyBuffering))
              ) && 
              (
                  this.EnableRequestBodyMetrics == input.EnableRequestBodyMetrics ||
                  (this.EnableRequestBodyMetrics.Equals(input.EnableRequestBodyMetrics))
              ) && 
              (
                  this.FwdCloseHdrForBoundConnections == input.FwdCloseHdrForBoundConnections ||
                  (this.FwdCloseHdrForBoundConnections.Equals(input.FwdCloseHdrForBoundConnections))
              ) && 
              (
                  this.HstsEnabled == input.HstsEnabled ||
                  (this.HstsEnabled.Equals(input.HstsEnabled))
              ) && 
              (
                  this.HstsMaxAge == input.HstsMaxAge ||
                  (this.HstsMaxAge != null &&
                  this.HstsMaxAge.Equals(input.HstsMaxAge))
              ) && 
              (
                  this.HstsSubdomainsEnabled == input.HstsSubdomainsEnabled ||
                  (this.HstsSubdomainsEnabled.Equals(input.HstsSubdomainsEnabled))
              ) && 
              (
                  this.Http2Profile == input.Http2Profile ||
                  (this.Http2Profile != null &&
                  this.Http2Profile.Equals(input.Http2Profile))
              ) && 
              (
                  this.HttpToHttps == input.HttpToHttps ||
                  (this.HttpToHttps.Equals(input.HttpToHttps))
              ) && 
              (
                  this.HttpUpstreamBufferSize == input.HttpUpstreamBufferSize ||
                  (this.HttpUpstreamBufferSize != null &&
                  this.HttpUpstreamBufferSize.Equals(input.HttpUpstreamBufferSize))
              ) && 
              (
                  this.HttponlyEnabled == input.HttponlyEnabled ||
                  (this.HttponlyEnabled.Equals(input.HttponlyEnabled))
              ) && 
              (
                  this.KeepaliveHeader == input.KeepaliveHeader ||
                  (this.KeepaliveHeader.Equals(input.KeepaliveHeader))
              ) && 
              (
                  this.KeepaliveTimeout == input.KeepaliveTimeout ||
                  (this.KeepaliveTimeout.Equals(input.KeepaliveTimeout))
              ) && 
              (
                  this.MaxBadRpsCip == input.MaxBadRpsCip ||
                  (this.MaxBadRpsCip != null &&
                  this.MaxBadRpsCip.Equals(input.MaxBadRpsCip))
              ) && 
              (
                  this.MaxBadRpsCipUri == input.MaxBadRpsCipUri ||
                  (this.MaxBadRpsCipUri != null &&
                  this.MaxBadRpsCipUri.Equals(input.MaxBadRpsCipUri))
              ) && 
              (
                  this.MaxBadRpsUri == input.MaxBadRpsUri ||
                  (this.MaxBadRpsUri != null &&
                  this.MaxBadRpsUri.Equals(input.MaxBadRpsUri))
              ) && 
              (
                  this.MaxKeepaliveRequests == input.MaxKeepaliveRequests ||
                  (this.MaxKeepaliveRequests != null &&
                  this.MaxKeepaliveRequests.Equals(input.MaxKeepaliveRequests))
              ) && 
              (
                  this.MaxResponseHeadersSize == input.MaxResponseHeadersSize ||
                  (this.MaxResponseHeadersSize.Equals(input.MaxResponseHeadersSize))
              ) && 
              (
                  this.MaxRpsCip == input.MaxRpsCip ||
                  (this.MaxRpsCip != null &&
                  this.MaxRpsCip.Equals(input.MaxRpsCip))
              ) && 
              (
                  this.MaxRpsCipUri == input.MaxRpsCipUri ||
                  (this.MaxRpsCipUri != null &&
                  this.MaxRpsCipUri.Equals(input.MaxRpsCipUri))
              ) && 
              (
                  this.MaxRpsUnknownCip == input.MaxRpsUnknownCip ||
                  (this.MaxRpsUnknownCip != null &&
                  this.MaxRpsUnknownCip.Equals(input.MaxRpsUnknownCip))
              ) && 
              (
                  this.MaxRpsUnknownUri == input.MaxRpsUnknownUri ||
                  (this.MaxRpsUnknownUri != null &&
                  this.MaxRpsUnknownUri.Equals(input.MaxRpsUnknownUri))
              ) && 
              (
                  this.MaxRpsUri == input.MaxRpsUri ||
                  (this.MaxRpsUri != null &&
                  this.MaxRpsUri.Equals(input.MaxRpsUri))
              ) && 
              (
                  this.PkiProfilePath == input.PkiProfilePath ||
                  (this.PkiProfilePath != null &&
                  this.PkiProfilePath.Equals(input.PkiProfilePath))
              ) && 
              (
                  this.PostAcceptTimeout == input.PostAcceptTimeout ||
                  (this.PostAcceptTimeout.Equals(input.PostAcceptTimeout))
              ) && 
              (
                  this.ResetConnHttpOnSslPort == input.ResetConnHttpOnSslPort ||
                  (this.ResetConnHttpOnSslPort.Equals(input.ResetConnHttpOnSslPort))
              ) && 
              (
                  this.RespondWith100Continue == input.RespondWith100Continue ||
                  (this.RespondWith100Continue.Equals(input.RespondWith100Continue))
              ) && 
              (
                  this.SecureCookieEnabled == input.SecureCookieEnabled ||
                  (this.SecureCookieEnabled.Equals(input.SecureCookieEnabled))
              ) && 
              (
                  this.ServerSideRedirectToHttps == input.ServerSideRedirectToHttps ||
                  (this.ServerSideRedirectToHttps.Equals(input.ServerSideRedirectToHttps))
              ) && 
              (
                  this.SslClientCertificateAction == input.SslClientCertificateAction ||
                  (this.SslClientCertificateAction != null &&
                  this.SslClientCertificateAction.Equals(input.SslClientCertificateAction))
              ) && 
              (
                  this.SslClientCertificateMode == input.SslClientCertificateMode ||
                  (this.SslClientCertificateMode.Equals(input.SslClientCertificateMode))
              ) && 
              (
                  this.UseAppKeepaliveTimeout == input.UseAppKeepaliveTimeout ||
                  (this.UseAppKeepaliveTimeout.Equals(input.UseAppKeepaliveTimeout))
              ) && 
              (
                  this.WebsocketsEnabled == input.WebsocketsEnabled ||
                  (this.WebsocketsEnabled.Equals(input.WebsocketsEnabled))
              ) && 
              (
                  this.XForwardedProtoEnabled == input.XForwardedProtoEnabled ||
                  (this.XForwardedProtoEnabled.Equals(input.XForwardedProtoEnabled))
              ) && 
              (
                  this.XffAlternateName == input.XffAlternateName ||
                  (this.XffAlternateName != null &&
                  this.XffAlternateName.Equals(input.XffAlternateName))
              ) && 
              (
                  this.XffEnabled == input.XffEnabled ||
                  (this.XffEnabled.Equals(input.XffEnabled))
              );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
          // Long chains of multiply-and-add run past int.MaxValue. Unchecked makes them wrap
          // silently, so a project built with overflow checking does not throw here.
          unchecked // Overflow is fine, just wrap
          {
              // The result starts at 41 and each member folds in as hash * 59 + member hash.
              // Worked example: bool.GetHashCode gives 1 for true, so AllowDotsInHeaderName = true
              // turns 41 into 41 * 59 + 1 = 2420.
              int hashCode = 41;
              hashCode = (hashCode * 59) + this.AllowDotsInHeaderName.GetHashCode();
              // A null member is skipped instead of mixed in as 0. Two profiles that are both null
              // there still get the same hash, which matches Equals treating two nulls as equal.
              if (this.CacheConfig != null)
                  hashCode = (hashCode * 59) + this.CacheConfig.GetHashCode();
              // A nullable value member is skipped only when it has no value. A value of 0 is
              // still folded in, so null and 0 give different hashes, just as Equals tells them
              // apart.
              if (this.ClientBodyTimeout != null)
                  hashCode = (hashCode * 59) + this.ClientBodyTimeout.GetHashCode();
              // Non-nullable long members are always folded in, including their default of 0.
              hashCode = (hashCode * 59) + this.ClientHeaderTimeout.GetHashCode();
              hashCode = (hashCode * 59) + this.ClientMaxBodySize.GetHashCode();
              hashCode = (hashCode * 59) + this.ClientMaxHeaderSize.GetHashCode();
              hashCode = (hashCode * 59) + this.ClientMaxRequestSize.GetHashCode();
              if (this.CompressionProfile != null)
                  hashCode = (hashCode * 59) + this.CompressionProfile.GetHashCode();
              hashCode = (hashCode * 59) + this.ConnectionMultiplexingEnabled.GetHashCode();
              hashCode = (hashCode * 59) + this.DisableKeepalivePostsMsie6.GetHashCode();
              hashCode = (hashCode * 59) + this.DisableSniHostnameCheck.GetHashCode();
              hashCode = (hashCode * 59) + this.EnableChunkMerge.GetHashCode();
              hashCode = (hashCode * 59) + this.EnableFireAndForget.GetHashCode();
              hashCode = (hashCode * 59) + this.EnableRequestBodyBuffering.GetHashCode();
              hashCode = (hashCode * 59) + this.EnableRequestBodyMetrics.GetHashCode();
              hashCode = (hashCode * 59) + this.FwdCloseHdrForBoundConnections.GetHashCode();
              hashCode = (hashCode * 59) + this.HstsEnabled.GetHashCode();
              if (this.HstsMaxAge != null)
                  hashCode = (hashCode * 59) + this.HstsMaxAge.GetHashCode();
              hashCode = (hashCode * 59) + this.HstsSubdomainsEnabled.GetHashCode();
              if (this.Http2Profile != null)
                  hashCode = (hashCode * 59) + this.Http2Profile.GetHashCode();
              hashCode = (hashCode * 59) + this.HttpToHttps.GetHashCode();
              if (this.HttpUpstreamBufferSize != null)
                  hashCode = (hashCode * 59) + this.HttpUpstreamBufferSize.GetHashCode();
              hashCode = (hashCode * 59) + this.HttponlyEnabled.GetHashCode();
              hashCode = (hashCode * 59) + this.KeepaliveHeader.GetHashCode();
              hashCode = (hashCode * 59) + this.KeepaliveTimeout.GetHashCode();
              if (this.MaxBadRpsCip != null)
                  hashCode = (hashCode * 59) + this.MaxBadRpsCip.GetHashCode();
              if (this.MaxBadRpsCipUri != null)
                  hashCode = (hashCode * 59) + this.MaxBadRpsCipUri.GetHashCode();
              if (this.MaxBadRpsUri != null)
                  hashCode = (hashCode * 59) + this.MaxBadRpsUri.GetHashCode();
              if (this.MaxKeepaliveRequests != null)
                  hashCode = (hashCode * 59) + this.MaxKeepaliveRequests.GetHashCode();
              hashCode = (hashCode * 59) + this.MaxResponseHeadersSize.GetHashCode();
              if (this.MaxRpsCip != null)
                  hashCode = (hashCode * 59) + this.MaxRpsCip.GetHashCode();
              if (this.MaxRpsCipUri != null)
                  hashCode = (hashCode * 59) + this.MaxRpsCipUri.GetHashCode();
              if (this.MaxRpsUnknownCip != null)
                  hashCode = (hashCode * 59) + this.MaxRpsUnknownCip.GetHashCode();
              if (this.MaxRpsUnknownUri != null)
                  hashCode = (hashCode * 59) + this.MaxRpsUnknownUri.GetHashCode();
              if (this.MaxRpsUri != null)
                  hashCode = (hashCode * 59) + this.MaxRpsUri.GetHashCode();
              if (this.PkiProfilePath != null)
                  hashCode = (hashCode * 59) + this.PkiProfilePath.GetHashCode();
              hashCode = (hashCode * 59) + this.PostAcceptTimeout.GetHashCode();
              hashCode = (hashCode * 59) + this.ResetConnHttpOnSslPort.GetHashCode();
              hashCode = (hashCode * 59) + this.RespondWith100Continue.GetHashCode();
              hashCode = (hashCode * 59) + this.SecureCookieEnabled.GetHashCode();
              hashCode = (hashCode * 59) + this.ServerSideRedirectToHttps.GetHashCode();
              if (this.SslClientCertificateAction != null)
                  hashCode = (hashCode * 59) + this.SslClientCertificateAction.GetHashCode();
              // This nullable enum is hashed without a null check because Nullable<T>.GetHashCode
              // returns 0 when there is no value, so it never throws here.
              hashCode = (hashCode * 59) + this.SslClientCertificateMode.GetHashCode();
              hashCode = (hashCode * 59) + this.UseAppKeepaliveTimeout.GetHashCode();
              hashCode = (hashCode * 59) + this.WebsocketsEnabled.GetHashCode();
              hashCode = (hashCode * 59) + this.XForwardedProtoEnabled.GetHashCode();
              if (this.XffAlternateName != null)
                  hashCode = (hashCode * 59) + this.XffAlternateName.GetHashCode();
              hashCode = (hashCode * 59) + this.XffEnabled.GetHashCode();
              // The folding order is part of the result. Reordering these steps changes every
              // hash, though it keeps equal profiles hashing alike.
              return hashCode;
          }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
          // ClientBodyTimeout (ulong?) maximum
          if(this.ClientBodyTimeout > (ulong?)100000000)
          {
            // A lifted comparison with a null operand is false, so an unset ClientBodyTimeout
            // passes the range check. Each violation is yielded separately, and the caller gets
            // every failing bound rather than only the first.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientBodyTimeout, must be a value less than or equal to 100000000.", new [] { "ClientBodyTimeout" });
          }

          // ClientBodyTimeout (ulong?) minimum
          if(this.ClientBodyTimeout < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientBodyTimeout, must be a value greater than or equal to 0.", new [] { "ClientBodyTimeout" });
          }

          // ClientHeaderTimeout (long) maximum
          if(this.ClientHeaderTimeout > (long)100000000)
          {
            // ClientHeaderTimeout is a plain long, so a profile that never set it holds 0. Such a
            // profile fails the minimum of 10 below, even though its 0 is left out of the JSON.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientHeaderTimeout, must be a value less than or equal to 100000000.", new [] { "ClientHeaderTimeout" });
          }

          // ClientHeaderTimeout (long) minimum
          if(this.ClientHeaderTimeout < (long)10)
          {
            // The accepted range is 10 through 100000000. Both ends are inclusive, so 10 passes
            // and 9 fails.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientHeaderTimeout, must be a value greater than or equal to 10.", new [] { "ClientHeaderTimeout" });
          }

          // ClientMaxHeaderSize (long) maximum
          if(this.ClientMaxHeaderSize > (long)64)
          {
            // ClientMaxHeaderSize must be 1 through 64 inclusive. Its default of 0 fails the
            // minimum below.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxHeaderSize, must be a value less than or equal to 64.", new [] { "ClientMaxHeaderSize" });
          }

          // ClientMaxHeaderSize (long) minimum
          if(this.ClientMaxHeaderSize < (long)1)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxHeaderSize, must be a value greater than or equal to 1.", new [] { "ClientMaxHeaderSize" });
          }

          // ClientMaxRequestSize (long) maximum
          if(this.ClientMaxRequestSize > (long)256)
          {
            // ClientMaxRequestSize must be 1 through 256 inclusive. No size check exists for
            // ClientMaxBodySize, so any long value for it passes.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxRequestSize, must be a value less than or equal to 256.", new [] { "ClientMaxRequestSize" });
          }

          // ClientMaxRequestSize (long) minimum
          if(this.ClientMaxRequestSize < (long)1)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxRequestSize, must be a value greater than or equal to 1.", new [] { "ClientMaxRequestSize" });
          }

          // HstsMaxAge (ulong?) maximum
          if(this.HstsMaxAge > (ulong?)10000)
          {
            // Only an upper bound of 10000 applies to HstsMaxAge. A null value is accepted and,
            // being left out of the JSON, is never sent.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HstsMaxAge, must be a value less than or equal to 10000.", new [] { "HstsMaxAge" });
          }

          // HstsMaxAge (ulong?) minimum
          if(this.HstsMaxAge < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HstsMaxAge, must be a value greater than or equal to 0.", new [] { "HstsMaxAge" });
          }

          // HttpUpstreamBufferSize (ulong?) maximum
          if(this.HttpUpstreamBufferSize > (ulong?)256)
          {
            // HttpUpstreamBufferSize may be null or any value up to 256 inclusive.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HttpUpstreamBufferSize, must be a value less than or equal to 256.", new [] { "HttpUpstreamBufferSize" });
          }

          // HttpUpstreamBufferSize (ulong?) minimum
          if(this.HttpUpstreamBufferSize < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HttpUpstreamBufferSize, must be a value greater than or equal to 0.", new [] { "HttpUpstreamBufferSize" });
          }

          // KeepaliveTimeout (long) maximum
          if(this.KeepaliveTimeout > (long)100000000)
          {
            // KeepaliveTimeout follows the same 10 through 100000000 rule as the other long
            // timeouts, so its default of 0 fails the minimum below.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepaliveTimeout, must be a value less than or equal to 100000000.", new [] { "KeepaliveTimeout" });
          }

          // KeepaliveTimeout (long) minimum
          if(this.KeepaliveTimeout < (long)10)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepaliveTimeout, must be a value greater than or equal to 10.", new [] { "KeepaliveTimeout" });
          }

          // MaxBadRpsCip (ulong?) maximum
          if(this.MaxBadRpsCip > (ulong?)1000)
          {
            // Each of the three MaxBadRps members is capped at 1000 on its own, and null is
            // accepted. No rule here ties them to the MaxRps members.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCip, must be a value less than or equal to 1000.", new [] { "MaxBadRpsCip" });
          }

          // MaxBadRpsCip (ulong?) minimum
          if(this.MaxBadRpsCip < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCip, must be a value greater than or equal to 0.", new [] { "MaxBadRpsCip" });
          }

          // MaxBadRpsCipUri (ulong?) maximum
          if(this.MaxBadRpsCipUri > (ulong?)1000)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCipUri, must be a value less than or equal to 1000.", new [] { "MaxBadRpsCipUri" });
          }

          // MaxBadRpsCipUri (ulong?) minimum
          if(this.MaxBadRpsCipUri < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCipUri, must be a value greater than or equal to 0.", new [] { "MaxBadRpsCipUri" });
          }

          // MaxBadRpsUri (ulong?) maximum
          if(this.MaxBadRpsUri > (ulong?)1000)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsUri, must be a value less than or equal to 1000.", new [] { "MaxBadRpsUri" });
          }

          // MaxBadRpsUri (ulong?) minimum
          if(this.MaxBadRpsUri < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsUri, must be a value greater than or equal to 0.", new [] { "MaxBadRpsUri" });
          }

          // MaxKeepaliveRequests (ulong?) maximum
          if(this.MaxKeepaliveRequests > (ulong?)1000000)
          {
            // MaxKeepaliveRequests is checked against 1000000 inclusive. A null value is accepted.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxKeepaliveRequests, must be a value less than or equal to 1000000.", new [] { "MaxKeepaliveRequests" });
          }

          // MaxKeepaliveRequests (ulong?) minimum
          if(this.MaxKeepaliveRequests < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxKeepaliveRequests, must be a value greater than or equal to 0.", new [] { "MaxKeepaliveRequests" });
          }

          // MaxResponseHeadersSize (long) maximum
          if(this.MaxResponseHeadersSize > (long)256)
          {
            // MaxResponseHeadersSize must be 1 through 256 inclusive, so its default of 0 fails
            // the minimum below.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxResponseHeadersSize, must be a value less than or equal to 256.", new [] { "MaxResponseHeadersSize" });
          }

          // MaxResponseHeadersSize (long) minimum
          if(this.MaxResponseHeadersSize < (long)1)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxResponseHeadersSize, must be a value greater than or equal to 1.", new [] { "MaxResponseHeadersSize" });
          }

          // MaxRpsCip (ulong?) maximum
          if(this.MaxRpsCip > (ulong?)1000)
          {
            // The five MaxRps members share a cap of 1000, and each is checked on its own. Setting
            // one never affects the checks on another.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCip, must be a value less than or equal to 1000.", new [] { "MaxRpsCip" });
          }

          // MaxRpsCip (ulong?) minimum
          if(this.MaxRpsCip < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCip, must be a value greater than or equal to 0.", new [] { "MaxRpsCip" });
          }

          // MaxRpsCipUri (ulong?) maximum
          if(this.MaxRpsCipUri > (ulong?)1000)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCipUri, must be a value less than or equal to 1000.", new [] { "MaxRpsCipUri" });
          }

          // MaxRpsCipUri (ulong?) minimum
          if(this.MaxRpsCipUri < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCipUri, must be a value greater than or equal to 0.", new [] { "MaxRpsCipUri" });
          }

          // MaxRpsUnknownCip (ulong?) maximum
          if(this.MaxRpsUnknownCip > (ulong?)1000)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownCip, must be a value less than or equal to 1000.", new [] { "MaxRpsUnknownCip" });
          }

          // MaxRpsUnknownCip (ulong?) minimum
          if(this.MaxRpsUnknownCip < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownCip, must be a value greater than or equal to 0.", new [] { "MaxRpsUnknownCip" });
          }

          // MaxRpsUnknownUri (ulong?) maximum
          if(this.MaxRpsUnknownUri > (ulong?)1000)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownUri, must be a value less than or equal to 1000.", new [] { "MaxRpsUnknownUri" });
          }

          // MaxRpsUnknownUri (ulong?) minimum
          if(this.MaxRpsUnknownUri < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownUri, must be a value greater than or equal to 0.", new [] { "MaxRpsUnknownUri" });
          }

          // MaxRpsUri (ulong?) maximum
          if(this.MaxRpsUri > (ulong?)1000)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUri, must be a value less than or equal to 1000.", new [] { "MaxRpsUri" });
          }

          // MaxRpsUri (ulong?) minimum
          if(this.MaxRpsUri < (ulong?)0)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUri, must be a value greater than or equal to 0.", new [] { "MaxRpsUri" });
          }

          // PostAcceptTimeout (long) maximum
          if(this.PostAcceptTimeout > (long)100000000)
          {
            // PostAcceptTimeout uses the same 10 through 100000000 range as the other long
            // timeouts.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostAcceptTimeout, must be a value less than or equal to 100000000.", new [] { "PostAcceptTimeout" });
          }

          // PostAcceptTimeout (long) minimum
          if(this.PostAcceptTimeout < (long)10)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostAcceptTimeout, must be a value greater than or equal to 10.", new [] { "PostAcceptTimeout" });
          }

          // The method is an iterator, so none of these checks run until the result is enumerated.
          // An empty sequence means every checked member is in range. Members without a rule here,
          // such as strings, bools and nested objects, are not checked at all.
          yield break;
      }
  }

}
