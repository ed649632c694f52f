/*
 * Declares a class with no state, whose parameterless constructor does nothing.
 */
namespace evteto.content.library;

public class ItemPathTypes
{
    public ItemPathTypes()
    {

    }
}
