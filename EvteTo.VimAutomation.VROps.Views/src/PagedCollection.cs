/*
 * Lets a collection type expose its PageInfo through one shared read-only property.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    public interface PagedCollection
    {
        PageInfo PageInfo { get; }
    }
}
