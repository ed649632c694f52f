namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// An HCX site whose cloud is a vCloud Director one; callers tell the site kinds apart by this type.
    /// </summary>
    public interface VCDHCXSite : HCXSite
    {
    }
}
