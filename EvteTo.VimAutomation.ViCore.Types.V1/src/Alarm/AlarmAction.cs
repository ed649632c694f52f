namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Represents an action that will be performed when the alarm is triggered.
    /// </summary>
    public interface AlarmAction : Action
    {
        /// <summary>
        /// The alarm which this action serves.
        /// </summary>
        AlarmDefinition AlarmDefinition { get; }

        /// <summary>
        /// The trigger that will execute the action when a configured alarm is activated.
        /// </summary>
        AlarmActionTrigger[] Trigger { get; set; }
    }
}
