using System;
using System.Text.RegularExpressions;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
namespace evteto.hcx.mobilitygroup
{
public interface Mobilitygroup : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Create a mobility group for the purpose of Safe Migrations. Mobility Groups are defined by a set of virtual machines that can only be migrated after validated for use by the destination endpoint.
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse CreateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup);
    /// <summary>
    /// Create a mobility group for the purpose of Safe Migrations. Mobility Groups are defined by a set of virtual machines that can only be migrated after validated for use by the destination endpoint.
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse CreateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create a mobility group for the purpose of Safe Migrations. Mobility Groups are defined by a set of virtual machines that can only be migrated after validated for use by the destination endpoint.
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> CreateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup);
    /// <summary>
    /// Create a mobility group for the purpose of Safe Migrations. Mobility Groups are defined by a set of virtual machines that can only be migrated after validated for use by the destination endpoint.
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> CreateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Information about all the Mobility Groups which the user has created.
    /// </summary>
    /// <param name="queryMobilityGroupRequest">Information required to fetch the Mobility Group.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse</returns>
    evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse QueryMobilityGroup(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest);
    /// <summary>
    /// Information about all the Mobility Groups which the user has created.
    /// </summary>
    /// <param name="queryMobilityGroupRequest">Information required to fetch the Mobility Group.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse</returns>
    evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse QueryMobilityGroup(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Information about all the Mobility Groups which the user has created.
    /// </summary>
    /// <param name="queryMobilityGroupRequest">Information required to fetch the Mobility Group.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse> QueryMobilityGroupAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest);
    /// <summary>
    /// Information about all the Mobility Groups which the user has created.
    /// </summary>
    /// <param name="queryMobilityGroupRequest">Information required to fetch the Mobility Group.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponse> QueryMobilityGroupAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupRequest queryMobilityGroupRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Information about a specific Mobility Group.
    /// </summary>
    /// <param name="queryMobilityGroupDefinitionRequest">Information required to fetch the Mobility Group definition.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroup</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroup QueryMobilityGroupDefinition(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest);
    /// <summary>
    /// Information about a specific Mobility Group.
    /// </summary>
    /// <param name="queryMobilityGroupDefinitionRequest">Information required to fetch the Mobility Group definition.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroup</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroup QueryMobilityGroupDefinition(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Information about a specific Mobility Group.
    /// </summary>
    /// <param name="queryMobilityGroupDefinitionRequest">Information required to fetch the Mobility Group definition.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroup</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroup> QueryMobilityGroupDefinitionAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest);
    /// <summary>
    /// Information about a specific Mobility Group.
    /// </summary>
    /// <param name="queryMobilityGroupDefinitionRequest">Information required to fetch the Mobility Group definition.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroup</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroup> QueryMobilityGroupDefinitionAsync(evteto.hcx.mobilitygroup.model.QueryMobilityGroupDefinitionRequest queryMobilityGroupDefinitionRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Starts a new Migration for a given Mobility Group (Safe Migration). The request data must contain a valid, unexpired system token for the ho...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StartMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest);
    /// <summary>
    /// Starts a new Migration for a given Mobility Group (Safe Migration). The request data must contain a valid, unexpired system token for the ho...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StartMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Starts a new Migration for a given Mobility Group (Safe Migration). The request data must contain a valid, unexpired system token for the ho...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StartMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest);
    /// <summary>
    /// Starts a new Migration for a given Mobility Group (Safe Migration). The request data must contain a valid, unexpired system token for the ho...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StartMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Stops a Migration. It can be called anytime after starting the Migration, till it is completed. There can be only one active Migration for...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StopMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest);
    /// <summary>
    /// Stops a Migration. It can be called anytime after starting the Migration, till it is completed. There can be only one active Migration for...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse StopMobilityGroupMigration(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Stops a Migration. It can be called anytime after starting the Migration, till it is completed. There can be only one active Migration for...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StopMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest);
    /// <summary>
    /// Stops a Migration. It can be called anytime after starting the Migration, till it is completed. There can be only one active Migration for...
    /// </summary>
    /// <param name="mobilityGroupOperationRequest">Mobility Group Operation Request Parameters.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> StopMobilityGroupMigrationAsync(evteto.hcx.mobilitygroup.model.MobilityGroupOperationRequest mobilityGroupOperationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Update a previously created Mobility Group. The Mobility Group can be modified to add and remove  list of virtual machines.  Only the fol...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse UpdateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup);
    /// <summary>
    /// Update a previously created Mobility Group. The Mobility Group can be modified to add and remove  list of virtual machines.  Only the fol...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse UpdateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update a previously created Mobility Group. The Mobility Group can be modified to add and remove  list of virtual machines.  Only the fol...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> UpdateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup);
    /// <summary>
    /// Update a previously created Mobility Group. The Mobility Group can be modified to add and remove  list of virtual machines.  Only the fol...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> UpdateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Validate a specified mobility group to verify that it is valid. This action allows users to prevent common migration issues that result fro...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse ValidateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup);
    /// <summary>
    /// Validate a specified mobility group to verify that it is valid. This action allows users to prevent common migration issues that result fro...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse ValidateMobilityGroup(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Validate a specified mobility group to verify that it is valid. This action allows users to prevent common migration issues that result fro...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> ValidateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup);
    /// <summary>
    /// Validate a specified mobility group to verify that it is valid. This action allows users to prevent common migration issues that result fro...
    /// </summary>
    /// <param name="mobilityGroup">Information of a mobility group request.</param>
    /// <returns>evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse</returns>
    Task<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse> ValidateMobilityGroupAsync(evteto.hcx.mobilitygroup.model.MobilityGroup mobilityGroup, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

} // interface Mobilitygroup
} // namespace evteto.hcx.mobilitygroup
