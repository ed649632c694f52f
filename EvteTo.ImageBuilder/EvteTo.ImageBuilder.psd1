# Module manifest of the image builder module: the software depot, image profile, software package
# and image (ISO, PXE, bundle) cmdlets over the image factory service (proxy ImagefactoryApi). The
# service's URL is read from the IMAGEFACTORY_SERVICE_URL environment variable.
@{
   RootModule = 'EvteTo.ImageBuilder.dll'
   ModuleVersion = '13.4.0'
   GUID = '0d11e455-a964-4e37-a2b4-16a4a5860298'
   Author = 'EvteTo'
   CompanyName = 'EvteTo'
   Description = 'Image builder: software depots, image profiles, software packages and ISO/PXE/bundle images.'
   PowerShellVersion = '7.4'
   RequiredModules = @('EvteTo.VimAutomation.Sdk')
   RequiredAssemblies = @(
      'SoapHttpClientProtocol.dll',
      'ImagefactoryApi.dll'
   )
   CmdletsToExport = @(
      'Add-EsxSoftwareDepot', 'Get-EsxSoftwareDepot', 'Remove-EsxSoftwareDepot',
      'Get-DepotInfo', 'Get-DepotVibs', 'Get-DepotComponents', 'Get-DepotBaseImages', 'Get-DepotAddons',
      'Get-EsxImageProfile', 'New-EsxImageProfile', 'Remove-EsxImageProfile', 'Compare-EsxImageProfile', 'Export-EsxImageProfile',
      'Add-EsxSoftwarePackage', 'Remove-EsxSoftwarePackage', 'Get-EsxSoftwarePackage',
      'New-IsoImage', 'New-PxeImage'
   )
   FunctionsToExport = @()
   AliasesToExport = @()
   VariablesToExport = @()
}
