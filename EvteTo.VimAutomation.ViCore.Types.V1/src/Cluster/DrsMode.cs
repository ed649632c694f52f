namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using System;

    /// <summary>
    /// Defines the automation level and manual mode options for DRS.
    /// </summary>
    [Obsolete("Use 'DrsAutomationLevel' instead.")]
    public enum DrsMode
    {
        /// <summary>
        /// Virtual machine placements and migrations are fully automated.
        /// </summary>
        FullyAutomated,

        /// <summary>
        /// Virtual machine placements and migrations are manual.
        /// </summary>
        Manual,

        /// <summary>
        /// Virtual machine initial placements are automated and migrations are manual.
        /// </summary>
        PartiallyAutomated
    }
}
