namespace EvteTo.Params.Nsx.Policy.Helpers
{
    /// <summary>
    /// Parameter attribute composers. The Initialize cmdlet files import it with "using static"
    /// and call nothing on it.
    /// </summary>
    public static class AttributeComposers
    {
    }
}
