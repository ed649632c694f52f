# Module manifest of EvteTo.VimAutomation.Sdk: the core every other module requires. Importing it
# starts the core service (component manager); it exports no cmdlets.
@{
    RootModule = 'EvteTo.VimAutomation.Sdk.dll'
    ModuleVersion = '1.0.0'
    GUID = '20d41494-f8e2-4126-b373-b1c76fd2e493'
    Author = 'EvteTo'
    CompanyName = 'EvteTo'
    Description = 'Core services of the EvteTo modules: components, connections, errors and tasks.'
    PowerShellVersion = '7.6'
    CompatiblePSEditions = @('Core')
    CmdletsToExport = @()
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport = @()
}
