namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Only Fabric and Loop carry their own text. Unknown is last, so it is not the zero value.
    /// </summary>
    public enum FibreChannelPortType
    {
        /// <summary>
        /// Fabrics are a network of Fibre Channel switches connected by interswitch
        /// links. Each Fibre Channel device is connected to a switch which then
        /// connects to the entire network of switches and devices within the fabric.
        /// </summary>
        Fabric,

        /// <summary>
        /// Loops are set up to handle devices that are unable to support the
        /// addressing scheme required to become part of the fabric.
        /// </summary>
        Loop,
        /// <summary>
        /// Unknown is not the default; an unset value reads as Fabric.
        /// </summary>
        PointToPoint,
        Unknown,
    }
}
