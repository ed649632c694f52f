namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Set of v1 object properties that copied from an MoRef, which could be used to get
    /// the VIView for the mirrored object in the remote system with a new set of properties,
    /// filtered by needed.
    /// </summary>
    public interface ViewBaseMirroredObject
    {
        /// <summary>
        /// The properties argument names the properties to fetch for the view. The result is typed
        /// as object, so callers must cast it to the view type they expect.
        /// </summary>
        object GetVIView(string[] properties);
    }
}
