namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// State alarm comparison operator.
    /// </summary>
    public enum StateAlarmOperator
    {
        /// <summary>
        /// The Alarm will trigger when the Value is equal to the Stat.
        /// </summary>
        Equal,

        /// <summary>
        /// The Alarm will trigger when the Value is not equal to the Stat.
        /// </summary>
        NotEqual,

        /// <summary>
        /// Unknown State operator: unknown behavior.
        /// </summary>
        Unknown,
    }
}
