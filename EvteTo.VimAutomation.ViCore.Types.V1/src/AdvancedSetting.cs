namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Key value pair that defines the specific advanced setting.
    /// The advanced setting can be applied on different levels of
    /// the infrastructure e.g. host, virtual machine, cluster, vSphere environment.
    /// </summary>
    public interface AdvancedSetting : VIObject
    {
        /// <summary>
        /// The value of the setting. The setting can be integer or string.
        /// </summary>
        object Value { get; }

        /// <summary>
        /// The entity to which the setting is relevant e.g. Cluster, Host or Virtual machine.
        /// </summary>
        VIObject Entity { get; }

        /// <summary>
        /// The description explaining the purpose of the setting.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The level to which the setting is applied.
        /// </summary>
        AdvancedSettingType? Type { get; }
    }
}
