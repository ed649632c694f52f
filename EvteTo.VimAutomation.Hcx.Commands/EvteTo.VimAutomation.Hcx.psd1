# Module manifest of EvteTo.VimAutomation.Hcx: the HCX cmdlets (connection, sites, inventory,
# migrations and mobility groups, interconnect, network extensions, replications). The
# implementation assembly is a nested module so its component (HcxComponentImpl) starts with the
# module, beside HcxCommandsComponentImpl of the root assembly.
@{
    RootModule = 'EvteTo.VimAutomation.Hcx.Commands.dll'
    NestedModules = @('EvteTo.VimAutomation.Hcx.Impl.V1.dll')
    RequiredAssemblies = @(
        'evteto.vapi.dll',
        'evteto.bindings.dll',
        'evteto.hcx.dll',
        'EvteTo.VimAutomation.Cis.Core.dll',
        'EvteTo.VimAutomation.Hcx.Types.V1.dll',
        'EvteTo.VimAutomation.Hcx.Interop.V1.dll')
    ModuleVersion = '1.0.0'
    GUID = 'c4b1f6a2-7d3e-4e58-9b0a-5f2e8d61a7c3'
    Author = 'EvteTo'
    CompanyName = 'EvteTo'
    Description = 'HCX cmdlets: connections, sites, inventory, migrations, mobility groups, interconnect, network extensions and replications.'
    PowerShellVersion = '7.6'
    CompatiblePSEditions = @('Core')
    RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common')
    CmdletsToExport = @('*')
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport = @()
}
