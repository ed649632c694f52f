namespace EvteTo.VimAutomation.Cis.Core.Impl.Utils
{
    /// <summary>
    /// Cross-cutting helpers of the REST (Cis) implementation parts. The files of this part import
    /// it under the alias CrossCutting but call none of its members.
    /// </summary>
    public static class CrossCuttingUtils
    {
    }
}
