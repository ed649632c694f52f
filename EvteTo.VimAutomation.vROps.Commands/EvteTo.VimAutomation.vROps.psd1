# Module manifest of EvteTo.VimAutomation.vROps: Connect-OMServer / Disconnect-OMServer and the OM
# core service (OM server connections and their resource, alert, stat, user and adapter services).
# The OM implementation assembly is a nested module, so it is loaded (and its component started)
# with the module; its orchestration component needs the ViCore core service of
# EvteTo.VimAutomation.Core.
@{
    RootModule = 'EvteTo.VimAutomation.vROps.Commands.dll'
    NestedModules = @('EvteTo.VimAutomation.vROps.Impl.V1.dll')
    ModuleVersion = '1.0.0'
    GUID = '52e6cc4d-2bf6-4743-842a-ac08e89fef14'
    Author = 'EvteTo'
    CompanyName = 'EvteTo'
    Description = 'OM (operations manager) server connections, resources, alerts, statistics and users.'
    PowerShellVersion = '7.6'
    CompatiblePSEditions = @('Core')
    RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common', 'EvteTo.VimAutomation.Core')
    CmdletsToExport = @('Connect-OMServer', 'Disconnect-OMServer')
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport = @()
}
