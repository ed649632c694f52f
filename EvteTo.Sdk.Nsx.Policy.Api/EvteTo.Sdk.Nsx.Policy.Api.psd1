@{
    RootModule        = 'EvteTo.Sdk.Nsx.Policy.Api.psm1'
    NestedModules     = @('EvteTo.Sdk.Nsx.Policy.Api.dll')
    ModuleVersion     = '1.0.0'
    GUID              = '5f0c2a7e-6c1d-4b8e-9a51-3d2f7b0e9c41'
    Description       = 'NSX policy cmdlets: Connect-NsxServer, Disconnect-NsxServer, the Initialize-* model builders and the Invoke-* operations.'
    PowerShellVersion = '7.0'
    CmdletsToExport   = '*'
    FunctionsToExport = '*'
    AliasesToExport   = @()
}
