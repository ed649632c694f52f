namespace EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A Annotation on an InventoryItem.
    /// </summary>
    public interface Annotation : VIObjectCore
    {
        /// <summary>
        /// The id of the entity to which the annotation belongs.
        /// </summary>
        string AnnotatedEntityId { get; }

        /// <summary>
        /// The entity to which the annotation belongs.
        /// </summary>
        InventoryItem AnnotatedEntity { get; }

        /// <summary>
        /// The name of the annotation.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The value of the annotation.
        /// </summary>
        string Value { get; }
    }
}
