namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Describes the importance of a component.
    /// </summary>
    public enum ComponentUrgency
    {
        /// <summary>
        /// Unknown is the zero value. General is for components placed in none of the four ranked
        /// levels.
        /// </summary>
        Unknown,

        Critical,

        Important,

        Moderate,

        Low,

        /// <summary>
        /// Component could not be categorized in any of the
        /// "Critical", "Important", "Moderate", or "Low" categories.
        /// </summary>
        General
    }
}
