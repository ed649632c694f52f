using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Describes a single datacenter in EvteTo Virtual Infrastructure that
    /// contains all the inventory objects necessary for a collection of virtual
    /// machines.
    /// </summary>
    public interface Datacenter : FolderContainer, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// Parent folder is given both as an id and as an object.
        /// </summary>
        string ParentFolderId { get; }

        Folder ParentFolder { get; }
    }
}
