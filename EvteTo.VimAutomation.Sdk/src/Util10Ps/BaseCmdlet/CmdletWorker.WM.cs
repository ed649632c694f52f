using System.Collections;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   public abstract partial class CmdletWorker
   {
      /// <summary>
      /// Writes the object; with enumerateCollection a collection (not a string) is written item by
      /// item, as Cmdlet.WriteObject(obj, true) does.
      /// </summary>
      protected void WriteOutput(object obj, bool enumerateCollection)
      {
         if (enumerateCollection && obj is IEnumerable items && !(obj is string))
         {
            foreach (var item in items)
               WriteOutput(item);
            return;
         }
         WriteOutput(obj);
      }
   }
}
