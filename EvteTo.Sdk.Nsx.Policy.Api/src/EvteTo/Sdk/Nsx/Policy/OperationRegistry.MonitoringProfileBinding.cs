/*
 * Registers the policy API's monitoring-profile-binding operations with an operation registry. One
 * method makes sixty AddOperation calls, one for each mix of binding kind, scope and action. There
 * are five binding kinds: a domain group, a port and a segment addressed directly under
 * /infra/segments, and a port and a segment under a tier-1 gateway. Each kind has an /infra form
 * and a /global-infra form, and each form has delete, get, mirror-stack-status, list, patch and
 * put entries. Every entry ties a REST path template and an HTTP verb to the same binding type and
 * accessor, and to one PowerShell cmdlet type.
 */
namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
        /// <summary>
        /// Entries go into the registry passed in, which may be this instance or another
        /// IOperationRegistry. Every ApiOperation takes its arguments in the same order: operation
        /// id, API group name, path template, HTTP verb, binding type, accessor, category path from
        /// broad to narrow, source spec files, the cmdlet that runs the call, and related cmdlets.
        /// Several of these are plain strings next to each other, so two of them swapped by mistake
        /// still compile. When editing an entry, keep each value in its position.
        /// </summary>
        private void InitializePolicyMonitoringProfileBindingApiOperations(IOperationRegistry registry) {
            // Deletes one group binding map. The template has three placeholders: {domain-id},
            // {group-id} and the map id. With domain "d1", group "g1" and map "m1" it reads
            // /infra/domains/d1/groups/g1/group-monitoring-profile-binding-maps/m1. The entry
            // carries the four-level Policy > Security > Security Profiles > Monitoring Profile
            // Binding category path. The related-command array is empty.
            registry.AddOperation(new ApiOperation("DeleteGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeDeleteGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Deletes a port binding map for a port of a segment addressed directly under
            // /infra/segments, with no tier-1 gateway in the path. The placeholders are
            // {infra-segment-id}, {infra-port-id} and the map id. The cmdlet name is "Invoke-"
            // plus the operation id, and its type is the nested class named "Invoke" plus the same
            // id. Renaming an operation therefore means changing the id, the cmdlet string and the
            // type reference together.
            registry.AddOperation(new ApiOperation("DeleteInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeDeleteInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Segment-level counterpart of the port entry above. The path goes from
            // /infra/segments/{infra-segment-id} straight to
            // segment-monitoring-profile-binding-maps, so it needs two placeholders instead of
            // three. Both templates share the /infra/segments/{infra-segment-id} prefix. What
            // follows that prefix, ports/{infra-port-id} or the segment map collection, is the
            // only part of the path that tells the two operations apart.
            registry.AddOperation(new ApiOperation("DeleteInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeDeleteInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Deletes a port binding map under a tier-1 gateway. The path nests four placeholders:
            // {tier-1-id}, {segment-id}, {port-id} and the map id. With tier-1 "t1", segment "s1",
            // port "p1" and map "m1" it reads
            // /infra/tier-1s/t1/segments/s1/ports/p1/port-monitoring-profile-binding-maps/m1. Here
            // the placeholders are named segment-id and port-id, not the infra-prefixed names that
            // the /infra/segments templates use.
            registry.AddOperation(new ApiOperation("DeletePortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeletePortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeDeletePortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Deletes a segment binding map under a tier-1 gateway, using {tier-1-id},
            // {segment-id} and the map id. Like every DELETE, GET and list entry in this method,
            // it passes new CommandInfo[0] for related commands: an empty array, not null.
            registry.AddOperation(new ApiOperation("DeleteSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeDeleteSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Reads one group binding map. The path string is identical to the one in
            // DeleteGroupMonitoringBinding, so in the data only the operation id, the verb and the
            // cmdlet type tell the two entries apart. Changing the verb here to DELETE would leave
            // two entries with the same path and verb.
            registry.AddOperation(new ApiOperation("GetGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Reads the mirror stack status of a group binding map. The template is the single-map
            // path with /mirror-stack-status added, so it keeps all three placeholders:
            // {domain-id}, {group-id} and the map id. It is a GET, so the related-command array
            // stays empty.
            registry.AddOperation(new ApiOperation("GetGroupMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetGroupMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetGroupMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Reads one port binding map under /infra/segments. Its category path has six levels:
            // Policy > Networking > Connectivity > Segments > Segment Profiles > Monitoring
            // Profile Binding. Every port and segment entry in this method uses that same list,
            // while group entries use the shorter Security list.
            registry.AddOperation(new ApiOperation("GetInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Mirror-stack-status read for the /infra/segments port binding: the
            // GetInfraPortMonitoringBinding path plus the suffix. With segment "s1", port "p1" and
            // map "m1" it reads
            // /infra/segments/s1/ports/p1/port-monitoring-profile-binding-maps/m1/mirror-stack-status.
            // The cmdlet is Invoke-GetInfraPortMonitoringBindingMirrorStackStatus.
            registry.AddOperation(new ApiOperation("GetInfraPortMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetInfraPortMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetInfraPortMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Reads one segment binding map under /infra/segments. Operation ids follow a naming
            // rule. "Infra" directly before Port or Segment marks the /infra/segments or
            // /global-infra/segments form. Plain Port and Segment ids use the path under
            // tier-1s/{tier-1-id}/segments. For example, GetInfraSegmentMonitoringBinding has no
            // tier-1 in its path, and GetSegmentMonitoringBinding has one.
            registry.AddOperation(new ApiOperation("GetInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Mirror-stack-status read for a segment binding under /infra/segments, with two
            // placeholders followed by the suffix. Each scope has five mirror-stack-status
            // entries, one per binding kind. All of them are GETs with no related commands.
            registry.AddOperation(new ApiOperation("GetInfraSegmentMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetInfraSegmentMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetInfraSegmentMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Reads one port binding map under a tier-1 gateway. The path is the same as in
            // DeletePortMonitoringBinding, and only the verb, id and cmdlet type change. In
            // PowerShell the operation is reached as Invoke-GetPortMonitoringBinding.
            registry.AddOperation(new ApiOperation("GetPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetPortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Mirror-stack-status read for a port binding under a tier-1 gateway. This is the
            // deepest /infra template in the method: four placeholders ({tier-1-id}, {segment-id},
            // {port-id}, map id) followed by /mirror-stack-status.
            registry.AddOperation(new ApiOperation("GetPortMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetPortMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetPortMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Reads one segment binding map under a tier-1 gateway, with the placeholders
            // {tier-1-id}, {segment-id} and the map id. The path matches
            // DeleteSegmentMonitoringBinding, PatchSegmentMonitoringBinding and
            // UpdateSegmentMonitoringBinding, and the verb is what sets it apart.
            registry.AddOperation(new ApiOperation("GetSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Mirror-stack-status read for a segment binding under a tier-1 gateway. It is the
            // last /infra read. The global-scope entries that follow mirror this set with paths
            // rooted at /global-infra.
            registry.AddOperation(new ApiOperation("GetSegmentMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetSegmentMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGetSegmentMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope delete of a group binding map. The path has the same shape as the
            // /infra one, but the root is /global-infra instead of /infra. Ids in this scope add
            // the prefix "GlobalInfra" to the matching /infra id, and the cmdlet name follows:
            // Invoke-GlobalInfraDeleteGroupMonitoringBinding. The spec list holds a single file,
            // nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraDeleteGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope delete of a port binding map under /global-infra/segments. It uses the
            // placeholders {infra-segment-id}, {infra-port-id} and the map id, the same names as
            // the /infra/segments form. As a DELETE it has an empty related-command array.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraDeleteInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope delete of a segment binding map under /global-infra/segments. It has
            // two placeholders, {infra-segment-id} and the map id, and cites
            // nsx_global_policy_api.yaml alone.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraDeleteInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope delete of a port binding map under a tier-1 gateway. The path begins
            // /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}. Apart from
            // the root, it matches DeletePortMonitoringBinding.
            registry.AddOperation(new ApiOperation("GlobalInfraDeletePortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeletePortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraDeletePortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope delete of a segment binding map under a tier-1 gateway, with
            // {tier-1-id}, {segment-id} and the map id. This is the last global delete. The global
            // reads follow, grouped by binding kind as in the /infra block.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "DELETE", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraDeleteSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global GET and list entries name two source specs, nsx_policy_api.yaml and
            // nsx_global_policy_api.yaml. The /infra entries name nsx_policy_api.yaml and
            // nsx_qualalia_policy_api.yaml instead.
            registry.AddOperation(new ApiOperation("GlobalInfraGetGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope mirror-stack-status read for a group binding map: the global group path
            // plus /mirror-stack-status. With domain "d1", group "g1" and map "m1" it reads
            // /global-infra/domains/d1/groups/g1/group-monitoring-profile-binding-maps/m1/mirror-stack-status.
            registry.AddOperation(new ApiOperation("GlobalInfraGetGroupMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetGroupMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetGroupMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope read of a port binding map under /global-infra/segments. The id
            // GlobalInfraGetInfraPortMonitoringBinding combines both prefixes. "GlobalInfra" marks
            // the global root, and the later "Infra" marks the form with no tier-1 gateway.
            registry.AddOperation(new ApiOperation("GlobalInfraGetInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope mirror-stack-status read for a port binding under
            // /global-infra/segments. The template is the global single-port path with the suffix
            // added, keeping three placeholders.
            registry.AddOperation(new ApiOperation("GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope read of a segment binding map under /global-infra/segments, with
            // {infra-segment-id} and the map id. It is a GET, so the related-command array is
            // empty.
            registry.AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope mirror-stack-status read for a segment binding under
            // /global-infra/segments. With segment "s1" and map "m1" it reads
            // /global-infra/segments/s1/segment-monitoring-profile-binding-maps/m1/mirror-stack-status.
            registry.AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope read of a port binding map under a tier-1 gateway, with four
            // placeholders. The path is the same as in GlobalInfraDeletePortMonitoringBinding and
            // the verb differs.
            registry.AddOperation(new ApiOperation("GlobalInfraGetPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetPortMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope mirror-stack-status read for a port binding under a tier-1 gateway.
            // This is the longest template in the method: four placeholders under
            // /global-infra/tier-1s followed by /mirror-stack-status.
            registry.AddOperation(new ApiOperation("GlobalInfraGetPortMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPortMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetPortMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope read of a segment binding map under a tier-1 gateway, with {tier-1-id},
            // {segment-id} and the map id. The cmdlet type is the nested
            // InvokeGlobalInfraGetSegmentMonitoringBinding class.
            registry.AddOperation(new ApiOperation("GlobalInfraGetSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope mirror-stack-status read for a segment binding under a tier-1 gateway.
            // It is the last global single-item read. The list entries that follow drop the map id
            // from their paths.
            registry.AddOperation(new ApiOperation("GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraGetSegmentMonitoringBindingMirrorStackStatus)), new System.Management.Automation.CommandInfo[0]));
            // Lists the group binding maps of one group in the global scope. The template ends at
            // group-monitoring-profile-binding-maps with no map-id placeholder, so it needs only
            // {domain-id} and {group-id}. With domain "d1" and group "g1" it reads
            // /global-infra/domains/d1/groups/g1/group-monitoring-profile-binding-maps.
            registry.AddOperation(new ApiOperation("GlobalInfraListGroupMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListGroupMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraListGroupMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope list of port binding maps for a port under /global-infra/segments. It
            // needs only {infra-segment-id} and {infra-port-id}, because the path stops at the
            // collection.
            registry.AddOperation(new ApiOperation("GlobalInfraListInfraPortMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListInfraPortMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraListInfraPortMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope list of segment binding maps for a segment under
            // /global-infra/segments. One placeholder, {infra-segment-id}, is enough.
            registry.AddOperation(new ApiOperation("GlobalInfraListInfraSegmentMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListInfraSegmentMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraListInfraSegmentMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope list of port binding maps for a port under a tier-1 gateway. It uses
            // three placeholders, {tier-1-id}, {segment-id} and {port-id}, and has the same
            // collection suffix as the single-item form, minus the map id.
            registry.AddOperation(new ApiOperation("GlobalInfraListPortMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListPortMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraListPortMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope list of segment binding maps under a tier-1 gateway, using {tier-1-id}
            // and {segment-id}. Like every list entry it is a GET with no related commands.
            registry.AddOperation(new ApiOperation("GlobalInfraListSegmentMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListSegmentMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraListSegmentMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Global-scope PATCH of a group binding map. Unlike the read and delete entries, it
            // fills the related-command array with one CmdletInfo,
            // Initialize-GroupMonitoringProfileBindingMap, backed by
            // Model.InitializeGroupMonitoringProfileBindingMap. Every PATCH and PUT entry here
            // lists exactly one such Initialize cmdlet, matching its binding kind.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraPatchGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-GroupMonitoringProfileBindingMap", typeof(Model.InitializeGroupMonitoringProfileBindingMap))}));
            // Global-scope PATCH of a port binding map under /global-infra/segments. The related
            // command is Initialize-PortMonitoringProfileBindingMap, the same model cmdlet that
            // the tier-1 port entries use. Ports in both path forms share one binding-map model.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraPatchInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // Global-scope PATCH of a segment binding map under /global-infra/segments. The
            // related command is Initialize-SegmentMonitoringProfileBindingMap, shared with the
            // tier-1 segment writes. Its spec list is nsx_global_policy_api.yaml alone.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraPatchInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
            // Global-scope PATCH of a port binding map under a tier-1 gateway, with four
            // placeholders. The Initialize companion is the port model cmdlet,
            // Model.InitializePortMonitoringProfileBindingMap.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraPatchPortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // Global-scope PATCH of a segment binding map under a tier-1 gateway. The path matches
            // GlobalInfraGetSegmentMonitoringBinding, and the companion is the segment model
            // cmdlet.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraPatchSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
            // Global-scope PUT of a group binding map. Its path and companion cmdlet are the same
            // as in GlobalInfraPatchGroupMonitoringBinding. Only the verb, the Update id and the
            // cmdlet type differ. So adding a field to a group-binding write means checking both
            // the Patch and Update entries.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdateGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraUpdateGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-GroupMonitoringProfileBindingMap", typeof(Model.InitializeGroupMonitoringProfileBindingMap))}));
            // Global-scope PUT of a port binding map under /global-infra/segments. The companion
            // is Initialize-PortMonitoringProfileBindingMap, and the cmdlet is
            // Invoke-GlobalInfraUpdateInfraPortMonitoringBinding.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdateInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraUpdateInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // Global-scope PUT of a segment binding map under /global-infra/segments, with
            // {infra-segment-id} and the map id. The companion is the segment model cmdlet.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdateInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraUpdateInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
            // Global-scope PUT of a port binding map under a tier-1 gateway. The path is the same
            // as in GlobalInfraPatchPortMonitoringBinding, and it has the same port companion
            // cmdlet.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdatePortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdatePortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraUpdatePortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // Global-scope PUT of a segment binding map under a tier-1 gateway. It is the last
            // global entry. The remaining /infra list and write entries follow with the /infra
            // spec pair.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdateSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeGlobalInfraUpdateSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
            // Lists the group binding maps of a group under /infra/domains. It needs {domain-id}
            // and {group-id} only. With domain "d1" and group "g1" it reads
            // /infra/domains/d1/groups/g1/group-monitoring-profile-binding-maps.
            registry.AddOperation(new ApiOperation("ListGroupMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListGroupMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeListGroupMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Lists port binding maps for a port under /infra/segments, using {infra-segment-id}
            // and {infra-port-id}. It is a GET, so related commands are an empty array.
            registry.AddOperation(new ApiOperation("ListInfraPortMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListInfraPortMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeListInfraPortMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Lists segment binding maps for a segment under /infra/segments. The only placeholder
            // is {infra-segment-id}.
            registry.AddOperation(new ApiOperation("ListInfraSegmentMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListInfraSegmentMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeListInfraSegmentMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Lists port binding maps for a port under a tier-1 gateway, using {tier-1-id},
            // {segment-id} and {port-id}. The cmdlet is Invoke-ListPortMonitoringBindings.
            registry.AddOperation(new ApiOperation("ListPortMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListPortMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeListPortMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // Lists segment binding maps under a tier-1 gateway, using {tier-1-id} and
            // {segment-id}. This is the last list entry. Each scope has five list entries, one per
            // binding kind.
            registry.AddOperation(new ApiOperation("ListSegmentMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps", "GET", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListSegmentMonitoringBindings", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeListSegmentMonitoringBindings)), new System.Management.Automation.CommandInfo[0]));
            // PATCH of a group binding map under /infra. The related command is
            // Initialize-GroupMonitoringProfileBindingMap, the same one the global group writes
            // use. The path is the same as in GetGroupMonitoringBinding and
            // DeleteGroupMonitoringBinding.
            registry.AddOperation(new ApiOperation("PatchGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokePatchGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-GroupMonitoringProfileBindingMap", typeof(Model.InitializeGroupMonitoringProfileBindingMap))}));
            // PATCH of a port binding map under /infra/segments, with the port model companion.
            // With segment "s1", port "p1" and map "m1" the template reads
            // /infra/segments/s1/ports/p1/port-monitoring-profile-binding-maps/m1.
            registry.AddOperation(new ApiOperation("PatchInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokePatchInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // PATCH of a segment binding map under /infra/segments, using {infra-segment-id} and
            // the map id. The segment model cmdlet is listed as the related command.
            registry.AddOperation(new ApiOperation("PatchInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokePatchInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
            // PATCH of a port binding map under a tier-1 gateway, with four placeholders. The
            // companion is Model.InitializePortMonitoringProfileBindingMap, the same as for the
            // /infra/segments port writes.
            registry.AddOperation(new ApiOperation("PatchPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokePatchPortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // PATCH of a segment binding map under a tier-1 gateway. Its companion,
            // Initialize-SegmentMonitoringProfileBindingMap, is shared by every segment write in
            // both scopes.
            registry.AddOperation(new ApiOperation("PatchSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PATCH", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokePatchSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
            // PUT of a group binding map under /infra. It matches PatchGroupMonitoringBinding in
            // path, categories, spec files and companion, and differs in the verb, the Update id
            // and the cmdlet type.
            registry.AddOperation(new ApiOperation("UpdateGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Security",
                        "Security Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-UpdateGroupMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeUpdateGroupMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-GroupMonitoringProfileBindingMap", typeof(Model.InitializeGroupMonitoringProfileBindingMap))}));
            // PUT of a port binding map under /infra/segments, with the port model companion. The
            // cmdlet is Invoke-UpdateInfraPortMonitoringBinding.
            registry.AddOperation(new ApiOperation("UpdateInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-UpdateInfraPortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeUpdateInfraPortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // PUT of a segment binding map under /infra/segments, using {infra-segment-id} and the
            // map id, with the segment model companion.
            registry.AddOperation(new ApiOperation("UpdateInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-UpdateInfraSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeUpdateInfraSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
            // PUT of a port binding map under a tier-1 gateway. Its four-placeholder path matches
            // GetPortMonitoringBinding and PatchPortMonitoringBinding.
            registry.AddOperation(new ApiOperation("UpdatePortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-UpdatePortMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeUpdatePortMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-PortMonitoringProfileBindingMap", typeof(Model.InitializePortMonitoringProfileBindingMap))}));
            // PUT of a segment binding map under a tier-1 gateway. This is the sixtieth and last
            // registration. A new operation added to this API group would go in here with the same
            // ten-argument shape.
            registry.AddOperation(new ApiOperation("UpdateSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "PUT", typeof(Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor, new string[] {
                        "Policy",
                        "Networking",
                        "Connectivity",
                        "Segments",
                        "Segment Profiles",
                        "Monitoring Profile Binding"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-UpdateSegmentMonitoringBinding", typeof(Api.PolicyMonitoringProfileBindingApi.InvokeUpdateSegmentMonitoringBinding)), new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap", typeof(Model.InitializeSegmentMonitoringProfileBindingMap))}));
        }
    }
}
