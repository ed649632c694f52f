namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Mertic alarms comparison operator.
    /// </summary>
    public enum MetricAlarmOperator
    {
        /// <summary>
        /// Trigger alarm when value is above threshold.
        /// </summary>
        Above,
        
        /// <summary>
        /// Trigger alarm when value is below threshold.
        /// </summary>
        Below,
        
        /// <summary>
        /// The specified value is unknown.
        /// </summary>
        Unknown
    }
}
