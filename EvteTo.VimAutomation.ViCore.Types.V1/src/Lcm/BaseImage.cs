namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// The base image of a host software specification.
    /// </summary>
    public interface BaseImage : EvteTo.VimAutomation.Sdk.Types.V1.VIObject, LcmImage
    {
    }
}
