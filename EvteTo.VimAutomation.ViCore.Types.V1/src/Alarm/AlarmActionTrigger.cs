namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Represents an alarm action trigger.
    /// </summary>
    public interface AlarmActionTrigger : VIObjectCore
    {
        /// <summary>
        /// The status the entity has to be in, in order for the action to be executed.
        /// </summary>
        InventoryItemStatus StartStatus { get; }

        /// <summary>
        /// The status at which the trigger activates.
        /// </summary>
        InventoryItemStatus EndStatus { get; }

        /// <summary>
        /// Whether or not the trigger keeps firing while the alarm is active.
        /// </summary>
        bool Repeat { get; }

        /// <summary>
        /// Alarm action the troger belongs to.
        /// </summary>
        AlarmAction AlarmAction { get; }
    }
}
