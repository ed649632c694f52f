namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Event trigger.
    /// </summary>
    public interface EventTrigger
    {
        /// <summary>
        /// Gets the event to monitor in order to trigger the alarm
        /// and/or execute alarm action.
        /// </summary>
        EventType EventType { get; }
        
        /// <summary>
        /// Gets the critical status of the item for which the alarm is raised.
        /// </summary>
        EntityStatus Status { get; }
    }
}
