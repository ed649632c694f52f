namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// An alarm trigger.
    /// </summary>
    public interface AlarmTrigger
    {
        /// <summary>
        /// The Entity type of the alarm trigger.
        /// </summary>
        string EntityType { get; }
        
        /// <summary>
        /// The owning Alarm of the alarm trigger.
        /// </summary>
        AlarmDefinition Alarm { get; }
    }
}
