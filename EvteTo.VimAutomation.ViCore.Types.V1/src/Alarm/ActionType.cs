namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Type of the alarm action.
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// Sends email trough SMTP server.
        /// </summary>
        SendEmail,
        
        /// <summary>
        /// Run a specified script from the VC server.
        /// </summary>
        ExecuteScript,
        
        /// <summary>
        /// Sending SNMP traps to a specified target.
        /// </summary>
        SendSNMP
    }
}
