# Module manifest of the Security module: trusted infrastructure (trust authority and trusted
# clusters, attestation and key provider services), key providers, vTPM devices and VM/host
# encryption state, over VI server connections made with Connect-VIServer.
@{
   RootModule = 'EvteTo.VimAutomation.Security.Commands.dll'
   NestedModules = @('EvteTo.VimAutomation.Security.Impl.V1.dll')
   ModuleVersion = '13.4.0'
   GUID = 'c2a1f6b0-5d3e-4b7a-9f28-6e41d0b8a7c3'
   Author = 'EvteTo'
   CompanyName = 'EvteTo'
   Description = 'Trusted infrastructure, key providers, virtual TPM and encryption state of VI servers.'
   PowerShellVersion = '7.6'
   CompatiblePSEditions = @('Core')
   RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common', 'EvteTo.VimAutomation.Core')
   CmdletsToExport = @(
      'Add-AttestationServiceInfo',
      'Add-KeyProviderServiceInfo',
      'Add-TrustAuthorityKeyProviderServer',
      'Add-TrustAuthorityKeyProviderServerCertificate',
      'Add-TrustedClusterAttestationServiceInfo',
      'Add-TrustedClusterKeyProviderServiceInfo',
      'Export-KeyProvider',
      'Export-Tpm2CACertificate',
      'Export-Tpm2EndorsementKey',
      'Export-TrustAuthorityKeyProviderClientCertificate',
      'Export-TrustAuthorityServicesInfo',
      'Export-TrustedPrincipal',
      'Export-VMHostImageDb',
      'Get-AttestationServiceInfo',
      'Get-KeyProvider',
      'Get-KeyProviderServiceInfo',
      'Get-SecurityInfo',
      'Get-Tpm2EndorsementKey',
      'Get-TrustAuthorityAttestationService',
      'Get-TrustAuthorityCluster',
      'Get-TrustAuthorityKeyProvider',
      'Get-TrustAuthorityKeyProviderClientCertificate',
      'Get-TrustAuthorityKeyProviderClientCertificateCSR',
      'Get-TrustAuthorityKeyProviderServer',
      'Get-TrustAuthorityKeyProviderServerCertificate',
      'Get-TrustAuthorityKeyProviderService',
      'Get-TrustAuthorityPrincipal',
      'Get-TrustAuthorityServicesStatus',
      'Get-TrustAuthorityTpm2AttestationSettings',
      'Get-TrustAuthorityTpm2CACertificate',
      'Get-TrustAuthorityTpm2EndorsementKey',
      'Get-TrustAuthorityVMHostBaseImage',
      'Get-TrustedCluster',
      'Get-TrustedClusterAppliedStatus',
      'Get-TrustedPrincipal',
      'Get-VMHostTPM',
      'Get-VTpm',
      'Get-VTpmCSR',
      'Get-VTpmCertificate',
      'Import-KeyProvider',
      'Import-TrustAuthorityServicesInfo',
      'New-TrustAuthorityKeyProvider',
      'New-TrustAuthorityKeyProviderClientCertificate',
      'New-TrustAuthorityKeyProviderClientCertificateCSR',
      'New-TrustAuthorityPrincipal',
      'New-TrustAuthorityTpm2CACertificate',
      'New-TrustAuthorityTpm2EndorsementKey',
      'New-TrustAuthorityVMHostBaseImage',
      'New-VTpm',
      'Register-KeyProvider',
      'Remove-AttestationServiceInfo',
      'Remove-KeyProviderServiceInfo',
      'Remove-TrustAuthorityKeyProvider',
      'Remove-TrustAuthorityKeyProviderServer',
      'Remove-TrustAuthorityKeyProviderServerCertificate',
      'Remove-TrustAuthorityPrincipal',
      'Remove-TrustAuthorityTpm2CACertificate',
      'Remove-TrustAuthorityTpm2EndorsementKey',
      'Remove-TrustAuthorityVMHostBaseImage',
      'Remove-TrustedClusterAttestationServiceInfo',
      'Remove-TrustedClusterKeyProviderServiceInfo',
      'Remove-VTpm',
      'Set-KeyProvider',
      'Set-TrustAuthorityCluster',
      'Set-TrustAuthorityKeyProvider',
      'Set-TrustAuthorityKeyProviderClientCertificate',
      'Set-TrustAuthorityKeyProviderServerCertificate',
      'Set-TrustAuthorityTpm2AttestationSettings',
      'Set-TrustedCluster',
      'Set-VTpm',
      'Unlock-VM',
      'Unregister-KeyProvider'
   )
   FunctionsToExport = @()
   AliasesToExport = @()
   VariablesToExport = @()
}
