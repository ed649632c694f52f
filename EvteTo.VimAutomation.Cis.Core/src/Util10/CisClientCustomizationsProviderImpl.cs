using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Util10.Service;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
   /// <summary>
   /// Base of the modules' customizations providers. A module names its metadata source, its
   /// connection service and its binding types; the metadata manager, the operation caller and
   /// the conversion of failed calls are the common ones over them.
   /// </summary>
   public abstract class CisClientCustomizationsProviderImpl : CisClientCustomizationsProvider
   {
      protected abstract MetadataSource GetMetadataSource(CisClientBase client);

      public abstract CisConnectionServiceBase GetConnectionServiceBase(CisClientBase client);

      public abstract BindingTypeManager GetBindingTypeManager(CisClientBase client);

      public virtual MetadataManager GetMetadataManager(CisClientBase client)
      {
         return new MetadataManagerImpl(GetMetadataSource(client));
      }

      public virtual ServerApi GetServerApi(CisClientBase client, CisConnectionServiceBase connectionService)
      {
         return new ServerApiImpl(connectionService);
      }

      public virtual InvocationHandler GetInvocationHandler(CisClientBase client)
      {
         return new InvocationHandlerImpl();
      }
   }
}
