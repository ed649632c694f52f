# Module manifest of EvteTo.VimAutomation.HorizonView: Connect-HVServer / Disconnect-HVServer. The
# implementation assembly is a nested module, so it is loaded (and its component, which provides
# the "HViewService" core service, started) with the module.
@{
    RootModule = 'EvteTo.VimAutomation.HorizonView.Commands.dll'
    NestedModules = @('EvteTo.VimAutomation.HorizonView.Impl.dll')
    RequiredAssemblies = @('EvteTo.VimAutomation.HorizonView.Interop.V1.dll', 'EvteTo.Hv.dll')
    ModuleVersion = '1.0.0'
    GUID = '5b0e7d1c-3f7a-4e0b-9a62-0d4c8f1e6a31'
    Author = 'EvteTo'
    CompanyName = 'EvteTo'
    Description = 'Horizon View connection server connections.'
    PowerShellVersion = '7.6'
    CompatiblePSEditions = @('Core')
    RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common')
    CmdletsToExport = @('Connect-HVServer', 'Disconnect-HVServer')
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport = @()
}
