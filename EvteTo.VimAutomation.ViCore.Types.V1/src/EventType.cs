namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Defines a evteto event type.
    /// </summary>
    public interface EventType
    {
        /// <summary>
        /// The event identificator value.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// The event descirption.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The event category.
        /// </summary>
        string Category { get; }

        /// <summary>
        /// The full formated message that VI SDK sent us.
        /// </summary>
        string FullFormat { get; }

        /// <summary>
        /// The event Key.
        /// </summary>
        string Key { get; }
    }
}
