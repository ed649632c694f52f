namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// Represents an alarm definition configured on a certain entity.
    /// </summary>
    public interface AlarmDefinition : VIObject, ExtensionData
    {
        /// <summary>
        /// The Inventory item (host, datacenter, etc.) that raised the alarm.
        /// </summary>
        VIObject Entity { get; }
        
        /// <summary>
        /// The description of the alarm.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Whether the alarm is enabled or disabled.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// The amount of minutes the system waits before repeating a trigger action.
        /// </summary>
        int ActionRepeatMinutes { get; }
    }
}
