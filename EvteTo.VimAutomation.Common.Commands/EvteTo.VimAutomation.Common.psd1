# Module manifest of EvteTo.VimAutomation.Common: the execution-context, OAuth and task cmdlets.
# The component assemblies are nested modules, so they are loaded (and their components started)
# with the module; the other assemblies this folder carries are loaded with it too, for the
# modules that require this one.
@{
    RootModule = 'EvteTo.VimAutomation.Common.Commands.dll'
    NestedModules = @('EvteTo.VimAutomation.Common.Impl.V1.dll')
    RequiredAssemblies = @(
        'EvteTo.Util.OAuth2.dll',
        'EvteTo.Vim.dll',
        'EvteTo.VimAutomation.ViCore.Types.V1.dll',
        'EvteTo.VimAutomation.ViCore.dll',
        'EvteTo.VimAutomation.Common.Types.V1.dll',
        'EvteTo.VimAutomation.Common.dll',
        'EvteTo.VimAutomation.Common.Util10Ps.dll',
        'EvteTo.VimAutomation.Cis.Core.dll',
        'EvteTo.VimAutomation.ViCore.Util10Ps.dll',
        'evteto.api.dll')
    ModuleVersion = '1.0.0'
    GUID = '7278f6d0-ac3d-45bf-8f42-01a78e04982d'
    Author = 'EvteTo'
    CompanyName = 'EvteTo'
    Description = 'Common cmdlets of the EvteTo modules: PowerCLI context, OAuth security contexts and tasks.'
    PowerShellVersion = '7.6'
    CompatiblePSEditions = @('Core')
    RequiredModules = @('EvteTo.VimAutomation.Sdk')
    CmdletsToExport = @('Get-PowerCLIContext', 'Use-PowerCLIContext', 'New-OAuthSecurityContext', 'Get-Task', 'Wait-Task', 'Stop-Task')
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport = @()
}
