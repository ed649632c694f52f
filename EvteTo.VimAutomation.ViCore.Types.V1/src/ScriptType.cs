namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Represents script type on a virtual machine.
    /// </summary>
    public enum ScriptType
    {
        /// <summary>
        /// Powershell script type.
        /// </summary>
        Powershell,

        /// <summary>
        /// Bat script type.
        /// </summary>
        Bat,

        /// <summary>
        /// Bash script type.
        /// </summary>
        Bash
    }
}
