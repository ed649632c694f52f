# Module manifest of EvteTo.VimAutomation.Srm: the Srm core service ("SrmService") that connects to
# Srm servers, alone or through the VI server connection they are registered with. It exports no
# cmdlets; importing it starts SrmComponentImpl, which provides the service to the other modules.
@{
    RootModule = 'EvteTo.VimAutomation.Srm.Impl.dll'
    RequiredAssemblies = @('EvteTo.VimAutomation.Srm.Interop.V1.dll', 'EvteTo.VimAutomation.Srm.Views.dll')
    ModuleVersion = '1.0.0'
    GUID = 'c3f1a2d4-6b8e-4f0a-9d3c-7e5b1a2c4d6f'
    Author = 'EvteTo'
    CompanyName = 'EvteTo'
    Description = 'Srm server connections.'
    PowerShellVersion = '7.6'
    CompatiblePSEditions = @('Core')
    RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common', 'EvteTo.VimAutomation.Core')
    CmdletsToExport = @()
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport = @()
}
