namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Performance metric alarm trigger definition.
    /// </summary>
    public interface MetricTrigger
    {
        /// <summary>
        /// Gets performance metric.
        /// </summary>
        Metric Metric { get; }
        
        /// <summary>
        /// Gets operator to be used in threshold value comparison.
        /// </summary>
        MetricAlarmOperator Operator { get; }
        
        /// <summary>
        /// Gets thrshold above or below which an alarm will be triggered.
        /// </summary>
        int? Red { get; }
        
        /// <summary>
        /// Gets yellow alarm threshold value.
        /// </summary>
        int? Yellow { get; }
        
        /// <summary>
        /// Gets yellow alarm threshold interval.
        /// </summary>
        int? YellowInterval { get; }
        
        /// <summary>
        /// Gets red alarm threshold interval.
        /// </summary>
        int? RedInterval { get; }
    }
}
