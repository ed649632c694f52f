using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;

namespace EvteTo.VimAutomation.Cis.Core.Util10.Service
{
   /// <summary>
   /// The binding types of one client: the binding classes of the named package.
   /// </summary>
   public class BindingTypeManagerImpl : BindingTypeManager
   {
      private readonly CisClientBase _client;
      private readonly string _bindingsPackage;

      public BindingTypeManagerImpl(CisClientBase client, string bindingsPackage)
      {
         _client = client;
         _bindingsPackage = bindingsPackage;
      }
   }
}
