namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Represents an action that will be performed when the alarm is triggered.
    /// </summary>
    public interface Action : VIObjectCore
    {
        /// <summary>
        /// The type of the action.
        /// </summary>
        ActionType ActionType { get; }
    }
}
