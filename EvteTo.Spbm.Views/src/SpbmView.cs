using EvteTo.Vim;

namespace EvteTo.Spbm.Views
{
   /// <summary>
   /// Base of the views of the storage policy service's managed objects: the object's reference
   /// and the client whose service proxy the view's methods call.
   /// </summary>
   public class SpbmView
   {
      public SpbmView(SpbmClient spbmClient, ManagedObjectReference moRef)
      {
         Client = spbmClient;
         MoRef = moRef;
      }

      public SpbmClient Client { get; }

      public ManagedObjectReference MoRef { get; }

      /// <summary>The client's proxy of the SPBM service (a SpbmApi.PbmPortType).</summary>
      protected object ServiceProxy
      {
         get { return Client.SpbmService; }
      }
   }
}
