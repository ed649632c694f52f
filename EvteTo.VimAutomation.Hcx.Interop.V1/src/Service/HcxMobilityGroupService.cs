using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    /// <summary>
    /// Groups are identified by the id that create returns, and later update, validate, start and
    /// stop calls need that id. Validation has two forms: ValidateNonExistingMobilityGroup checks a
    /// name, configuration and migrations before the group is created, and
    /// ValidateExistingMobilityGroup checks by id once the group exists. QueryMobilityGroup
    /// defaults ids to null so it can be called with no filter. The detailed queries require either
    /// ids or names, and unlike QueryMobilityGroup they also return configuration and migration
    /// data. UpdateMobilityGroup takes operationType as a free string, so its accepted values are
    /// not enforced by this contract.
    /// </summary>
    public interface HcxMobilityGroupService {
        /// <summary>
        /// Create a new mobility group.
        /// </summary>
        /// <param name="name">Name of the new MobilityGroup.</param>
        /// <param name="groupConfiguration">HCXMobilityGroupConfiguration object.</param>
        /// <param name="migration">List of HCXMobilityGroupMigration.</param>
        /// <returns>HCXMobilityGroup object which contains MobilityGroup ID.</returns>
        ServiceCallResult<HCXMobilityGroup> CreateMobilityGroup(string name, HCXMobilityGroupConfiguration groupConfiguration, IEnumerable<HCXMobilityGroupMigration> migration);

        /// <summary>
        /// Updates mobility group configuration.
        /// </summary>
        /// <param name="group">HCXMobilityGroup object which must contain 'id' of mobility group.</param>
        /// <param name="hCXMobilityGroupConfiguration">HCXMobilityGroupConfiguration object.</param>
        /// <returns>'HCXMobilityGroup' object which contains MobilityGroup ID.</returns>
        ServiceCallResult<HCXMobilityGroup> UpdateMobilityGroupConfiguration(HCXMobilityGroup group, HCXMobilityGroupConfiguration hCXMobilityGroupConfiguration);

        /// <summary>
        /// Updates mobility group migration.
        /// </summary>
        /// <param name="migration">HCXMobilityGroupMigration object.</param>
        /// <returns>HCXMobilityGroupMigration object.</returns>
        ServiceCallResult<HCXMobilityGroupMigration> UpdateMobilityGroupMigration(HCXMobilityGroupMigration migration);

        /// <summary>
        /// Updates the given mobility group.
        /// </summary>
        /// <param name="group">HCXMobilityGroup object to update.</param>
        /// <param name="migrations">List of HCXMobilityGroupMigration objects.</param>
        /// <param name="name">If name is supplied then new name is updated.</param>
        /// <param name="operationType">Type of operation (e.g. Create, Update).</param>
        ServiceCallResult<HCXMobilityGroup> UpdateMobilityGroup(HCXMobilityGroup group, HCXMobilityGroupMigration[] migrations, string name, string operationType);

        /// <summary>
        /// Validates non existing mobility group.
        /// </summary>
        /// <param name="name">Name of the MobilityGroup to validate.</param>
        /// <param name="groupConfiguration">HCXMobilityGroupConfiguration object.</param>
        /// <param name="migration">List of HCXMobilityGroupMigration.</param>
        /// <returns>HCXMobilityGroup object which contains MobilityGroup ID.</returns>
        ServiceCallResult<HCXMobilityGroup> ValidateNonExistingMobilityGroup(string name, HCXMobilityGroupConfiguration groupConfiguration, HCXMobilityGroupMigration[] migration);

        /// <summary>
        /// Validates existing mobility group.
        /// </summary>
        /// <param name="id">Id of the MobilityGroup to validate.</param>
        /// <returns>HCXMobilityGroup object which contains MobilityGroup ID.</returns>
        ServiceCallResult<HCXMobilityGroup> ValidateExistingMobilityGroup(string id);

        /// <summary>
        /// Query mobility group.
        /// </summary>
        /// <param name="ids">List of ids to query.</param>
        /// <returns>List of HCXMobilityGroup objects.</returns>
        ServiceCallResult<IEnumerable<HCXMobilityGroup>> QueryMobilityGroup(IEnumerable<string> ids = null);

        /// <summary>
        /// Query mobility group to get its detailed info by id.
        /// </summary>
        /// <param name="ids">List of ids to query.</param>
        /// <returns>MobilityGroup object which contains configuration and migration info.
        /// List of HCXMobilityGroup objects. </returns>
        ServiceCallResult<IEnumerable<HCXMobilityGroup>> QueryMobilityGroupDetailedById(IEnumerable<string> ids);

        /// <summary>
        /// Query mobility group to get its detailed infi by name.
        /// </summary>
        /// <param name="names">List of names to query.</param>
        /// <returns>List of HCX Mobility Groups.</returns>
        ServiceCallResult<IEnumerable<HCXMobilityGroup>> QueryMobilityGroupDetailedByName(IEnumerable<string> names);

        /// <summary>
        /// Start mobility group migration.
        /// </summary>
        /// <param name="id">Id of the mobility group.</param>
        /// <returns>MobilityGroup object which contains configuration and migration info.</returns>
        ServiceCallResult<HCXMobilityGroup> StartMobilityGroupMigration(string id);

        /// <summary>
        /// Stops the mobility group migration.
        /// </summary>
        /// <param name="id">Id of the mobility group.</param>
        /// <returns>MobilityGroup object.</returns>
        ServiceCallResult<HCXMobilityGroup> StopMobilityGroupMigration(string id);
    }
}
