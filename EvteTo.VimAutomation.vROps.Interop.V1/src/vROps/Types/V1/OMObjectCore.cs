namespace EvteTo.VimAutomation.vROps.Types.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Core of every object read from an OM server.
   /// </summary>
   public interface OMObjectCore : VIObjectCore
   {
   }

   /// <summary>
   /// An OM object with a name and the id the server gave it.
   /// </summary>
   public interface OMObject : OMObjectCore, VIObject
   {
   }

   /// <summary>
   /// An object that a read-through cache can hold; the cache finds it by its Id.
   /// </summary>
   public interface CacheableObject : VIObject
   {
   }
}
