namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Run script action definition.
    /// </summary>
    public interface ScriptAction : AlarmAction
    {
        /// <summary>
        /// Gets the full path of the script.
        /// </summary>
        string ScriptFilePath { get; }
    }
}
