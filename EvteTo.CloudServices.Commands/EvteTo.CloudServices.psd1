# Module manifest of the cloud services (Vcs) module: Connect-Vcs / Disconnect-Vcs,
# New-VcsOAuthSecurityContext and the organization cmdlets (users, user invitations,
# organization roles, services and service roles). The cloud services implementation is a nested
# module, so it is loaded (and its component started by the SDK core, with the common OAuth
# service of the Common module) with this module.
@{
   RootModule = 'EvteTo.CloudServices.Commands.dll'
   NestedModules = @('EvteTo.CloudServices.Impl.V1.dll')
   RequiredAssemblies = @(
      'evteto.bindings.dll',
      'evteto.api.dll',
      'EvteTo.VimAutomation.Cis.Core.dll',
      'EvteTo.CloudServices.Types.V1.dll',
      'EvteTo.CloudServices.Interop.V1.dll'
   )
   RequiredModules = @('EvteTo.VimAutomation.Sdk', 'EvteTo.VimAutomation.Common')
   ModuleVersion = '13.4.0'
   GUID = '3f0c8a1e-5b7d-4c2e-9a61-2d4f8b7e6c15'
   Author = 'EvteTo'
   CompanyName = 'EvteTo'
   Description = 'Cloud services: connections, users, user invitations, organization roles, services and service roles.'
   PowerShellVersion = '7.4'
   CmdletsToExport = @(
      'Connect-Vcs', 'Disconnect-Vcs', 'New-VcsOAuthSecurityContext',
      'Get-VcsUser', 'Remove-VcsUser',
      'New-VcsUserInvitation', 'Get-VcsUserInvitation', 'Remove-VcsUserInvitation',
      'Get-VcsOrganizationRole', 'Get-VcsService', 'Get-VcsServiceRole'
   )
   FunctionsToExport = @()
   AliasesToExport = @()
   VariablesToExport = @()
}
