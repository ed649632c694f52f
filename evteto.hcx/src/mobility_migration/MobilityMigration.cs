using System;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
namespace evteto.hcx.mobility_migration
{
public interface MobilityMigration : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Cancels an active migration
    /// </summary>
    /// <param name="cancelMigrationRequest">Payload for initiating Cancel Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse CancelMobilityMigration(evteto.hcx.mobility_migration.model.CancelMigrationRequest cancelMigrationRequest);
    /// <summary>
    /// Cancels an active migration
    /// </summary>
    /// <param name="cancelMigrationRequest">Payload for initiating Cancel Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse CancelMobilityMigration(evteto.hcx.mobility_migration.model.CancelMigrationRequest cancelMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Cancels an active migration
    /// </summary>
    /// <param name="cancelMigrationRequest">Payload for initiating Cancel Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> CancelMobilityMigrationAsync(evteto.hcx.mobility_migration.model.CancelMigrationRequest cancelMigrationRequest);
    /// <summary>
    /// Cancels an active migration
    /// </summary>
    /// <param name="cancelMigrationRequest">Payload for initiating Cancel Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> CancelMobilityMigrationAsync(evteto.hcx.mobility_migration.model.CancelMigrationRequest cancelMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Queries for migrations of specified virtual machines and virtual machine groups.
    /// </summary>
    /// <param name="queryMigrationRequest">Input parameters for query migration filter</param>
    /// <returns>evteto.hcx.mobility_migration.model.QueryMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.QueryMigrationResponse QueryMigration(evteto.hcx.mobility_migration.model.QueryMigrationRequest queryMigrationRequest);
    /// <summary>
    /// Queries for migrations of specified virtual machines and virtual machine groups.
    /// </summary>
    /// <param name="queryMigrationRequest">Input parameters for query migration filter</param>
    /// <returns>evteto.hcx.mobility_migration.model.QueryMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.QueryMigrationResponse QueryMigration(evteto.hcx.mobility_migration.model.QueryMigrationRequest queryMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Queries for migrations of specified virtual machines and virtual machine groups.
    /// </summary>
    /// <param name="queryMigrationRequest">Input parameters for query migration filter</param>
    /// <returns>evteto.hcx.mobility_migration.model.QueryMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.QueryMigrationResponse> QueryMigrationAsync(evteto.hcx.mobility_migration.model.QueryMigrationRequest queryMigrationRequest);
    /// <summary>
    /// Queries for migrations of specified virtual machines and virtual machine groups.
    /// </summary>
    /// <param name="queryMigrationRequest">Input parameters for query migration filter</param>
    /// <returns>evteto.hcx.mobility_migration.model.QueryMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.QueryMigrationResponse> QueryMigrationAsync(evteto.hcx.mobility_migration.model.QueryMigrationRequest queryMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse StartMobilityMigration(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest);
    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse StartMobilityMigration(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> StartMobilityMigrationAsync(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest);
    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> StartMobilityMigrationAsync(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Reschedules an active Migration
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Payload for initiating UpdateMobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse UpdateMobilityMigration(evteto.hcx.mobility_migration.model.RescheduleMigrationRequest rescheduleMigrationRequest);
    /// <summary>
    /// Reschedules an active Migration
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Payload for initiating UpdateMobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse UpdateMobilityMigration(evteto.hcx.mobility_migration.model.RescheduleMigrationRequest rescheduleMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Reschedules an active Migration
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Payload for initiating UpdateMobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> UpdateMobilityMigrationAsync(evteto.hcx.mobility_migration.model.RescheduleMigrationRequest rescheduleMigrationRequest);
    /// <summary>
    /// Reschedules an active Migration
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Payload for initiating UpdateMobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> UpdateMobilityMigrationAsync(evteto.hcx.mobility_migration.model.RescheduleMigrationRequest rescheduleMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse ValidateMobilityMigration(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest);
    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    evteto.hcx.mobility_migration.model.MobilityMigrationResponse ValidateMobilityMigration(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> ValidateMobilityMigrationAsync(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest);
    /// <summary>
    /// Starts a migration for specified virtual machines
    /// </summary>
    /// <param name="mobilityMigrationRequest">Payload for initiating Mobility Migration</param>
    /// <returns>evteto.hcx.mobility_migration.model.MobilityMigrationResponse</returns>
    Task<evteto.hcx.mobility_migration.model.MobilityMigrationResponse> ValidateMobilityMigrationAsync(evteto.hcx.mobility_migration.model.MobilityMigrationRequest mobilityMigrationRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

} // interface MobilityMigration
} // namespace evteto.hcx.mobility_migration
