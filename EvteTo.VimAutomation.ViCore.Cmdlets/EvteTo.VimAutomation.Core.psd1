# Module manifest of the ViCore module: Connect-VIServer / Disconnect-VIServer, Get-VirtualNetwork and the ViCore
# core service (VI server connections, their tasks and the lookup of their objects by name).
@{
   RootModule = 'EvteTo.VimAutomation.ViCore.Cmdlets.dll'
   NestedModules = @('EvteTo.VimAutomation.ViCore.Impl.V1.dll')
   ModuleVersion = '13.4.0'
   GUID = 'a689ae9f-f5f0-4672-bc40-ce23df80ea09'
   Author = 'EvteTo'
   CompanyName = 'EvteTo'
   Description = 'VI server connections, tasks and inventory objects.'
   PowerShellVersion = '7.6'
   CompatiblePSEditions = @('Core')
   RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common')
   CmdletsToExport = @('Connect-VIServer', 'Disconnect-VIServer', 'Get-VirtualNetwork')
   FunctionsToExport = @()
   AliasesToExport = @()
   VariablesToExport = @()
}
