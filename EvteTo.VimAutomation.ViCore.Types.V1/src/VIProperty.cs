namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Set of properties for a single VIObject
    /// </summary>
    public interface VIProperty
    {
        /// <summary>
        /// Name of the property
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Type of view object from which this VIProperty was retrieved
        /// </summary>
        string RetrievingType { get; }

        /// <summary>
        /// Declaring type of the VIProperty. E.g. VirtualMachine, or ResourcePool.
        /// </summary>
        string DeclaringType { get; }

        /// <summary>
        /// The value as a string
        /// </summary>
        string Value { get; }
    }
}
