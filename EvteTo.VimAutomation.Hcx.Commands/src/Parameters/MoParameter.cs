using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters
{
   /// <summary>
   /// Holds one cmdlet parameter, its bound object values, and the parameter sets that require it.
   /// </summary>
   public class MoParameter
   {
      public MoParameter()
      {
      }

      /// <summary>
      /// Name of the parameter as it appears in the powershell cmdlet.
      /// </summary>
      public string Name { get; set; }

      /// <summary>
      /// Values of the parameter as bound to the powershell cmdlet.
      /// </summary>
      public IEnumerable<VIObjectCore> Values { get; set; }

      /// <summary>
      /// Names of parameter sets for which this parameter is mandatory.
      /// </summary>
      public IEnumerable<string> MandatoryParameterSetNames { get; set; }
   }
}
