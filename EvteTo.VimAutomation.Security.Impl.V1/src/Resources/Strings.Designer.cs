namespace EvteTo.VimAutomation.Security.Impl.Resources {

   /// <summary>
   /// Strongly typed access to the messages of Strings.resx.
   /// </summary>
   internal class Strings {

      private static global::System.Resources.ResourceManager resourceMan;

      internal static global::System.Resources.ResourceManager ResourceManager {
         get {
            if (object.ReferenceEquals(resourceMan, null)) {
               resourceMan = new global::System.Resources.ResourceManager("EvteTo.VimAutomation.Security.Impl.Resources.Strings", typeof(Strings).Assembly);
            }
            return resourceMan;
         }
      }

      internal static global::System.Globalization.CultureInfo Culture { get; set; }

      /// <summary>
      /// Looks up a localized string similar to The directory '{0}' does not exist.
      /// </summary>
      internal static string Security_Impl_FileHelper_DirectoryNotFound {
         get {
            return ResourceManager.GetString("Security_Impl_FileHelper_DirectoryNotFound", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to The file '{0}' already exists. Use Force to overwrite it.
      /// </summary>
      internal static string Security_Impl_FileHelper_FileAlreadyExists {
         get {
            return ResourceManager.GetString("Security_Impl_FileHelper_FileAlreadyExists", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to Reading the attestation service status did not succeed: {0}
      /// </summary>
      internal static string Security_Impl_GetAttestationServiceStatus_TaskNotSucceeded {
         get {
            return ResourceManager.GetString("Security_Impl_GetAttestationServiceStatus_TaskNotSucceeded", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to Reading the key provider service status did not succeed: {0}
      /// </summary>
      internal static string Security_Impl_GetKeyProviderServiceStatus_TaskNotSucceeded {
         get {
            return ResourceManager.GetString("Security_Impl_GetKeyProviderServiceStatus_TaskNotSucceeded", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to The certificate is not valid.
      /// </summary>
      internal static string Security_Impl_InvalidCertificate {
         get {
            return ResourceManager.GetString("Security_Impl_InvalidCertificate", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to The task did not succeed: {0}
      /// </summary>
      internal static string Security_Impl_TaskResultConverter_TaskNotSucceeded {
         get {
            return ResourceManager.GetString("Security_Impl_TaskResultConverter_TaskNotSucceeded", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to The trusted cluster cannot be enabled because no attestation service is registered for it.
      /// </summary>
      internal static string Security_Impl_WorkloadVCSetting_EnableTrustedCluster_NoAttestationServiceInfoExists {
         get {
            return ResourceManager.GetString("Security_Impl_WorkloadVCSetting_EnableTrustedCluster_NoAttestationServiceInfoExists", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to The 'MasterKeyId' property is obsolete. Use 'PrimaryKeyId' instead.
      /// </summary>
      internal static string Security_TrustAuthorityKeyProviderImpl_MasterKeyId_Obsolete {
         get {
            return ResourceManager.GetString("Security_TrustAuthorityKeyProviderImpl_MasterKeyId_Obsolete", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to The CA certificate of the host could not be read.
      /// </summary>
      internal static string Security_WorkloadVMHostSettingServiceImpl_GetCACertificate_CertificateIssue {
         get {
            return ResourceManager.GetString("Security_WorkloadVMHostSettingServiceImpl_GetCACertificate_CertificateIssue", Culture);
         }
      }

      /// <summary>
      /// Looks up a localized string similar to The key provider server certificate '{0}' is not trusted.
      /// </summary>
      internal static string TAKeyProviderSettingService_Impl_ServerCertificateNotTrusted {
         get {
            return ResourceManager.GetString("TAKeyProviderSettingService_Impl_ServerCertificateNotTrusted", Culture);
         }
      }

   }
}
