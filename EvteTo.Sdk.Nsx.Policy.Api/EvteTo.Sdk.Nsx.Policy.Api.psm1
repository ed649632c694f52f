# Root of the EvteTo.Sdk.Nsx.Policy.Api module. The binary module (NestedModules) exports the
# cmdlets that carry a Cmdlet attribute. The Invoke cmdlet classes without one are the API
# operations: each is named "Invoke-" + its operation name, as the operation registry names them
# (OperationRegistry: ApiOperation.Cmdlet), and for the operations the registry does not list the
# same way from the class name (class Invoke<Operation>). Each is made a command of this module by
# a proxy function that runs the CmdletInfo with the bound parameters and the pipeline input.

$script:OperationCmdlets = @{}

$assembly = [EvteTo.Sdk.Nsx.Policy.OperationRegistry].Assembly
# Names the binary module already exports (attributed cmdlets); those are left as they are.
$exported = @{}
foreach ($type in $assembly.GetExportedTypes()) {
    foreach ($attribute in $type.GetCustomAttributes([System.Management.Automation.CmdletAttribute], $false)) {
        $exported[$attribute.VerbName + '-' + $attribute.NounName] = $true
    }
}

$candidates = [System.Collections.Generic.List[System.Management.Automation.CmdletInfo]]::new()
$registry = [EvteTo.Sdk.Nsx.Policy.OperationRegistry]::new()
try {
    foreach ($operation in $registry.GetOperations()) {
        $candidates.Add($operation.Cmdlet)
    }
}
finally {
    $registry.Dispose()
}
foreach ($type in $assembly.GetExportedTypes()) {
    if ($type.IsAbstract -or -not $type.Name.StartsWith('Invoke') -or -not [System.Management.Automation.PSCmdlet].IsAssignableFrom($type)) { continue }
    if ($type.GetCustomAttributes([System.Management.Automation.CmdletAttribute], $false).Count -gt 0) { continue }
    $candidates.Add([System.Management.Automation.CmdletInfo]::new('Invoke-' + $type.Name.Substring('Invoke'.Length), $type))
}

$definitions = [System.Text.StringBuilder]::new()
foreach ($cmdlet in $candidates) {
    if ($exported.ContainsKey($cmdlet.Name) -or $script:OperationCmdlets.ContainsKey($cmdlet.Name)) { continue }
    $script:OperationCmdlets[$cmdlet.Name] = $cmdlet
    $proxy = [System.Management.Automation.ProxyCommand]::Create([System.Management.Automation.CommandMetadata]::new($cmdlet))
    $proxy = $proxy -replace '\$ExecutionContext\.InvokeCommand\.GetCommand\([^\n]*\)', ('$script:OperationCmdlets[''' + $cmdlet.Name + ''']')
    [void]$definitions.Append("function $($cmdlet.Name) {`n$proxy`n}`n")
}
. ([scriptblock]::Create($definitions.ToString()))

Export-ModuleMember -Cmdlet * -Function @($script:OperationCmdlets.Keys)
