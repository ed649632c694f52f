# Module manifest of the workload management module: the supervisor cluster and namespace cmdlets
# (Enable/Get/Set/Disable-WMCluster, the WMNamespace, limits, permission and storage policy
# cmdlets) over the WM service of the implementation assembly.
@{
   RootModule = 'EvteTo.VimAutomation.WorkloadManagement.Commands.dll'
   NestedModules = @('EvteTo.VimAutomation.WorkloadManagement.Impl.V1.dll')
   ModuleVersion = '13.4.0'
   GUID = '5a0e1f8c-3b7d-4e62-9c1a-7f2d4b8e6a31'
   Author = 'EvteTo'
   CompanyName = 'EvteTo'
   Description = 'Workload management: supervisor clusters and namespaces of a VI server.'
   PowerShellVersion = '7.6'
   CompatiblePSEditions = @('Core')
   RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common', 'EvteTo.VimAutomation.Core')
   CmdletsToExport = @('Disable-WMCluster', 'Enable-WMCluster', 'Get-WMCluster', 'Get-WMNamespace', 'Get-WMNamespaceLimits',
      'Get-WMNamespacePermission', 'Get-WMNamespaceStoragePolicy', 'New-WMNamespace', 'New-WMNamespaceNetworkSpec',
      'New-WMNamespacePermission', 'New-WMNamespaceStoragePolicy', 'Remove-WMNamespace', 'Remove-WMNamespacePermission',
      'Remove-WMNamespaceStoragePolicy', 'Set-WMCluster', 'Set-WMNamespace', 'Set-WMNamespaceLimits',
      'Set-WMNamespacePermission', 'Set-WMNamespaceStoragePolicy')
   FunctionsToExport = @()
   AliasesToExport = @()
   VariablesToExport = @()
}
