/*
 * Copies its arguments onto a NewNetworkSpecCommand and returns what Execute builds, so every
 * check and any ArgumentException come from that command, not from this class.
 */
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespaceNetworkSpec
{
   internal class NewNetworkSpecOperation
   {
      #region Public methods

      public WMNamespaceNetworkSpec NewNetworkSpec(string name, string gateway, string subnet, string[] addressRanges, Vds.Types.V1.VDPortgroup distributedPortGroup)
      {
         var command = new NewNetworkSpecCommand
         {
            Name = name,
            Gateway = gateway,
            Subnet = subnet,
            AddressRanges = addressRanges,
            DistributedPortGroup = distributedPortGroup,
         };

         return command.Execute();
      }

      #endregion
   }
}
