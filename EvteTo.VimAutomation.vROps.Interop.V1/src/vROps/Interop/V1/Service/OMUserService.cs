/*
 * Declares two user lookups that take string arrays, one by id list and one by name.
 */
namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   using System.Collections.Generic;

   using EvteTo.VimAutomation.Sdk.Types.V1;

   public interface OMUserService
   {
      IEnumerable<OMUserInterop> GetOMUser(string[] idList);
      IEnumerable<OMUserInterop> GetOMUserByName(string[] name);
   }
}
