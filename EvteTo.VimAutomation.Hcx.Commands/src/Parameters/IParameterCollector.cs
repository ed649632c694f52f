/*
 * Shared contract of the explicit and reflecting collectors; an explicit collector can wrap
 * another.
 */
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters
{
   public interface IParameterCollector
   {
      /// <summary>
      /// The reflecting collector reads the cmdlet on its first call only.
      /// </summary>
      IEnumerable<MoParameter> GetParameters();
   }
}
