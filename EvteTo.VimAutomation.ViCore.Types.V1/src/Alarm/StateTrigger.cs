namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// State trigger.
    /// </summary>
    public interface StateTrigger
    {
        /// <summary>
        /// Sets or gets StateAlarmOperator.
        /// </summary>
        StateAlarmOperator Operator { get; set; }

        /// <summary>
        /// Sets or gets StatePath.
        /// </summary>
        string StatePath { get; set; }

        /// <summary>
        /// Sets or gets the status that will trigger the alarm.
        /// </summary>
        EntityStatus Status { get; set; }

        /// <summary>
        /// Sets or gets the value we will look for in the StatePath.
        /// </summary>
        string Value { get; set; }
    }
}
