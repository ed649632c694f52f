using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    /// <summary>
    /// StartMigration and StartValidation both accept batches, so per-item failures show up in each
    /// returned HCXMigration's error property even when the call itself succeeds. Abort and
    /// reschedule act on one migration at a time. The reschedule start and end times are passed as
    /// DateTime, so the caller controls their kind and zone. The numberOfMigrations argument is
    /// required even when the other filters are null.
    /// </summary>
    public interface HcxMigrationService {
        /// <summary>
        /// Starts VM migration.
        /// </summary>
        /// <param name="hcxMigrations">
        /// HCXMigration request object. The HCXMigration object contains VM, replicateConfig and several other configs.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXMigration}}"/>
        ///  List of migration objects. This object contains 'result' property which contains 'Id'. It also contains
        ///  error property which indicates if any call has failed.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXMigration>> StartMigration(IEnumerable<HCXMigration> hcxMigrations);

        /// <summary>
        /// Gets the details of migration.
        /// </summary>
        /// <param name="ids">
        /// Unique ids of migration objects.
        /// </param>
        /// <param name="usernames">
        /// Usernames of the migrations to get. 
        /// </param>
        /// <param name="entityIds">
        /// EntityIds of the migrations to get. This specifies the object id for which this migration was created. 
        /// </param>
        /// <param name="state">
        /// Status value of the migration.
        /// </param>
        /// <param name="migrationType">
        /// MigrationType of the migrations to get.
        /// </param>
        /// <param name="numberOfMigrations">
        /// Number of migrations to get.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXMigration}}"/>
        ///  List of migration objects. This object contains 'result' property which contains 'Id'. It also contains
        ///  error property which indicates if any call has failed.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXMigration>> QueryMigration(IEnumerable<string> ids, IEnumerable<string> usernames,
            IEnumerable<string> entityIds, MigrationState? state, MigrationType? migrationType, int numberOfMigrations);

        /// <summary>
        /// Starts Validation for VM migration.
        /// </summary>
        ServiceCallResult<IEnumerable<HCXMigrationValidationResult>> StartValidation(IEnumerable<HCXMigration> hcxMigrations);

        /// <summary>
        /// Abort a migration request
        /// </summary>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{HCXMigration}"/>
        ///  List of migration objects. This object contains 'result' property which contains 'Id'. It also contains
        ///  error property which indicates if any call has failed.
        /// </returns>
        ServiceCallResult<HCXMigration> AbortMigration(HCXMigration migrationRequest);

        /// <summary>
        /// Reschedules an existing migration.
        /// </summary>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{HCXMigration}"/>
        ///  List of migration objects. This object contains 'result' property which contains 'Id'. It also contains
        ///  error property which indicates if any call has failed.
        /// </returns>
        ServiceCallResult<HCXMigration> RescheduleMigration(HCXMigration migrationRequest, bool ScheduleFailOver, DateTime ScheduleStartTime, DateTime ScheduleEndTime);
    }
}
